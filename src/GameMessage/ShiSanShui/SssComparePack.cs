/*
 * A MessagePack compare message carrying each player's PublicInfo, current scores per player and
 * the compared way number.
 */
using MessagePack;

namespace GameMessage.ShiSanShui
{
    [MessagePackObject(false), CloseReflection]
    public class SssComparePack
    {
        /// <summary>
        /// 玩家出牌信息
        /// </summary>
        [Key(0)]
        public PublicInfo[] PlayerOutInfos;

        /// <summary>
        /// 当前每个玩家的分数
        /// </summary>
        [Key(1)]
        public int[] CurrentWayScores;

        /// <summary>
        /// 当前对比道数
        /// </summary>
        [Key(2)]
        public int Way;
    }
}
