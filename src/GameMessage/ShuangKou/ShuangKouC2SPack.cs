/*
 * Request message of an operation code, an int value array and an optional CardStyleInfo,
 * serialized by MessagePack integer key.
 */
using MessagePack;

namespace GameMessage.ShuangKou
{
    [MessagePackObject]
    public class ShuangKouC2SPack
    {
        [MessagePack.Key(0)]
        public int OperateType;

        /// <summary>
        /// 牌型信息
        /// </summary>
        [MessagePack.Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        [Key(2)]
        public int[] Value;

        /// <summary>
        /// The array is stored by reference, so later changes by the caller show up in the pack.
        /// </summary>
        public static ShuangKouC2SPack Create(int operateType, int[] value, CardStyleInfo cardStyleInfo = null)
        {
            ShuangKouC2SPack pack = new ShuangKouC2SPack();
            pack.OperateType = operateType;
            pack.Value = value;
            pack.OpCardStyleInfo = cardStyleInfo;
            return pack;
        }
    }
}
