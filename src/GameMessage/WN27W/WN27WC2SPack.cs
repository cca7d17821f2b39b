/*
 * Request message of an operation code, an int value array and an optional CardStyleInfo under
 * MessagePack integer keys.
 */
using MessagePack;

namespace GameMessage.WN27W
{
    [MessagePackObject]
    public class WN27WC2SPack
    {
        [MessagePack.Key(0)]
        public int OperateType;

        /// <summary>
        /// 牌型信息
        /// </summary>
        [MessagePack.Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        [MessagePack.Key(2)]
        public int[] Value;

        /// <summary>
        /// OpCardStyleInfo stays null when no style is passed, and the array is kept by reference.
        /// </summary>
        public static WN27WC2SPack Create(int operateType, int[] value, CardStyleInfo cardStyleInfo = null)
        {
            WN27WC2SPack pack = new WN27WC2SPack();
            pack.OperateType = operateType;
            pack.Value = value;
            pack.OpCardStyleInfo = cardStyleInfo;
            return pack;
        }
    }
}
