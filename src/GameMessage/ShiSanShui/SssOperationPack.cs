/*
 * Small MessagePack message classes. SssOperationPack carries a player's HeadWay, MiddleWay and
 * EndWay card lists plus a special pattern code. The four other packs carry a ready seat, a game
 * state value, a seat list with the gold pool amount, and a rule string.
 */
using MessagePack;
using System.Collections.Generic;

namespace GameMessage.ShiSanShui
{
    /// <summary>
    /// No constructor allocates the three lists, so a new instance has them null until they are
    /// assigned.
    /// </summary>
    [MessagePackObject(false), CloseReflection]
    public class SssOperationPack
    {
        /// <summary>
        /// 头道
        /// </summary>
        [Key(0)]
        public List<SssCard> HeadWay;

        /// <summary>
        /// 中道
        /// </summary>
        [Key(1)]
        public List<SssCard> MiddleWay;

        /// <summary>
        /// 尾道
        /// </summary>
        [Key(2)]
        public List<SssCard> EndWay;

        /// <summary>
        /// 特殊牌型
        /// </summary>
        [Key(3)]
        public int SpecialPattern;
    }

    [MessagePackObject(false), CloseReflection]
    public class SssReadyPack
    {
        /// <summary>
        /// 准备的座位
        /// </summary>
        [Key(0)]
        public int ReadySeat;
    }

    [MessagePackObject(false), CloseReflection]
    public class SssChangeStatePack
    {
        /// <summary>
        /// 游戏状态
        /// </summary>
        [Key(0)]
        public int State;
    }

    [MessagePackObject(false), CloseReflection]
    public class SssGoldPoolPack
    {
        /// <summary>
        /// 座位
        /// </summary>
        [Key(0)]
        public List<int> Seat;

        /// <summary>
        /// 炸弹奖池
        /// </summary>
        [Key(1)]
        public int GoldPool;
    }

    [MessagePackObject(false), CloseReflection]
    public class SssRulePack
    {
        /// <summary>
        /// 规则
        /// </summary>
        [Key(0)]
        public string Rule;
    }
}
