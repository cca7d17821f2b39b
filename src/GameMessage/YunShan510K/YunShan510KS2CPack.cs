using MessagePack;

namespace GameMessage.YunShan510K
{
    /// <summary>
    /// This is the full table state the server sends for one YunShan 510K game. Seat indexes run
    /// from 0 to 3, and -1 means none.
    /// </summary>
    [MessagePackObject()]
    public class YunShan510KS2CPack
    {
        /// <summary>
        /// 游戏状态 0handcard 1playcard
        /// </summary>
        [Key(0)]
        public int GameState;

        /// <summary>
        /// 0 不托管 1 托管
        /// </summary>
        [Key(1)]
        public int IsConnect;

        /// <summary>
        /// 庄家 [0-4)
        /// </summary>
        [Key(2)]
        public int Banker;

        /// <summary>
        /// 本局底分数
        /// </summary>
        [Key(3)]
        public int Score;
        /// <summary>
        /// 当前操作用户 [0-4)
        /// </summary>
        [Key(4)]
        public int OptRole;
        
        /// <summary>
        /// 上个操作用户 [-1 0-4)
        /// </summary>
        [Key(5)]
        public int LastOptRole;
        
        /// <summary>
        /// 上个出牌用户 [-1 0-4)
        /// </summary>
        [Key(6)]
        public int LastOutCardRole;

        /// <summary>
        /// This is computed on the client and is never serialized. It is true at the start of a
        /// round, when nobody has acted yet, or when every other seat passed so the lead came back
        /// to this player. For example, if LastOutCardRole is 2 and OptRole is 2, a new lead is
        /// allowed.
        /// </summary>
        [IgnoreMember]
        public bool IsSelfNewRound { get => LastOptRole < 0 || LastOutCardRole == OptRole; }

        /// <summary>
        /// 操作倒计时
        /// </summary>
        [Key(7)]
        public int OptRoleTime;

        /// <summary>
        /// 玩家信息
        /// </summary>
        [Key(8)]
        public YunShan510KPlayerS2CPack[] Players;
        
        /// <summary>
        /// 叫的牌
        /// </summary>
        [Key(9)]
        public int CallCard;

        /// <summary>
        /// 0表示正常 1表示牌未洗好 2表示发生mto 4 科技牌错误 5 发牌之间报错了
        /// </summary>
        [Key(10)]
        public int ErrorCode;

        /// <summary>
        /// 单挑角色 -1表示无 0-3
        /// </summary>
        [Key(11)]
        public int FightSingleRole;

        /// <summary>
        /// 本局游戏是否结束
        /// </summary>
        [Key(12)]
        public bool IsGameOver;
    }

    /// <summary>
    /// This is one seat's view. Hand card ids may be empty for seats other than the player's own.
    /// </summary>
    [MessagePackObject()]
    public class YunShan510KPlayerS2CPack
    {
        [Key(0)]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 手牌数量
        /// </summary>
        [Key(1)]
        public int ShouCardCnt;

        /// <summary>
        /// For the same player, the hand card count and the id array should agree in length.
        /// </summary>
        [Key(2)]
        public int[] HandCardIds;

        /// <summary>
        /// 出牌数组
        /// </summary>
        [Key(3)]
        public int[] OutCardIds;

        /// <summary>
        /// 队伍号
        /// </summary>
        [Key(4)]
        public int TeamId;

        /// <summary>
        /// 分数
        /// </summary>
        [Key(5)]
        public int Score;

        /// <summary>
        /// 0 不是单挑  1 是单挑
        /// </summary>
        [Key(6)]
        public int IsFightSingle;

        /// <summary>
        /// 游戏结束下标
        /// </summary>
        [Key(7)]
        public int OverIndex;

        /// <summary>
        /// 赢得金币
        /// </summary>
        [Key(8)]
        public int WinMoney;

        /// <summary>
        /// 奖算级数
        /// </summary>
        [Key(9)]
        public int AwardCount;

        /// <summary>
        /// 奖算分数
        /// </summary>
        [Key(10)]
        public int AwardScore;

        /// <summary>
        /// 赢得得分
        /// </summary>
        [Key(11)]
        public int WinScore;

        /// <summary>
        /// Keys 12 to 14 were appended after the original layout. Any further fields must follow
        /// key 14.
        /// </summary>
        [Key(12)]
        public int CardStyleAwardScore;

        [Key(13)]
        public bool IsShowHandCards;

        /// <summary>
        /// This is a jagged array with one inner array for each bomb.
        /// </summary>
        [Key(14)]
        public int[][] BombCardIds;
    }
}
