/*
 * Client-to-server operation packet: an operation type, an optional card style for the selected
 * cards, and an int array payload. The MessagePack attributes are written fully qualified because
 * there is no using directive. Create sets every field, with the style defaulting to null.
 */
namespace GameMessage.YG510K
{
    [MessagePack.MessagePackObject()]
    public class YG510KC2SPack
    {
        /// <summary>
        /// 操作类型，参考YGOperateType
        /// </summary>
        [MessagePack.Key(0)]
        public int OperateType;

        /// <summary>
        /// 牌型 如果所选牌无法构成牌型，传null
        /// </summary>
        [MessagePack.Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        [MessagePack.Key(2)]
        public int[] Value;

        public static YG510KC2SPack Create(int operateType, int[] value, CardStyleInfo opCardStyleInfo = null)
        {
            return new YG510KC2SPack()
            {
                OperateType = operateType,
                Value = value,
                OpCardStyleInfo = opCardStyleInfo,
            };
        }
    }
}
