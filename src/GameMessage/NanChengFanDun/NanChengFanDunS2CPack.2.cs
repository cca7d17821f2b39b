using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.NanChengFanDun
{
    /// <summary>
    /// This pack is MessagePack only, with no JSON names. Its key order differs from the
    /// SuiChuanYaoJiang pack from key 5 on, so the two cannot stand in for each other on the wire.
    /// </summary>
    [MessagePackObject, CloseReflection]
    public class NanChengFanDunS2CPack
    {
        /// <summary>
        /// 游戏状态
        /// </summary>
        [Key(0)]
        public int GameState;

        /// <summary>
        /// 是否断线
        /// </summary>
        [Key(1)]
        public int IsConnect;

        /// <summary>
        /// 庄家
        /// </summary>
        [Key(2)]
        public int Banker;

        /// <summary>
        /// 积分
        /// </summary>
        [Key(3)]
        public int Score;

        /// <summary>
        /// 当前操作角色(出牌角色)
        /// </summary>
        [Key(4)]
        public int OptRole;

        /// <summary>
        /// 最后出牌角色(出牌角色)
        /// </summary>
        [Key(5)]
        public int LastOutCardRole;

        /// <summary>
        /// 决策剩余时间(单位:合法值大于10,客户端需要自己减时)
        /// </summary>
        [Key(6)]
        public int OptRoleTime;

        /// <summary>
        /// 玩家数据
        /// </summary>
        [Key(7)]
        public NanChengFanDunPlayerS2CPack[] Players;

        /// <summary>
        /// 错误码，初始1没错，其他错误
        /// </summary>
        [Key(8)]
        public int ErrorCode;
    }
    
    /// <summary>
    /// ShouCardCnt and HandCardIds are separate fields and need not agree. BombCardIds is jagged,
    /// so each inner array has its own length and may be null.
    /// </summary>
    [MessagePackObject, CloseReflection]
    public class NanChengFanDunPlayerS2CPack
    {
        /// <summary>
        /// 玩家牌型信息
        /// </summary>
        [Key(0)]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 玩家手牌大小
        /// </summary>
        [Key(1)]
        public int ShouCardCnt;

        /// <summary>
        /// 玩家手牌列表
        /// </summary>
        [Key(2)]
        public int[] HandCardIds;

        /// <summary>
        /// 玩家出牌列表
        /// </summary>
        [Key(3)]
        public int[] OutCardIds;

        /// <summary>
        /// 结算赢分
        /// </summary>
        [Key(4)]
        public int WinMoney;

        /// <summary>
        /// 奖励总数
        /// </summary>
        [Key(5)]
        public int AwardCount;
        
        /// <summary>
        /// 赢的番数
        /// </summary>
        [Key(6)]
        public int AwardScore;

        /// <summary>
        /// 负番数
        /// </summary>
        [Key(7)]
        public int AwardNegativeScore;

        /// <summary>
        /// 起始是否没有奖励
        /// </summary>
        [Key(8)]
        public bool InitIsNoAward;

        /// <summary>
        /// 牌型奖励分数
        /// </summary>
        [Key(9)]
        public int CardStyleAwardScore;

        /// <summary>
        /// 是否显示手牌
        /// </summary>
        [Key(10)]
        public bool IsShowHandCards;

        /// <summary>
        /// 玩家炸弹牌
        /// </summary>
        [Key(11)]
        public int[][] BombCardIds;
    }
}
