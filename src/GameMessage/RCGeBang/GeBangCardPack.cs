/*
 * Holds a game's state in plain structs. GeBanGamePack groups a GeBanCardPack of hands, a
 * GeBanLogicInfo with turn and play data, and a GeBanRule of numeric options.
 * GeBanGamePack.Init(len) allocates len hands of 17 card slots each and resets the logic info, but
 * Rule keeps its values. The reset gives MaxPlayCard and ActivePlayCard null Ids, so
 * PlayOutCard.Init must run before ids are written. GeBanRule.ToString turns the options into a
 * readable rule description.
 */
using MessagePack;

namespace GameMessage.RCGeBang
{
    public struct GeBanGamePack
    {
        public void Init(int len)
        {
            // Hands are allocated first and then the logic state is reset. Info.Init accepts len
            // but does not use it.
            CardPack.Init(len);
            Info.Init(len);
        }

        public GeBanCardPack CardPack;

        public GeBanLogicInfo Info;

        public GeBanRule Rule;
    }

    public struct GeBanCardPack
    {
        public void Init(int len)
        {
            // PlayCard is this namespace's struct, so the new elements are default values whose
            // CardInfos are null.
            PlayCard = new PlayCard[len];
            for(int i = 0; i < len; i++)
            {
                // Init is called on the array element in place rather than on a copy, so the
                // allocation sticks. Every hand gets 17 slots whatever len is.
                PlayCard[i].Init(17);
            }
        }
        
        public PlayCard[] PlayCard;
    }

    public struct GeBanLogicInfo
    {
        /// <summary>
        /// 游戏状态
        /// </summary>
        public byte GameZT;

        /// <summary>
        /// 最大出牌牌组
        /// </summary>
        public PlayOutCard MaxPlayCard;

        /// <summary>
        /// 活动出牌
        /// </summary>
        public PlayOutCard ActivePlayCard;
        
        /// <summary>
        /// 位置
        /// </summary>
        public byte WhoPlay;

        /// <summary>
        /// 出牌数量
        /// </summary>
        public byte PlayCount;

        /// <summary>
        /// 第一的出牌人位置
        /// </summary>
        public byte FistPlay;

        /// <summary>
        /// Resets the state of the last hand; both PlayOutCard values start with null Ids.
        /// </summary>
        public void Init(int len)
        {
            GameZT = 0;
            // A new PlayOutCard has zero Pos and GameNum, a zero-valued Type and null Ids.
            MaxPlayCard = new PlayOutCard();
            ActivePlayCard = new PlayOutCard();
            WhoPlay = 0;
            PlayCount = 0;
            FistPlay = 0;
        }
    }

    [MessagePackObject(false), CloseReflection]
    public struct TCardInfo : ICardInfoType1
    {
        /// <summary>
        /// 当前牌ID
        /// </summary>
        [Key(0)]
        public byte ID { get; set; }

        /// <summary>
        /// 花色
        /// </summary>
        [Key(1)]
        public byte Flower;

        /// <summary>
        /// 大小 
        /// </summary>
        [Key(2)]
        public byte Num;

        /// <summary>
        /// 牌的通用大小
        /// </summary>
        [Key(3)]
        public byte GameNum { get; set; }
        
        /// <summary>
        /// 牌的分数
        /// </summary>
        [Key(4)]
        public byte Score;

        /// <summary>
        /// 牌的好坏（好牌：可用的先出的牌，坏牌：垃圾牌，烂牌）
        /// </summary>
        [Key(5)]
        public byte GameOwer;


        /// <summary>
        /// 牌的状态 在手上=1，打下去了=2
        /// </summary>
        [Key(6)]
        public byte GameState;

        /// <summary>
        /// 输出牌信息
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return
                $"ID:{ID} 花色:{(Flower == 1 ? "黑桃" : Flower == 2 ? "红桃" : Flower == 3 ? "梅花" : Flower == 4 ? "方块" : "王")} 大小:{Num}_{GameNum} 分:{Score} 状态:{(GameState == 1 ? "在手上" : "打下去了")}";
        }
        
        /// <summary>
        /// 判断当前牌是否可用
        /// </summary>
        /// <returns></returns>
        public bool IsActive()
        {
            // Requires ID, Flower and GameNum all to be nonzero, so zeroed slots among the 17 read
            // as unused.
            return ID > 0 && Flower > 0 && GameNum > 0;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is TCardInfo other))
            {
                return false;
            }

            // ID is not compared, so cards that match in every other field are equal even if their
            // IDs differ.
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
            // Mixes the same six fields as Equals, so equal cards hash alike. An all-zero card
            // gives 586491840.
            hash = hash * 22 + Flower.GetHashCode();
            hash = hash * 33 + Num.GetHashCode();
            hash = hash * 24 + GameNum.GetHashCode();
            hash = hash * 11 + Score.GetHashCode();
            hash = hash * 12 + GameOwer.GetHashCode();
            hash = hash * 15 + GameState.GetHashCode();
            return hash;
        }
    }
    
    public struct PlayCard
    {
        public void Init(int len)
        {
            CardInfos = new TCardInfo[len];
        }
        
        public TCardInfo[] CardInfos;
    }

    public struct PlayOutCard
    {
        public void Init(int len)
        {
            Ids = new byte[len];
        }
        
        public byte Pos;
        
        public CardType Type;
        
        public byte GameNum;
        
        public byte[] Ids;

        public override string ToString()
        {
            // Null or empty Ids prints the pass label. Otherwise the ids print comma-separated,
            // for example Ids {5,9} gives ids:5,9.
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : string.Join(",", Ids))}";
        }
    }

    public struct GeBanRule
    {
        public int LianDui;
        public int WuRenJiaoDang;
        public int ShuangWang;
        public int TuoGuanNum;
        public override string ToString()
        {
            var res = new System.Text.StringBuilder();
            // Zero or negative options add nothing, so an all-zero rule returns an empty string.
            // LianDui 1 picks the two-pair text and any other positive value picks the three-pair
            // text.
            if (LianDui > 0)
            {
                res.Append((LianDui == 1 ? "两对及以上为连对" : "三对及以上为连对")  + " ");
            }

            if (WuRenJiaoDang > 0)
            {
                // Values 1 and 2 select fixed texts, and any larger value is printed as the score,
                // for example 3 yields the text ending in 打3分.
                if (WuRenJiaoDang == 1)
                {
                    res.Append("无人叫挡流局 ");
                }
                else if (WuRenJiaoDang == 2)
                {
                    res.Append("先叫者为庄,打1分 ");
                }
                else
                {
                    res.Append($"无人叫挡打炸,打{WuRenJiaoDang}分 ");
                }
            }

            if (ShuangWang > 0)
            {
                // ShuangWang 1 gives the add-one text and any other positive value gives the full
                // text. This part has no trailing space, unlike the others.
                res.Append(ShuangWang == 1 ? "双王在手须加1挡" : "双王在手满挡");
            }

            return res.ToString();
        }
    }
}
