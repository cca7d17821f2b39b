/*
 * Holds one round's state as MessagePack structs. PdkGamePack pairs a PdkCardPack, which is
 * per-seat PlayCardPdkF hands of TCardInfoPdkF cards, with a PdkLogicInfo holding turn data, the
 * largest play, the current play and per-seat arrays. PdkGamePack.Init(len) sizes the hand array
 * and every per-seat array to len seats. It does not allocate the hands' CardInfos or either
 * play's Ids; those need their own Init calls. The types are structs, so a changed copy does not
 * alter the stored value, although any arrays inside are still shared.
 */
using MessagePack;

namespace GameMessage.PaoDeKuaiF
{
    [MessagePackObject(false), CloseReflection]
    public struct PdkGamePack
    {
        [Key(0)]
        public PdkCardPack CardPack;

        [Key(1)]
        public PdkLogicInfo Info;

        public void Init(int len)
        {
            // Both calls get the same len, so Cards and every per-seat array in Info can be
            // indexed by the same seat number.
            CardPack.Init(len);
            Info.Init(len);
        }
    }

    [MessagePackObject(false), CloseReflection]
    public struct PdkLogicInfo
    {
        /// <summary>
        /// 游戏状态
        /// </summary>
        [Key(0)]
        public byte GameZT; //游戏状态

        /// <summary>
        /// 最大出牌牌组
        /// </summary>
        [Key(1)]
        public PlayOutCardPdkF MaxPlayCard; //最大牌信息

        /// <summary>
        /// 活动出牌
        /// </summary>
        [Key(2)]
        public PlayOutCardPdkF ActivePlayCard; //当前出的牌信息

        /// <summary>
        /// 当前出牌玩家
        /// </summary>
        [Key(3)]
        public byte WhoPlay; //当前出牌玩家

        /// <summary>
        /// 第一个出牌玩家
        /// </summary>
        [Key(4)]
        public byte FistPlay; //第一个出牌玩家

        /// <summary>
        /// 玩家包赚
        /// </summary>
        [Key(5)]
        public byte[] BaoZhuang; //玩家是否包赚中

        /// <summary>
        /// 玩家出牌数量
        /// </summary>
        [Key(6)]
        public byte PlayNum; //玩家出牌数量

        /// <summary>
        /// 第一个出完牌的玩家位置
        /// </summary>
        [Key(7)]
        public byte OverPos; //第一个出完牌的玩家位置

        /// <summary>
        /// 其他玩家的炸弹
        /// </summary>
        [Key(8)]
        public int[] ZhaDans; //其他玩家的炸弹

        /// <summary>
        /// 其他玩家剩余的牌
        /// </summary>
        [Key(9)]
        public byte[] ShenYuCard; //其他玩家剩余的牌

        /// <summary>
        /// 玩家跑得快分数
        /// </summary>
        [Key(10)]
        public int[] Score; //玩家跑得快分数

        /// <summary>
        /// 玩家包赔
        /// </summary>
        [Key(11)]
        public byte BaoPos; //玩家包赔位置

        /// <summary>
        /// 玩家红桃10位置
        /// </summary>
        [Key(12)]
        public byte HongTaoShiPos; //红桃10位置

        /// <summary>
        /// 玩家托管
        /// </summary>
        [Key(13)] 
        public byte[] PlayTuoGauan;
        
        /// <summary>
        /// Only the five per-seat arrays are allocated. The byte fields and both PlayOutCardPdkF
        /// plays keep their current values, so a fresh struct's plays still have null Ids.
        /// </summary>
        public void Init(int len)
        {
            ZhaDans = new int[len];//其他玩家的炸弹
            BaoZhuang = new byte[len];//玩家是否包赚中
            ShenYuCard = new byte[len];//其他玩家剩余的牌
            Score = new int[len];//玩家跑得快分数
            PlayTuoGauan = new byte[len];//玩家是否托管
        }
    }
    
    [MessagePackObject(false), CloseReflection]
    public struct PlayOutCardPdkF : IPlayOutCardType1
    {
        /// <summary>
        /// 出牌位置
        /// </summary>
        [Key(0)]
        public byte Pos { get; set; }
        
        /// <summary>
        /// 出牌牌型
        /// </summary>
        [Key(1)]
        public CardType1 Type { get; set; } //出牌牌型

        /// <summary>
        /// 出牌牌通用大小（比较大小方便使用）
        /// </summary>
        [Key(2)]
        public byte GameNum { get; set; } //出牌牌通用大小（比较大小方便使用）

        /// <summary>
        /// 出牌牌所有ID
        /// </summary>
        [Key(3)]
        public byte[] Ids { get; set; } //出牌牌所有ID

        /// <summary>
        /// 牌组初始化 必须初始化不然会出数组错误
        /// </summary>
        /// <param name="len">牌组大小牌组能打出的最大数量</param>
        public void Init(int len)
        {
            // len is the most cards one play can hold, and every slot starts at zero.
            Ids = new byte[len];
        }

        public override string ToString()
        {
            // A null or empty Ids prints the pass label. Otherwise the count and the ids follow,
            // for example Ids {3,16} prints len:2--3,16.
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : $"len:{Ids.Length}--{string.Join(",", Ids)}")}";
        }
    }

    [MessagePackObject(false), CloseReflection]
    public struct PlayCardPdkF
    {
        [Key(0)]
        public TCardInfoPdkF[] CardInfos;
        
        public void Init(int len)
        {
            // Until this runs, the hand's CardInfos is null. The new slots are zeroed cards, which
            // IsActive rejects.
            CardInfos = new TCardInfoPdkF[len];
        }
    }

    [MessagePackObject(false), CloseReflection]
    public struct TCardInfoPdkF : ICardInfoType1
    {
        /// <summary>
        /// 当前牌ID
        /// </summary>
        [Key(0)]
        public byte ID { get; set; }

        /// <summary>
        /// 当前牌花色
        /// </summary>
        [Key(1)]
        public byte Flower;

        /// <summary>
        /// 当前牌牌大小
        /// </summary>
        [Key(2)]
        public byte Num;

        /// <summary>
        /// 当前牌通用大小（比较大小方便使用）
        /// </summary>
        [Key(3)]
        public byte GameNum { get; set; }

        /// <summary>
        /// 当前牌分值
        /// </summary>
        [Key(4)]
        public byte Score;

        /// <summary>
        /// 当前牌状态
        /// </summary>
        [Key(5)]
        public byte GameOwer;

        /// <summary>
        /// 当前牌状态是否出掉
        /// </summary>
        [Key(6)]
        public byte GameState;
        
        /// <summary>
        /// 输出牌信息
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Flower values 1 to 4 map to suit names and anything else prints the joker label.
            // Only GameState 1 prints the in-hand label.
            return
                $"ID:{ID} 花色:{(Flower == 1 ? "黑桃" : Flower == 2 ? "红桃" : Flower == 3 ? "梅花" : Flower == 4 ? "方块" : "王")} 大小:{Num}_{GameNum} 分:{Score} 状态:{(GameState == 1 ? "在手上" : "打下去了")}";
        }
        
        /// <summary>
        /// 牌是否可用
        /// </summary>
        /// <returns></returns>
        public bool IsActive()
        {
            // Requires ID, Flower and GameNum all to be nonzero, so a zeroed slot reads as empty.
            return ID > 0 && Flower > 0 && GameNum > 0;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is TCardInfoPdkF other))
            {
                return false;
            }

            // ID is left out, so two cards that differ only in ID compare equal.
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
            // Uses exactly the fields Equals compares and never ID, so equal cards hash alike. An
            // all-zero card hashes to 586491840.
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
    public struct PdkCardPack
    {
        [Key(0)]
        public PlayCardPdkF[] Cards;
        
        public void Init(int len)
        {
            // Gives one default PlayCardPdkF per seat. Each hand's CardInfos is still null until
            // PlayCardPdkF.Init is called on that array element.
            Cards = new PlayCardPdkF[len];
        }
    }
}
