using System.Collections.Generic;
using MessagePack;

namespace GameMessage.LPTaoShang
{
    /// <summary>
    /// 友谊上游 棋牌游戏逻辑信息
    /// </summary>
    [MessagePackObject]
    public struct TaoShangLogicInfo
    {
        /// <summary>
        /// 游戏状态 0未开始  1开始 （宣布开始后会自动发牌） 2发牌结束  3进贡  4结束
        /// </summary>
        [Key(0)]
        public byte GameZT;

        /// <summary>
        /// 谁出牌
        /// </summary>
        [Key(1)]
        public byte WhoPlay;

        /// <summary>
        /// 场上最大的牌型 两个牌的牌型也存储在这里
        /// </summary>
        [Key(2)]
        public PlayOutCard MaxPlayCard;

        /// <summary>
        /// 当前活动牌型
        /// </summary>
        [Key(3)]
        public PlayOutCard ActivePlayCard;

        /// <summary>
        /// 第一轮出牌玩家
        /// </summary>
        [Key(4)]
        public byte FistPlay;

        /// <summary>
        /// 进贡的牌
        /// </summary>
        [Key(5)]
        public byte[] JiaoCard;

        /// <summary>
        /// 本局结束玩家位子
        /// </summary>
        [Key(6)]
        public byte[] OverPos;

        /// <summary>
        /// 对有玩家位置
        /// </summary>
        [Key(7)]
        public byte[] DuiYouPos;
        
        /// <summary>
        /// 游 玩家出牌记录
        /// </summary>
        [Key(8)]
        public List<PlayOutCardShang> ShangCards;

        /// <summary>
        /// 游 帽子增减的分数
        /// 4个玩家 比如 0上  1上  -1上 0上
        /// </summary>
        [Key(9)]
        public byte[] ShangScore;

        /// <summary>
        /// 四个人的总帽子总和（不要乱动这个分数的正负 ）
        /// </summary>
        [Key(10)]
        public sbyte[] ShangTotalScore;


        /// <summary>
        /// 本局出掉的人的分数 如果没有分数为null
        /// </summary>
        [Key(11)]
        public sbyte[] PlayScore;

        /// <summary>
        /// 统一帽子赢的分数 1-3分
        /// </summary>
        [Key(12)]
        public byte[] WangScore;

        /// <summary>
        /// 1表示玩家托管 0自己
        /// </summary>
        [Key(13)]
        public byte[] PlayTuoGauan;
    }
}
