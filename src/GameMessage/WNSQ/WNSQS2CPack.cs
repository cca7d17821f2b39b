using System;
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.WNSQ
{
    /// <summary>
    /// This is the table state for WuNing. It adds wild cards and card exchange, so its keys from 9
    /// onward differ from the 510K packs.
    /// </summary>
    [Serializable]
    [MessagePackObject()]
    public class WuNingSQS2CPack
    {
        /// <summary>
        /// 游戏状态 0handcard 1playcard
        /// </summary>
        [Key(0)]
        [JsonProperty("gs")]
        public int GameState;

        /// <summary>
        /// 0 不托管 1 托管
        /// </summary>
        [Key(1)]
        [JsonProperty("con")]
        public int IsConnect;

        /// <summary>
        /// 庄家 [0-4)
        /// </summary>
        [Key(2)]
        [JsonProperty("bk")]
        public int Banker;

        /// <summary>
        /// 本局底分数
        /// </summary>
        [Key(3)]
        [JsonProperty("s")]
        public int Score;

        /// <summary>
        /// 当前操作用户 [0-4)
        /// </summary>
        [Key(4)]
        [JsonProperty("opr")]
        public int OptRole;

        /// <summary>
        /// 上个操作用户 [-1 0-4)
        /// </summary>
        [Key(5)]
        [JsonProperty("lopr")]
        public int LastOptRole;

        /// <summary>
        /// 上个出牌用户 [-1 0-4)
        /// </summary>
        [Key(6)]
        [JsonProperty("locr")]
        public int LastOutCardRole;

        /// <summary>
        /// 操作倒计时
        /// </summary>
        [Key(7)]
        [JsonProperty("opt")]
        public int OptRoleTime;

        /// <summary>
        /// 玩家信息
        /// </summary>
        [Key(8)]
        [JsonProperty("ps")]
        public WuNingSQPlayerS2CPack[] Players;

        /// <summary>
        /// 癞子牌数组
        /// </summary>
        [Key(9)]
        [JsonProperty("lzcs")]
        public int[] LzCards;

        /// <summary>
        /// 叫的牌
        /// </summary>
        [Key(10)]
        [JsonProperty("cc")]
        public int CallCard;

        /// <summary>
        /// 0表示正常 1表示牌未洗好 2表示发生mto 4 科技牌错误 5 发牌之间报错了
        /// </summary>
        [Key(11)]
        [JsonProperty("ec")]
        public int ErrorCode;

        /// <summary>
        /// Key 12 here means something different from key 12 in other packs. Do not reuse a decoder
        /// across game types.
        /// </summary>
        [Key(12)]
        [JsonProperty("icshc")]
        public bool IsClientShowHandCard;

        /// <summary>
        /// 单挑角色 -1表示无 0-3
        /// </summary>
        [Key(13)]
        [JsonProperty("fsr")]
        public int FightSingleRole;

        /// <summary>
        /// 本局游戏是否结束
        /// </summary>
        [Key(14)]
        [JsonProperty("igo")]
        public bool IsGameOver;

        /// <summary>
        /// 1表示手牌换张，2表示癞子牌换张,3表示跟牌式换张，4表示砸牌， 5表示调牌换张
        /// </summary>
        [Key(15)]
        [JsonProperty("cct")]
        public int ChangeCardType;

        /// <summary>
        /// This is computed and never sent. It is true when no one has acted yet or when the lead
        /// has returned to OptRole.
        /// </summary>
        [IgnoreMember]
        [JsonIgnore]
        public bool IsSelfNewRound { get => LastOptRole < 0 || LastOutCardRole == OptRole; }
    }

    /// <summary>
    /// This is one seat's state. The exchange fields sit at keys 4 and 5, which moves every later
    /// key up by two compared with the 510K player pack.
    /// </summary>
    [Serializable]
    [MessagePackObject()]
    public class WuNingSQPlayerS2CPack
    {
        [Key(0)]
        [JsonProperty("csi")]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 手牌数量
        /// </summary>
        [Key(1)]
        [JsonProperty("scc")]
        public int ShouCardCnt;

        /// <summary>
        /// These are the seat's hand card ids. The array is expected to agree with ShouCardCnt in
        /// length.
        /// </summary>
        [Key(2)]
        [JsonProperty("csv")]
        public int[] ShouCardIds;

        /// <summary>
        /// 出牌数组
        /// </summary>
        [Key(3)]
        [JsonProperty("ocv")]
        public int[] OutCardIds;

        /// <summary>
        /// 换张数量
        /// </summary>
        [Key(4)]
        [JsonProperty("ccc")]
        public int ChangeCardCnt;

        /// <summary>
        /// 换张数组
        /// </summary>
        [Key(5)]
        [JsonProperty("cdcv")]
        public int[] ChangedCardIds;

        /// <summary>
        /// 队伍号
        /// </summary>
        [Key(6)]
        [JsonProperty("ti")]
        public int TeamId;

        /// <summary>
        /// 分数
        /// </summary>
        [Key(7)]
        [JsonProperty("s")]
        public int Score;

        /// <summary>
        /// 0 不是单挑  1 是单挑
        /// </summary>
        [Key(8)]
        [JsonProperty("ifs")]
        public int IsFightSingle;

        /// <summary>
        /// 游戏结束下标
        /// </summary>
        [Key(9)]
        [JsonProperty("oi")]
        public int OverIndex;

        /// <summary>
        /// 赢得金币
        /// </summary>
        [Key(10)]
        [JsonProperty("wm")]
        public int WinMoney;

        /// <summary>
        /// 奖算分数
        /// </summary>
        [Key(11)]
        [JsonProperty("as")]
        public int AwardScore;

        /// <summary>
        /// 冲关分数
        /// </summary>
        [Key(12)]
        [JsonProperty("ps")]
        public int PunishScore;

        /// <summary>
        /// 赢得得分
        /// </summary>
        [Key(13)]
        [JsonProperty("ws")]
        public int WinScore;

        /// <summary>
        /// Fields must be appended after key 16. Keys 14 to 16 are already taken.
        /// </summary>
        [Key(14)]
        [JsonProperty("ifa")]
        public bool IsReadyFightAward;

        /// <summary>
        /// Key 15 is already in use by this field.
        /// </summary>
        [Key(15)]
        [JsonProperty("ctas")]
        public int CardStyleAwardScore;

        /// <summary>
        /// 放弃状态
        /// </summary>
        [Key(16)]
        [JsonProperty("gus")]
        public int GiveUpState;
    }
}
