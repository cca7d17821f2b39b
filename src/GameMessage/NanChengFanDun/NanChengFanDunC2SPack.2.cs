/*
 * A client-to-server operation message serialized with MessagePack under keys 0 to 2. The static
 * Create factory fills all three fields in one call, and the card-style info is null when it is
 * omitted.
 */
using MessagePack;

namespace GameMessage.NanChengFanDun
{
    [MessagePackObject, CloseReflection]
    public class NanChengFanDunC2SPack
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        [Key(0)]
        public int OperateType;

        /// <summary>
        /// 操作牌组
        /// </summary>
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        /// <summary>
        /// 操作具体值
        /// </summary>
        [Key(2)]
        public int[] Value;

        public static NanChengFanDunC2SPack Create(int operateType, int[] value,
            CardStyleInfo cardStyleInfo = null)
        {
            NanChengFanDunC2SPack res = new NanChengFanDunC2SPack();
            res.OperateType = operateType;
            // Stores the caller's array reference itself, so later changes to that array show up
            // in the pack.
            res.Value = value;
            res.OpCardStyleInfo = cardStyleInfo;
            return res;
        }
    }
}
