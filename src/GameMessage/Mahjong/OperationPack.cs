using System;
using MessagePack;

namespace GameMessage.Mahjong
{
    /// <summary>
    /// 玩家操作牌结构
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public class OperationPack
    {
        /// <summary>
        /// 操作那个玩家
        /// </summary>
        [Key(0)]
        public byte Seat;

        /// <summary>
        /// 操作指令
        /// </summary>
        [Key(1)]
        public int Operation;

        /// <summary>
        /// 操作值
        /// </summary>
        [Key(2)]
        public sbyte Value;
    }
}
