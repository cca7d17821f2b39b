/*
 * Request message of an operation code, int values, an optional CardStyleInfo and an auto flag
 * under MessagePack integer keys.
 */
using MessagePack;

namespace GameMessage.Wlong
{
    [MessagePackObject]
    public class WlongC2SPack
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
        
        [MessagePack.Key(3)] 
        public bool IsAuto; 

        /// <summary>
        /// IsAuto is not set here and stays false unless set on the returned pack.
        /// </summary>
        public static WlongC2SPack Create(int operateType, int[] values, CardStyleInfo cardStyleInfo = null)
        {
            WlongC2SPack pack = new WlongC2SPack();
            pack.OperateType = operateType;
            pack.Value = values;
            pack.OpCardStyleInfo = cardStyleInfo;
            return pack;
        }
    }
}
