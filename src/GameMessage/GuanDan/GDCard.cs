/*
 * Represents one card as a MessagePack- and binary-serializable record with id, suit and number.
 * Cards are built either from explicit values or by deriving the id from suit and number. ToString
 * prefixes the id to a suit-and-rank label. CardInfo.ToString in this namespace uses that label to
 * print plays.
 */
using System;
using MessagePack;

namespace GameMessage.GuanDan
{
    [Serializable]
    [MessagePackObject]
    public class GDCard
    {
        /// <summary>
        /// 牌ID
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 牌花色
        /// </summary>
        [Key(1)]
        public Suit Flower;
        /// <summary>
        /// 牌号（值）——14：A，15：小王，16：大王
        /// </summary>
        [Key(2)]
        public int Num;

        public GDCard(){}
        
        public static GDCard Create(int id, int num,Suit flower)
        {
            return new GDCard
            {
                Id = id,
                Num = num,
                Flower = flower,
            };
        }
        
        /// <summary>
        /// 初始化卡牌信息
        /// </summary>
        public static GDCard Create(int num, Suit flower)
        {
            var card = new GDCard();
            card.Flower = flower;
            card.Num = num;
            // Jokers get fixed ids 53 and 54, and every other card takes its id from suit and
            // rank. Example: a suit whose enum value is 2, with Num 5, gives (2 − 1) × 13 + (5 −
            // 1) = 17.
            if (num == 15)
                card.Id = 53; //小王
            else if (num == 16)
                card.Id = 54; //大王
            else
                card.Id = ((int)flower - 1) * 13 + (card.Num - 1);
            return card;
        }
        
        public override string ToString()
        {
            var flowerText = string.Empty;
            switch (Flower)
            {
                case Suit.Spade:
                    flowerText = "黑桃";
                    break;
                case Suit.Heart:
                    flowerText = "红心";
                    break;
                case Suit.Club:
                    flowerText = "梅花";
                    break;
                case Suit.Diamond:
                    flowerText = "方块";
                    break;
                case Suit.Joker:
                    // A joker card with Num 15 is the small joker; any other Num under the joker
                    // suit is labelled the big joker.
                    return Num == 15 ? "小王" : "大王";
                default:
                    throw new ArgumentOutOfRangeException(nameof(Flower));
            }

            var numText = string.Empty;
            switch (Num)
            {
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    numText = Num.ToString().PadRight(2,' ');
                    break;
                case 11:
                    numText = "J ";
                    break;
                case 12:
                    numText = "Q ";
                    break;
                case 13:
                    numText = "K ";
                    break;
                case 14:
                    numText = "A ";
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(Num));
            }

            // The id comes first with no separator, so a spade 5 with id 4 prints as "4黑桃5 ".
            return Id + flowerText + numText;
        }
    }
}
