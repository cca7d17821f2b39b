using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.DouDiZhuF
{
    /// <summary>
    /// 服务器发送数据通用协议
    /// 主要也是起验证作用
    /// </summary>
    [System.Serializable]
    [MessagePackObject]
    public class DataGameS2CPack
    {
        /// <summary>
        /// 所有玩家状态
        /// </summary>
        [Key(0)]
        [JsonProperty("gs")]
        public int GameState;

        /// <summary>
        /// 当前玩家 0 非重练 1断线重练状态
        /// </summary>
        [Key(1)]
        [JsonProperty("con")]
        public int IsConnect;

        /// <summary>
        /// 庄家
        /// 0 - 没有庄家 ,1~3 玩家角色
        /// </summary>
        [Key(2)]
        [JsonProperty("bk")]
        public int Banker;

        /// <summary>
        /// 倍数
        /// 表示叫地主抢地主加倍数
        /// </summary>
        [Key(3)]
        [JsonProperty("s")]
        public int Score;

        /// <summary>
        /// 上一个抢庄玩家
        /// 及最后一个推出抢庄的玩家 角色id
        /// </summary>
        [Key(4)]
        [JsonProperty("lgbr")]
        public int LastGrabBankerRole;

        /// <summary>
        /// 当前操作玩家
        /// </summary>
        [Key(5)]
        [JsonProperty("opr")]
        public int OptRole;

        /// <summary>
        /// 上一个操作玩家
        /// </summary>
        [Key(6)]
        [JsonProperty("lopr")]
        public int LastOptRole;

        /// <summary>
        /// 最后出牌的玩家玩家
        /// </summary>
        [Key(7)]
        [JsonProperty("locr")]
        public int LastOutCardRole;

        /// <summary>
        /// 玩家操作倒计时
        /// </summary>
        [Key(8)]
        [JsonProperty("opt")]
        public int OptRoleTime;

        /// <summary>
        /// 底牌张数
        /// </summary>
        [Key(9)]
        [JsonProperty("lcc")]
        public int LostCardCnt;

        /// <summary>
        /// 底牌牌面
        /// </summary>
        [Key(10)]
        [JsonProperty("lcv")]
        public int[] LostCardValues;

        /// <summary>
        /// 底牌转值
        /// </summary>
        [Key(11)]
        [JsonProperty("lzcv")]
        public int[] LZCardValues;

        /// <summary>
        /// 玩家信息
        /// </summary>
        [Key(12)]
        [JsonProperty("ps")]
        public DataPlayerS2CPack[] Players;

        /// <summary>
        /// 错误码
        /// </summary>
        [Key(13)]
        [JsonProperty("ec")]
        public int ErrorCode;

        /// <summary>
        /// 公共倍率
        /// </summary>
        [Key(14)]
        [JsonProperty("pm")]
        public int PublicMult;

        /// <summary>
        /// 赢的玩家阵营
        /// </summary>
        [Key(15)]
        [JsonProperty("wr")]
        public int WinRole;

        /// <summary>
        /// 是否是春天
        /// </summary>
        [Key(16)]
        [JsonProperty("issp")]
        public bool IsSpring;

        /// <summary>
        /// 自己出的牌过出牌了
        /// </summary>
        [IgnoreMember]
        [JsonIgnore]
        public bool IsSelfNewRound => LastOptRole < 0 || LastOutCardRole == OptRole;
        
        /// <summary>
        /// 是否是显示底牌
        /// </summary>
        [Key(17)]
        [JsonProperty("islc")]
        public bool IsShowLostCards = false;

    }

 
    /// <summary>
    /// 玩家信息
    /// </summary>
    [System.Serializable]
    [MessagePackObject]
    public class DataPlayerS2CPack
    {
        /// <summary>
        /// 玩家手牌类型
        /// </summary>
        [Key(0)]
        [JsonProperty("csi")]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 手牌张数
        /// </summary>
        [Key(1)]
        [JsonProperty("scc")]
        public int ShouCardCnt;

        /// <summary>
        /// 手牌值
        /// </summary>
        [Key(2)]
        [JsonProperty("csv")]
        public int[] ShouCardValues;

        /// <summary>
        /// 出牌张数
        /// </summary>
        [Key(3)]
        [JsonProperty("occ")]
        public int OutCardCnt;

        /// <summary>
        /// 出牌类型对象
        /// </summary>
        [Key(4)]
        [JsonProperty("ocv")]
        public int[] OutCardValues;

        /// <summary>
        /// 叫分
        /// </summary>
        [Key(5)]
        [JsonProperty("s")]
        public int Score;

        /// <summary>
        /// 是否抢地主
        /// 0 不抢 1抢
        /// </summary>
        [Key(6)]
        [JsonProperty("gb")]
        public int GrabBranker;
            
        /// <summary>
        /// 玩家是否必须叫地主
        /// </summary>
        [Key(7)]
        [JsonProperty("mc")]
        public bool MustCall;
        
        /// <summary>
        /// 玩家倍数
        /// </summary>
        [Key(8)]
        [JsonProperty("ms")]
        public int MultScore;

        /// <summary>
        /// 玩家买分，认输后赔偿
        /// </summary>
        [Key(9)]
        [JsonProperty("bs")]
        public int BuyScore;

        /// <summary>
        /// 暗牌变明牌
        /// </summary>
        [Key(10)]
        [JsonProperty("mcm")]
        public int MingCardMult {get;set;}

        /// <summary>
        /// 是否显示手牌
        /// </summary>
        [Key(11)]
        [JsonProperty("ishc")]
        public bool IsShowHandCards;
        
        /// <summary>
        /// 赢的金币数
        /// </summary>
        [Key(12)]
        [JsonProperty("wm")]
        public int WinMoney;
    }

    /// <summary>
    /// 客户端操作协议
    /// </summary>
    [MessagePackObject]
    public class OperateC2SPack
    {
        /// <summary>
        /// 操作类型
        /// 叫分 = 1
        /// 出牌 = 2
        /// </summary>
        [Key(0)]
        public int OperateType;

        /// <summary>
        /// 牌类型对象
        /// </summary>
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        /// <summary>
        /// 分数值
        /// </summary>
        [Key(2)]
        public int[] Value;

        /// <summary>
        /// Builds a client operation. operateType is 1 to bid and 2 to play cards, as noted on
        /// OperateType. values is stored by reference, so changing that array afterwards changes
        /// the pack's Value too.
        /// </summary>
        public static OperateC2SPack Create(int operateType, int[] values, CardStyleInfo cardStyleInfo = null)
        {
            return new OperateC2SPack()
            {
                OperateType = operateType,
                Value = values,
                OpCardStyleInfo = cardStyleInfo,
            };
        }
    }
}
