using System;
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.YG510K
{
    /// <summary>
    /// The layout matches YunShan510KS2CPack up to key 8. After that the keys differ, with
    /// ErrorCode at 9 and no CallCard, so the two types cannot be read as each other.
    /// </summary>
    [Serializable]
    [MessagePackObject()]
    public class YG510KS2CPack
    {
        /// <summary>
        /// 游戏状态 0handcard 1playcard
        /// </summary>
        [Key(0)][JsonProperty("gs")] 
        public int GameState;

        /// <summary>
        /// 0 不托管 1 托管
        /// </summary>
        [Key(1)][JsonProperty("con")] 
        public int IsConnect;

        /// <summary>
        /// 庄家 [0-4)
        /// </summary>
        [Key(2)][JsonProperty("bk")] 
        public int Banker;

        /// <summary>
        /// 本局底分数
        /// </summary>
        [Key(3)][JsonProperty("s")] 
        public int Score;
        /// <summary>
        /// 当前操作用户 [0-4)
        /// </summary>
        [Key(4)][JsonProperty("opr")] 
        public int OptRole;
        
        /// <summary>
        /// 上个操作用户 [-1 0-4)
        /// </summary>
        [Key(5)][JsonProperty("lopr")] 
        public int LastOptRole;
        
        /// <summary>
        /// 上个出牌用户 [-1 0-4)
        /// </summary>
        [Key(6)][JsonProperty("locr")] 
        public int LastOutCardRole;
        
        /// <summary>
        /// 剩余操作时间
        /// </summary>
        [Key(7)][JsonProperty("opt")] 
        public int OptRoleTime;

        /// <summary>
        /// 玩家信息
        /// </summary>
        [Key(8)][JsonProperty("ps")] 
        public YG510KPlayerS2CPack[] Players;
        
        /// <summary>
        /// 0表示正常 1表示牌未洗好 2表示发生mto 4 科技牌错误 5 发牌之间报错了
        /// </summary>
        [Key(9)][JsonProperty("ec")] 
        public int ErrorCode;

        /// <summary>
        /// This was added after ErrorCode. New fields must take keys from 12 upward.
        /// </summary>
        [Key(10)] [JsonProperty("icshc")]
        public bool IsClientShowHandCard;
        
        
        /// <summary>
        /// 单挑角色 -1表示无 0-3
        /// </summary>
        [Key(11)] [JsonProperty("fsr")]
        public int FightSingleRole;
        
        /// <summary>
        /// This is excluded from both serializers. The rule is the same as in the other packs:
        /// nobody has acted yet, or the lead has come back to OptRole.
        /// </summary>
        [IgnoreMember][JsonIgnore]
        public bool IsSelfNewRound { get => LastOptRole < 0 || LastOutCardRole == OptRole; }

        /// <summary>
        /// This is the parameterless constructor used by MessagePack.
        /// </summary>
        [SerializationConstructor]
        public YG510KS2CPack()
        {
        }
    }

    /// <summary>
    /// Both serializers write this type. The short JSON names such as "ps" only need to be unique
    /// within this class.
    /// </summary>
    [Serializable]
    [MessagePackObject()]
    public class YG510KPlayerS2CPack
    {
        [Key(0)]
        [JsonProperty("csi")]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 剩余手牌数量
        /// </summary>
        [Key(1)]
        [JsonProperty("scc")]
        public int ShouCardCnt;

        /// <summary>
        /// 手牌数组（本家才会显示）， 走字典顺序
        /// </summary>
        [Key(2)]
        [JsonProperty("csv")]
        public int[] ShouCardIds;

        /// <summary>
        /// 玩家最近出牌数据， 走字典顺序
        /// </summary>
        [Key(3)]
        [JsonProperty("ocv")]
        public int[] OutCardIds;

        /// <summary>
        /// 玩家队友ID[0-4)
        /// </summary>
        [Key(4)]
        [JsonProperty("ti")]
        public int TeammateId;

        /// <summary>
        /// 游戏逻辑中分数
        /// </summary>
        [Key(5)]
        [JsonProperty("s")]
        public int Score;

        /// <summary>
        /// 0 不是单挑  1 是单挑
        /// </summary>
        [Key(6)]
        [JsonProperty("ifs")]
        public int IsFightSingle;

        /// <summary>
        /// 打完的下标
        /// </summary>
        [Key(7)]
        [JsonProperty("oi")]
        public int OverIndex;
        
        /// <summary>
        /// 赢得金币
        /// </summary>
        [Key(8)]
        [JsonProperty("wm")]
        public int WinMoney;

        /// <summary>
        /// 奖分
        /// </summary>
        [Key(9)]
        [JsonProperty("as")]
        public int AwardScore;

        /// <summary>
        /// 冲关分数
        /// </summary>
        [Key(10)]
        [JsonProperty("ps")]
        public int PunishScore;

        /// <summary>
        /// 游戏最终得分
        /// </summary>
        [Key(11)]
        [JsonProperty("ws")]
        public int WinScore;

        /// <summary>
        /// This was appended after the original layout. Keep adding fields after key 13.
        /// </summary>
        [Key(12)]
        [JsonProperty("ifa")]
        public bool IsReadyFightAward;

        [Key(13)]
        [JsonProperty("ctas")]
        public int CardStyleAwardScore;

        /// <summary>
        /// This is the parameterless constructor used by MessagePack.
        /// </summary>
        [SerializationConstructor]
        public YG510KPlayerS2CPack()
        {
        }
    }
}
