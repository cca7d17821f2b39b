/*
 * A card used by the ShiSanShui messages, serialized with MessagePack. The main constructor
 * derives Id and ASCII from the suit and value and sets Score equal to Num. For a Joker or LaiZi
 * suit it builds a nested Joker copy with isJoker true and copies that copy's fields. JokerChange
 * later overwrites the value fields but keeps Id. ToString turns the fields back into a label and
 * throws on values it cannot name.
 */
using MessagePack;
using System;

namespace GameMessage.ShiSanShui
{
    /// <summary>
    /// 十三水牌类
    /// </summary>
    [Serializable, MessagePackObject, CloseReflection]
    public class SssCard
    {
        /// <summary>
        /// 牌ID
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 花色
        /// </summary>
        [Key(1)]
        public Suit Flower;
        /// <summary>
        /// 大小
        /// </summary>
        [Key(2)]
        public int Num;
        /// <summary>
        /// 大小ASCII码
        /// </summary>
        [Key(3)]
        public int ASCII;
        /// <summary>
        /// 分值
        /// </summary>
        [Key(4)]
        public int Score;
        /// <summary>
        /// 癞子牌，若此牌非癞子则为null
        /// </summary>
        [Key(5)]
        public SssCard Joker;
        /// <summary>
        /// 创建普通牌
        /// </summary>
        /// <param name="num">牌的值</param>
        /// <param name="flower">花色</param>
        /// <param name="isJoker">癞子具体牌</param>
        public SssCard(int num, Suit flower, bool isJoker = false)
        {
            // Values 15 and 16 get fixed ids 53 and 54. Other cards use (suit value - 1) * 13 +
            // (num - 1), so a suit value of 2 with num 5 gives 13 + 4 = 17.
            if(num == 15)
                Id = 53;
            else if(num == 16)
                Id = 54;
            else
                Id = ((int)flower - 1) * 13 + (num - 1);
            // Negative results are clamped to 0, for example suit value 1 with num 0 gives -1 and
            // becomes 0.
            if(Id <= 0)
                Id = 0;
            // The nested card is built with isJoker true so that it takes the plain path below.
            // Without the flag the constructor would call itself without end.
            if((flower == Suit.Joker || flower == Suit.LaiZi) && !isJoker)//王牌1
            {
                Joker = new SssCard(num, flower, true);
                Num = Joker.Num;
                Flower = Joker.Flower;
                Score = Joker.Score;
                ASCII = Joker.ASCII;
                return;
            }
            Joker = null;
            Num = num;
            Flower = flower;
            // Each suit gets a block of 16, so suit value 2 with num 5 gives 16 + 5 = 21.
            ASCII = 16 * ((int)flower - 1) + num;
            Score = PokerPointToShiSanShuiScore();
        }

        /// <summary>
        /// Leaves every field at its default: Id and Num 0 and Joker null.
        /// </summary>
        public SssCard()
        {
        }

        /// <summary>
        /// 癞子牌变化
        /// </summary>
        /// <param name="num"></param>
        /// <param name="flower"></param>
        public void JokerChange(int num, Suit flower)
        {
            // Id and Joker stay unchanged, so IsJoker keeps its earlier answer after the card is
            // reassigned.
            Num = num;
            Flower = flower;
            ASCII = 16 * ((int)flower - 1) + num;
            Score = PokerPointToShiSanShuiScore();
        }

        /// <summary>
        /// 十三水牌是否是王
        /// </summary>
        /// <returns>是王牌返回真，否则返回假</returns>
        public bool IsJoker()
        {
            // Only ids 53 and above count, which the constructor gives to num 15 and 16.
            return Id >= 53;
        }

        /// <summary>
        /// 转换牌数值为十三水牌值
        /// </summary>
        /// <returns>十三水牌数值</returns>
        public int PokerPointToShiSanShuiScore()
        {
            return Num;
        }

        /// <summary>
        /// 重写牌打印方法
        /// </summary>
        /// <returns>返回牌花色+大小</returns>
        public override string ToString()
        {
            string cardSuit = string.Empty;
            switch(Flower)
            {
                case Suit.Spade:
                    cardSuit = "黑桃";
                    break;
                case Suit.Heart:
                    cardSuit = "红心";
                    break;
                case Suit.Club:
                    cardSuit = "梅花";
                    break;
                case Suit.Diamond:
                    cardSuit = "方块";
                    break;
                case Suit.Joker:
                    // Num 15 prints the small joker and any other Num prints the big joker.
                    return Num == 15 ? "小王" : "大王";
                case Suit.LaiZi:
                    return "癞子";
                default:
                    // Any suit outside the six listed throws.
                    throw new ArgumentOutOfRangeException(nameof(Flower));
            }

            string cardNum = string.Empty;
            switch(Num)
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
                    // Pads to width two, so 9 prints as "9 " and 10 as "10".
                    cardNum = Num.ToString().PadRight(2,' ');
                    break;
                case 11:
                    cardNum = "J ";
                    break;
                case 12:
                    cardNum = "Q ";
                    break;
                case 13:
                    cardNum = "K ";
                    break;
                case 14:
                    cardNum = "A ";
                    break;
                default:
                    // Num outside 2 to 14 throws, for example a card whose Num was never set.
                    throw new ArgumentOutOfRangeException(nameof(Num));
            }

            // Id, suit label and rank joined with no separator, for example Id 17 of hearts with
            // Num 5 gives 17红心5 followed by a space.
            return Id + cardSuit + cardNum;
        }
    }
}
