using MessagePack;
using System;

namespace GameMessage.ShuangKou
{
    /// <summary>
    /// 切牌包
    /// </summary>
    [MessagePackObject]
    public class ShuangKouS2CPack
    {
        /// <summary>
        /// 游戏状态,标示一局游戏的，初始、洗牌、发牌、出牌、结束.
        /// </summary>
        [MessagePack.Key(0)]
        public int GameState;

        /// <summary>
        /// 是否断线重连网络 1推送牌 2不推送
        /// </summary>
        [MessagePack.Key(1)]
        public int IsConnect;

        /// <summary>
        /// 当前该谁出牌，-1为游戏结束
        /// </summary>
        [MessagePack.Key(2)]
        public int OptRole;

        /// <summary>
        /// 最后一个操作的人
        /// </summary>
        [MessagePack.Key(3)]
        public int LastOptRole;

        /// <summary>
        /// 最后一个出牌的人
        /// </summary>
        [MessagePack.Key(4)]
        public int LastOutCardRole;

        /// <summary>
        /// 规定时间内没有操作，会托管
        /// </summary>
        [MessagePack.Key(5)]
        public int OptRoleTime;

        /// <summary>
        /// key = role  value=IGridInfo  玩家位置上显示第几名
       /// </summary>
        [MessagePack.Key(6)]
        public ShuangKouPlayerS2CPack[] Players;

        /// <summary>
        /// Team card, serialized under key 7.
        /// </summary>
        [MessagePack.Key(7)]
        //队伍卡
        public int TeamCard;

        /// <summary>
        /// 是否出错 0 正常 1 断线重连回来了
        /// </summary>
        [MessagePack.Key(8)] 
        public int ErrorCode;

        /// <summary>
        /// 是否通知显示手牌，主要用于玩法变更
        /// </summary>
        [MessagePack.Key(9)] 
        public bool IsClientShowHandCard;


        /// <summary>
        /// 游戏是否结束
        /// </summary>
        [Key(10)] 
        public bool IsGameOver;
        
        /// <summary>
        /// True before anyone has acted, or when the turn returns to the last player who played
        /// cards. Not serialized.
        /// </summary>
        [IgnoreMember]
        public bool IsSelfNewRound =>LastOptRole < 0 || LastOutCardRole == OptRole;
        
        /// <summary>
        /// 档次
        /// </summary>
        [MessagePack.Key(11)]
        public GameDeskInfo GameDeskInfo;
        
        /// <summary>
        /// 结束类型 0常规  1.罚3游戏 2.慢3游戏
        /// </summary>
        [MessagePack.Key(12)] public byte GameOverType;
    }

    /// <summary>
    /// Per-seat state. Unlike the Wlong seat pack, this has no OutCardCnt, so the number of played
    /// cards is taken from the length of OutCardIds.
    /// </summary>
    [Serializable]
    [MessagePackObject]
    public class ShuangKouPlayerS2CPack
    {
        /// <summary>
        /// 手牌信息
        /// </summary>
        [MessagePack.Key(0)]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 手牌数
        /// </summary>
        [MessagePack.Key(1)]
        public int ShouCardCnt;

        /// <summary>
        /// 如果不是自己，牌值为null
        /// </summary>
        [MessagePack.Key(2)]
        public int[] ShouCardIds;

        /// <summary>
        /// 出牌
        /// </summary>
        [MessagePack.Key(3)]
        public int[] OutCardIds;

        /// <summary>
        /// 队伍Id 0为方块 1为红心
        /// </summary>
        [Key(4)] 
        public int TeamId;

        /// <summary>
        /// 晋级状态
        /// </summary>
        [Key(5)] 
        public int OverIndex;

        /// <summary>
        /// 赢得金币数
        /// </summary>
        [Key(6)] 
        public int WinMoney;

        /// <summary>
        /// 赢得分数
        /// </summary>
        [Key(7)]
        public int WinScore;

        /// <summary>
        /// 炸弹分
        /// </summary>
        [MessagePack.Key(8)]
        public int BombScore;

        /// <summary>
        /// 炸弹牌组数据
        /// </summary>
        [MessagePack.Key(9)] 
        public int[][] BombCardIds;
    }

}
