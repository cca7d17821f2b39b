using System;
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.SCYaoJiang
{
    /// <summary>
    /// Each field has a short JSON name and a MessagePack Key number. Both must stay unique within
    /// the class and match on client and server. The player pack's "ps" and "s" do not clash,
    /// because it is a separate class.
    /// </summary>
    [Serializable, MessagePackObject, CloseReflection]
    public class SuiChuanYaoJiangS2CPack
    {
        /// <summary>
        /// 游戏状态
        /// </summary>
        [JsonProperty("gs"), Key(0)]
        public int GameState;

        /// <summary>
        /// 是否断线
        /// </summary>
        [JsonProperty("con"), Key(1)]
        public int IsConnect;

        /// <summary>
        /// 庄家
        /// </summary>
        [JsonProperty("bk"), Key(2)]
        public int Banker;

        /// <summary>
        /// 积分
        /// </summary>
        [JsonProperty("s"), Key(3)]
        public int Score;

        /// <summary>
        /// 当前操作角色(出牌角色)
        /// </summary>
        [JsonProperty("opr"), Key(4)]
        public int OptRole;

        /// <summary>
        /// 最后操作角色(操作角色)
        /// </summary>
        [JsonProperty("lopr"), Key(5)]
        public int LastOptRole;

        /// <summary>
        /// 最后出牌角色(出牌角色)
        /// </summary>
        [JsonProperty("locr"), Key(6)]
        public int LastOutCardRole;

        /// <summary>
        /// 决策剩余时间(单位:合法值大于10,客户端需要自己减时)
        /// </summary>
        [JsonProperty("opt"), Key(7)]
        public int OptRoleTime;

        /// <summary>
        /// 玩家数据
        /// </summary>
        [JsonProperty("ps"), Key(8)]
        public SuiChuanYaoJiangPlayerS2CPack[] Players;

        /// <summary>
        /// 癞子牌
        /// </summary>
        [JsonProperty("lzcs"), Key(9)]
        public int[] LzCards;

        /// <summary>
        /// 要的牌
        /// </summary>
        [JsonProperty("cc"), Key(10)]
        public int CallCard;

        /// <summary>
        /// 错误码，初始1没错，其他错误
        /// </summary>
        [JsonProperty("ec"), Key(11)]
        public int ErrorCode;

        /// <summary>
        /// 不合法情况下是否显示手牌表现
        /// </summary>
        [JsonProperty("icshc"), Key(12)]
        public bool IsClientShowHandCard;

        /// <summary>
        /// 斗单的角色ID
        /// </summary>
        [JsonProperty("fsr"), Key(13)]
        public int FightSingleRole;

        [JsonProperty("igo"), Key(14)]
        public bool IsGameOver;

        /// <summary>
        /// Worked out on read and sent in neither format. It is true when LastOptRole is negative,
        /// or when play returns to the seat that made the last play; for example, OptRole 2 with
        /// LastOutCardRole 2.
        /// </summary>
        [JsonIgnore, IgnoreMember]
        public bool IsSelfNewRound => LastOptRole < 0 || LastOutCardRole == OptRole;
    }
    
    /// <summary>
    /// ShouCardCnt is sent separately from ShouCardIds, so a receiver cannot assume it equals the
    /// array length.
    /// </summary>
    [Serializable, MessagePackObject, CloseReflection]
    public class SuiChuanYaoJiangPlayerS2CPack
    {
        /// <summary>
        /// 玩家牌型信息
        /// </summary>
        [JsonProperty("csi"), Key(0)]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 玩家手牌大小
        /// </summary>
        [JsonProperty("scc"), Key(1)]
        public int ShouCardCnt;

        /// <summary>
        /// 玩家手牌列表
        /// </summary>
        [JsonProperty("csv"), Key(2)]
        public int[] ShouCardIds;

        /// <summary>
        /// 玩家出牌列表
        /// </summary>
        [JsonProperty("ocv"), Key(3)]
        public int[] OutCardIds;

        /// <summary>
        /// 玩家队伍ID
        /// </summary>
        [JsonProperty("ti"), Key(4)]
        public int TeamId;

        /// <summary>
        /// 积分
        /// </summary>
        [JsonProperty("s"), Key(5)]
        public int Score;

        /// <summary>
        /// 是否发起过斗单
        /// </summary>
        [JsonProperty("ifs"), Key(6)]
        public int IsFightSingle;

        /// <summary>
        /// 结算索引
        /// </summary>
        [JsonProperty("oi"), Key(7)]
        public int OverIndex;

        /// <summary>
        /// 玩家赢钱
        /// </summary>
        [JsonProperty("wm"), Key(8)]
        public int WinMoney;

        /// <summary>
        /// 奖励分数
        /// </summary>
        [JsonProperty("as"), Key(9)]
        public int AwardScore;

        /// <summary>
        /// 惩罚分数
        /// </summary>
        [JsonProperty("ps"), Key(10)]
        public int PunishScore;

        /// <summary>
        /// 结算赢分
        /// </summary>
        [JsonProperty("ws"), Key(11)]
        public int WinScore;

        /// <summary>
        /// 牌型奖励分数
        /// </summary>
        [JsonProperty("ctas"), Key(12)]
        public int CardStyleAwardScore;

        /// <summary>
        /// 弃牌状态 0：未知 1：已弃牌
        /// </summary>
        [JsonProperty("gus"), Key(13)]
        public int GiveUpState;
    }
}
