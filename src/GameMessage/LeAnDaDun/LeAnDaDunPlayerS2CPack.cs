using System;
using MessagePack;

namespace GameMessage.LeAnDaDun
{
    /// <summary>
    /// 乐安打墩玩家相关数据负载
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public partial class LeAnDaDunPlayerS2CPack
    {

        /// <summary>
        /// 牌型信息
        /// </summary>
        [Key(0)]
        public CardStyleInfo CardStyleInfo{set;get;}
        
        /// <summary>
        /// 玩家手牌数
        /// </summary>
        [Key(1)]
        public int ShouCardCnt { get; set; }
        
        /// <summary>
        /// 手牌数据
        /// </summary>
        [Key(2)]
        public int[] HandCardIds { get; set; }
        
        /// <summary>
        /// 出牌数据
        /// </summary>
        [Key(3)]
        public int[] OutCardIds { get; set; }
        
        /// <summary>
        /// 玩家队伍ID
        /// </summary>
        [Key(4)]
        public int TeamId { get; set; }
        
        /// <summary>
        /// 玩家分数
        /// </summary>
        [Key(5)]
        public int Score { get; set; }

        /// <summary>
        /// 是否打独(0 不打, 1是1打3  , 2 上家打独, 3 下家打独) 1打3  2上家1打3  3下家1打3
        /// </summary>
        [Key(6)]
        public int IsFightSingle { get; set; }
        
        /// <summary>
        /// 小结算数据 结算积分分数 位置, -1  下家赢钱  1上家赢钱  0 和
        /// </summary>
        [Key(7)]
        public int OverIndex { get; set; }

        /// <summary>
        /// 赢钱数
        /// </summary>
        [Key(8)]
        public int WinMoney{ get; set; }

        /// <summary>
        /// 倍数
        /// </summary>
        [Key(9)]
        public int AwardCount{ get; set; }

        /// <summary>
        /// 赢钱分数计算结果
        /// </summary>
        [Key(10)]
        public int AwardScore{ get; set; }
        
        /// <summary>
        /// 赢钱分数计算结果
        /// </summary>
        [Key(11)]
        public int WinScore{ get; set; }

        /// <summary>
        /// 牌型倍数赢钱分数计算结果
        /// </summary>
        [Key(12)]
        public int CardStyleAwardScore{ get; set; }
        
        /// <summary>
        /// 是否显示手牌
        /// </summary>
        [Key(13)]
        public bool IsShowHandCards{ get; set; }

        /// <summary>
        /// 炸弹牌组
        /// </summary>
        [Key(14)]
        public int[][] BombCardIds { get; set; }

        /// <summary>
        /// 炸弹 打敌次数
        /// </summary>
        [Key(15)]
        public int YZCount{ get; set; }

        /// <summary>
        /// 炸弹  被敌次数
        /// </summary>
        [Key(16)]
        public int BJCount{ get; set; }
    }
}
