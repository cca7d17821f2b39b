/*
 * Client-to-server operation packet: an operation type, the card style formed by the chosen cards
 * (null when they form none), and an int array payload. Create fills all three fields in one call,
 * and the style defaults to null when left out.
 */
using MessagePack;

namespace GameMessage.WNSQ
{
    [MessagePackObject()]
    public class WuNingSQC2SPack
    {
        /// <summary>
        /// 操作类型，参考YGOperateType
        /// </summary>
        [Key(0)]
        public int OperateType;

        /// <summary>
        /// 牌型 如果所选牌无法构成牌型，传null
        /// </summary>
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        [Key(2)]
        public int[] Value;

        public static WuNingSQC2SPack Create(int operateType, int[] value, CardStyleInfo cardStyleInfo = null)
        {
            return new WuNingSQC2SPack()
            {
                OperateType = operateType,
                Value = value,
                OpCardStyleInfo = cardStyleInfo,
            };
        }
    }
}
