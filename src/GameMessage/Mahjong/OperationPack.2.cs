using MessagePack;

namespace GameMessage.Mahjong
{
    /// <summary>
    /// 操作消息
    /// </summary>
    [MessagePackObject, CloseReflection]
    public class OperationPack
    {
        /// <summary>
        /// 操作玩家座位
        /// </summary>
        [Key(0)]
        public byte Seat;

        /// <summary>
        /// 操作类型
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
