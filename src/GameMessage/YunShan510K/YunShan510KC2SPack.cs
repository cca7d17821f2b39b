/*
 * Client-to-server operation packet: an operation type, the card style of the selected cards (null
 * if they form none), and an int array payload. The static Create helper sets all three fields,
 * with the card style optional and defaulting to null.
 */
using MessagePack;

namespace GameMessage.YunShan510K
{
    [MessagePackObject()]
    public class YunShan510KC2SPack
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

        public static YunShan510KC2SPack Create(int operateType, int[] value, CardStyleInfo cardStyleInfo = null)
        {
            return new YunShan510KC2SPack()
            {
                OperateType = operateType,
                Value = value,
                OpCardStyleInfo = cardStyleInfo,
            };
        }
    }
}
