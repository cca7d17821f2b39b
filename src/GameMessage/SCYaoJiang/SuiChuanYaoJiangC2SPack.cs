/*
 * A client-to-server operation message serialized with MessagePack under keys 0 to 2. Create fills
 * the operation type, the values and the optional card-style info in one call, and a card-style
 * argument that is left out leaves that field null.
 */
using MessagePack;

namespace GameMessage.SCYaoJiang
{
    [MessagePackObject, CloseReflection]
    public class SuiChuanYaoJiangC2SPack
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

        public static SuiChuanYaoJiangC2SPack Create(int operateType, int[] value, CardStyleInfo opCardStyleInfo = null)
        {
            SuiChuanYaoJiangC2SPack res = new SuiChuanYaoJiangC2SPack();
            res.OperateType = operateType;
            // The caller's array is stored by reference, so later edits to it change the pack too.
            res.Value = value;
            res.OpCardStyleInfo = opCardStyleInfo;
            return res;
        }
    }
}
