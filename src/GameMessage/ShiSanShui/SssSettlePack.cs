/*
 * A MessagePack settlement message holding the per-player SettlementItem array and the list of
 * remaining undealt SssCard.
 */
using MessagePack;
using System.Collections.Generic;

namespace GameMessage.ShiSanShui
{
    [MessagePackObject(false), CloseReflection]
    public class SssSettlePack
    {
        /// <summary>
        /// 结算每个玩家的信息
        /// </summary>
        [Key(0)]
        public SettlementItem[] OverInfo;

        /// <summary>
        /// 剩余未发的牌
        /// </summary>
        [Key(1)]
        public List<SssCard> RemainCards;
    }
}
