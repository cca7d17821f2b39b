using System;
using MessagePack;

namespace GameMessage.LeAnDaDun
{
    /// <summary>
    /// 乐安打墩C2S负载数据
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public partial class LeAnDaDunC2SPack
    {
        /// <summary>
        /// 操作类型 
        /// </summary>
        [Key(0)]
        public int OperateType { get; set; }

        /// <summary>
        /// 出牌的牌型信息，即打出的那些牌
        /// </summary>
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo { get; set; }
        
        /// <summary>
        /// 操作内容 牌值
        /// </summary>
        [Key(2)]
        public int[] Value { get; set; }
    }
}
