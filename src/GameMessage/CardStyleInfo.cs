using System;
using MessagePack;
using GameMessage.LeAnDaDun;

namespace GameMessage
{
    /// <summary>
    /// 牌型信息
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public partial class CardStyleInfo
    {
        /// <summary>
        /// 牌型
        /// </summary>
        [Key(0)]
        public Card_Style CardStyle;
        
        /// <summary>
        /// 牌值
        /// </summary>
        [Key(1)]
        public int CardValue;
        
        /// <summary>
        /// 关键牌值
        /// </summary>
        [Key(2)]
        public int KeyCardValue;

        /// <summary>
        /// 牌的数量
        /// </summary>
        [Key(3)]
        public int CardNum;
    }
}
