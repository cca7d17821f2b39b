using MessagePack;
using System;

namespace GameMessage.Wlong
{
    /// <summary>
    /// Table snapshot for Wlong. Keys 0 to 9 are fixed, and IsSelfNewRound is computed on the
    /// receiver side and never sent.
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public class WlongGameS2CPack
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
        /// 庄家pos
        /// </summary>
        [MessagePack.Key(2)]
        public int Banker;
        
        /// <summary>
        /// 当前桌子分数
        /// </summary>
        [MessagePack.Key(3)]
        public int DeskScore;
        
        /// <summary>
        /// 当前该谁出牌，-1为游戏结束
        /// </summary>
        [MessagePack.Key(4)]
        public int OptRole;
        
        /// <summary>
        /// 最后一个操作的人
        /// </summary>
        [MessagePack.Key(5)]
        public int LastOptRole;

        /// <summary>
        /// 最后一个出牌的人
        /// </summary>
        [MessagePack.Key(6)] 
        public int LastOutCardRole;
        
        /// <summary>
        /// 规定时间内没有操作，会托管
        /// </summary>
        [MessagePack.Key(7)]
        public int OptRoleTime;

        /// <summary>
        /// key = role  value=IGridInfo  玩家位置上显示第几名
       /// </summary>
        [MessagePack.Key(8)]
        public WlongPlayerS2CPack[] Players;
        
        /// <summary>
        /// ShuangKou documents 0 as normal and 1 as reconnected for its ErrorCode. No meaning is
        /// stated here.
        /// </summary>
        [MessagePack.Key(9)]
        public int ErrorCode;

        /// <summary>
        /// This is true when nobody has acted yet (LastOptRole is negative) or when play has come
        /// back to the last player who played cards. For example, with LastOptRole=2,
        /// LastOutCardRole=0 and OptRole=0 it is true, so that player starts a new lead.
        /// </summary>
        [IgnoreMember]
        public bool IsSelfNewRound =>LastOptRole < 0 || LastOutCardRole == OptRole;
    }

    /// <summary>
    /// Per-seat state inside WlongGameS2CPack.Players. HandCardIds is null for seats other than the
    /// receiver's own.
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public class WlongPlayerS2CPack
    {
        /// <summary>
        /// 牌型信息
        /// </summary>
        [MessagePack.Key(0)] 
        public CardStyleInfo CardStyleInfo;
        /// <summary>
        /// 手牌数
        /// </summary>
        [MessagePack.Key(1)]
        public int HandCardCnt;
        /// <summary>
        /// 如果不是自己，牌值为null
        /// </summary>
        [MessagePack.Key(2)]
        public int[] HandCardIds;
        
        /// <summary>
        /// 出牌数量
        /// </summary>
        [MessagePack.Key(3)] 
        public int OutCardCnt;
        
        /// <summary>
        /// 牌数组
        /// </summary>
        [MessagePack.Key(4)]
        public int[] OutCardIds;
        
        /// <summary>
        /// 末游扣Joke数量
        /// </summary>
        [MessagePack.Key(5)]
        public int JokerCardCount;
        /// <summary> 
        /// 游戏结束时奖励Joke数量
        /// </summary>
        [MessagePack.Key(6)]
        public int FinAwardCount;
        
        /// <summary>
        /// 本盘端分
        /// </summary>
        [MessagePack.Key(7)]
        public int DuanScore;
        /// <summary>
        /// 奖Joke数量
        /// </summary>
        [MessagePack.Key(8)] 
        public int AwardCount;
        
        /// <summary>
        /// 玩家得分印牌
        /// </summary>
        [MessagePack.Key(9)]
        public int ScoreCount;
        /// <summary>
        /// 奖分
        /// </summary>
        [MessagePack.Key(10)]
        public int AwardScore;

        /// <summary>
        /// 是否显示手牌
        /// </summary>
        [MessagePack.Key(11)]
        public bool IsShowHandCards;
        
        /// <summary>
        /// 赢得金币数
        /// </summary>
        [MessagePack.Key(12)]
        public int WinMoney;

        /// <summary>
        /// 是否庄家
        /// </summary>
        [MessagePack.Key(13)]
        public bool IsBanker;
        
        /// <summary>
        /// 游戏中断线重回, 0 = 没有， 1重新进入， 2断线
        /// </summary>
        [MessagePack.Key(14)]
        public sbyte OverIndex;
        
        /// <summary>
        /// 是否托管
        /// </summary>
        [MessagePack.Key(15)]
        public bool IsAuto;
        
        /// <summary>
        /// These two counts have no comment of their own and sit next to the other award counts at
        /// keys 5 to 8.
        /// </summary>
        [MessagePack.Key(16)]
        public int ShunAwardCount;
        
        [MessagePack.Key(17)]
        public int ColorAwardCount;
    }
}
