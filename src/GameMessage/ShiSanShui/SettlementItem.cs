/*
 * A per-player settlement record for MessagePack: seat, total score, a WinSeat list of seats, an
 * MVP count and a WinScore array.
 */
using MessagePack;
using System.Collections.Generic;

namespace GameMessage.ShiSanShui
{
    [MessagePackObject(false), CloseReflection]
    public class SettlementItem
    {
        /// <summary>
        /// 玩家位置
        /// </summary>
        [Key(0)]
        public int Pos;

        /// <summary>
        /// 总分
        /// </summary>
        [Key(1)]
        public int TotalNum;

        [Key(2)]
        public List<int> WinSeat;

        [Key(3)]
        public int MVPCount;

        [Key(4)]
        public int[] WinScore;
    }
}
