/*
 * Holds a card game's state as MessagePack structs. TaoShangGamePack bundles logic info, a
 * DaZhaCardPack of four PlayCard hands made of TCardInfo cards, and a Rule. The struct arrays
 * start null, so Init must run before any slot is written. TaoShangGamePack.Init calls Info.Init
 * and then CardPack.Init. That allocates the four hands, but each hand's CardInfos stays null
 * until PlayCard.Init(len) is called on that array element.
 */
using MessagePack;

namespace GameMessage.LPTaoShang
{
    [MessagePackObject(false), CloseReflection]
    public partial struct DaZhaCardPack 
    {
        public void Init ()
        {
            // Allocates four default PlayCard structs; none of them has a CardInfos array yet.
            PlayCard = new PlayCard[4];
        }

        [Key(0)]
        public PlayCard[] PlayCard;
    }

    [MessagePackObject(false), CloseReflection]
    public partial struct PlayCard
    {
        public void Init (int len)
        {
            // len sets how many card slots the hand has. Each slot starts as a zeroed TCardInfo,
            // which IsActive reports as not in use.
            CardInfos = new TCardInfo[len];
        }

        [Key(0)]
        public TCardInfo[] CardInfos;
    }

    [MessagePackObject(false), CloseReflection]
    public struct TCardInfo : ICardInfoType1
    {
        [Key(0)]
        public byte ID { get; set; }

        [Key(1)]
        public byte Flower;

        [Key(2)]
        public byte Num;

        [Key(3)]
        public byte GameNum { get; set; }

        [Key(4)]
        public byte Score;
        
        [Key(5)]
        public byte GameOwer;

        [Key(6)]
        public byte GameState;

        /// <summary>
        /// 输出牌信息
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Flower values 1 to 4 print the four suit names and any other value prints the joker
            // label. GameState 1 prints the in-hand label and any other value prints the played
            // label.
            return
                $"ID:{ID} 花色:{(Flower == 1 ? "黑桃" : Flower == 2 ? "红桃" : Flower == 3 ? "梅花" : Flower == 4 ? "方块" : "王")} 大小:{Num}_{GameNum} 分:{Score} 状态:{(GameState == 1 ? "在手上" : "打下去了")}";
        }
        
        /// <summary>
        /// 判断当前牌是否可用
        /// </summary>
        /// <returns></returns>
        public bool IsActive()
        {
            // A slot counts as a real card only when ID, Flower and GameNum are all nonzero. Num,
            // Score and the state fields are not checked.
            return ID > 0 && Flower > 0 && GameNum > 0;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is TCardInfo other))
            {
                return false;
            }

            // ID is not compared, so two cards with different IDs but identical other fields are
            // equal.
            return Flower == other.Flower &&
                   Num == other.Num &&
                   GameNum == other.GameNum &&
                   Score == other.Score &&
                   GameOwer == other.GameOwer &&
                   GameState == other.GameState;
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // Mixes the same six fields that Equals compares, so equal cards hash alike. With
            // every field zero the result is 586491840.
            hash = hash * 22 + Flower.GetHashCode();
            hash = hash * 33 + Num.GetHashCode();
            hash = hash * 24 + GameNum.GetHashCode();
            hash = hash * 11 + Score.GetHashCode();
            hash = hash * 12 + GameOwer.GetHashCode();
            hash = hash * 15 + GameState.GetHashCode();
            return hash;
        }
    }
    
    [MessagePackObject(false), CloseReflection]
    public struct TaoShangGamePack
    {
        [Key(0)]
        public TaoShangLogicInfo Info;

        [Key(1)]
        public DaZhaCardPack CardPack;

        [Key(2)]
        public Rule Rule;

        public void Init()
        {
            // Rule is not touched here and keeps whatever value it already had.
            Info.Init();
            CardPack.Init();
        }
    }
}
