/*
 * Describes one card for MessagePack transfer and compares cards by value; ID and GameNum are
 * properties backed by private fields hidden from the debugger view, and the other members are
 * plain fields.
 */
using MessagePack;

namespace GameMessage.SRDaZha
{
    [MessagePackObject]
    public struct TCardInfo : ICardInfoType1
    {
        [Key(0)]
        public byte ID { get => id; set => id = value; }

        [Key(1)]
        public byte Flower;

        [Key(2)]
        public byte Num;

        [Key(3)]
        public byte GameNum { get => gameNum; set => gameNum = value; }

        [Key(4)]
        public byte Score;

        [Key(5)]
        public byte GameOwer;

        [Key(6)]
        public byte GameState;

        public override string ToString()
        {
            return
                $"ID:{ID} 花色:{(Flower == 1 ? "黑桃" : Flower == 2 ? "红桃" : Flower == 3 ? "梅花" : Flower == 4 ? "方块" : "王")} 大小:{Num}_{GameNum} 分:{Score} 状态:{(GameState == 1 ? "在手上" : "打下去了")}";
        }

        /// <summary>
        /// A default card with all zeros is inactive; ID, Flower and GameNum must all be non-zero.
        /// </summary>
        public bool IsActive()
        {
            return ID > 0 && Flower > 0 && GameNum > 0;
        }

        /// <summary>
        /// ID is left out of the comparison, so two cards differing only in ID are equal; any
        /// object that is not a TCardInfo compares false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is TCardInfo cardInfo)
            {
                return Flower == (byte)cardInfo.Flower && Num == cardInfo.Num &&
                       GameNum == cardInfo.GameNum &&
                       Score == cardInfo.Score && GameOwer == cardInfo.GameOwer &&
                       GameState == cardInfo.GameState;
            }
            return false;
        }

        /// <summary>
        /// Hashes the same six fields Equals compares and skips ID, so equal cards get equal hash
        /// codes; the int arithmetic wraps on overflow in the default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 17;
            hashCode = hashCode * 22 + Flower.GetHashCode();
            hashCode = hashCode * 33 + Num.GetHashCode();
            hashCode = hashCode * 24 + GameNum.GetHashCode();
            hashCode = hashCode * 11 + Score.GetHashCode();
            hashCode = hashCode * 12 + GameOwer.GetHashCode();
            hashCode = hashCode * 15 + GameState.GetHashCode();
            return hashCode;
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte gameNum;
    }
}
