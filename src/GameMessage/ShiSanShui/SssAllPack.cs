using MessagePack;
using System.Collections.Generic;

namespace GameMessage.ShiSanShui
{
    /// <summary>
    /// Full snapshot of a thirteen-card table for one seat. Fields go on the wire by Key number,
    /// not by name, so client and server must agree on every number.
    /// </summary>
    [MessagePackObject(false), CloseReflection]
    public class SssAllPack
    {
        /// <summary>
        /// 游戏阶段
        /// </summary>
        [Key(0)]
        public int Stage;

        /// <summary>
        /// 自己的位置
        /// </summary>
        [Key(1)]
        public int SelfPos;

        /// <summary>
        /// 玩家手牌信息
        /// </summary>
        [Key(2)]
        public List<SssCard> HandCards;

        /// <summary>
        /// 所有打出去的牌
        /// </summary>
        [Key(3)]
        public PublicInfo[][] AllOutCardInfo;

        /// <summary>
        /// 结算信息
        /// </summary>
        [Key(4)]
        public SettlementItem[] OverInfo;

        /// <summary>
        /// 当前处于哪道的比较阶段
        /// </summary>
        [Key(5)]
        public int CurrentCompareLevel;

        /// <summary>
        /// 所有玩家每道结算的分数
        /// </summary>
        [Key(6)]
        public int[][] AllWayScores;

        /// <summary>
        /// 玩家人数
        /// </summary>
        [Key(7)]
        public int PlayerCount;

        /// <summary>
        /// 炸弹奖池
        /// </summary>
        [Key(8)]
        public int GoldPool;

        /// <summary>
        /// MVP
        /// </summary>
        [Key(9)]
        public int[] MVP;

        /// <summary>
        /// 剩余未发的牌
        /// </summary>
        [Key(10)]
        public List<SssCard> RemainCards;

        /// <summary>
        /// Both jagged arrays get three outer slots whose inner arrays stay null until filled. Both
        /// lists start empty rather than null.
        /// </summary>
        public SssAllPack()
        {
            AllOutCardInfo = new PublicInfo[3][];
            AllWayScores = new int[3][];
            HandCards = new List<SssCard>();
            RemainCards = new List<SssCard>();
        }
    }
}
