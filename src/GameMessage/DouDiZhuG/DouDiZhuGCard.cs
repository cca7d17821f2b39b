/*
 * Models one playing card as an ICard. Id, suit and logic rank are packed into a cached hash, and
 * equality is judged on that hash. Ordering, by contrast, uses rank alone, so cards of one rank in
 * different suits compare as equal in order but unequal under ==. ToString builds a short
 * suit-plus-rank label and throws on codes it does not know. Clone gives a shallow member copy.
 */
using System;
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.DouDiZhuG
{
    public class DouDiZhuGCard : ICard, IComparable<ICard>, IEquatable<ICard>, ITotalCount
    {
        #region 卡牌信息
        /// <summary>
        /// 唯一Id（在整副牌中的下标）
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 牌花色
        /// </summary>
        public byte Flower { get; set; }

        /// <summary>
        /// 牌号（逻辑值（A 个位数，2小于A））
        /// </summary>
        public byte LogicNum { get; set; }

        /// <summary>
        /// 展示张数
        /// </summary>
        public byte Num { get; set; }

        /// <summary>
        /// 排序值
        /// 花色大小、室内ID大小
        /// </summary>
        public int SortNum { get; set; }
        #endregion

        #region 游戏信息
        /// <summary>
        /// 所属玩家角色
        /// </summary>
        [JsonIgnore]
        public sbyte GameOwer { get; set; } = -1;

        /// <summary>
        /// 原始角色
        /// </summary>
        [JsonIgnore]
        public sbyte GameInitOwer { get; set; } = -1;

        /// <summary>
        /// 游戏状态
        /// </summary>
        [JsonIgnore]
        public byte GameState { get; set; } = ConstData.GameStateNone;
        #endregion

        /// <summary>
        /// Filled on the first GetHashCode call and reused after that, so later changes to Id,
        /// Flower or LogicNum leave the hash unchanged.
        /// </summary>
        private int? _hashCode;

        public DouDiZhuGCard() { }

        #region 接口实现
        /// <summary>
        /// 描述
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var flowerText = string.Empty;
            // Suit codes follow ConstData. Jokers return early, so the rank switch below handles
            // only the four normal suits.
            switch (Flower)
            {
                case ConstData.SuitSpade:
                    flowerText = "黑";
                    break;
                case ConstData.SuitHeart:
                    flowerText = "红";
                    break;
                case ConstData.SuitClub:
                    flowerText = "梅";
                    break;
                case ConstData.SuitDiamond:
                    flowerText = "方";
                    break;
                case ConstData.SuitJoker:
                    // Rank 18 is labelled the small joker, and any other rank with the joker suit
                    // is labelled the big joker.
                    return LogicNum == 18 ? "小王" : "大王";
                default:
                    throw new ArgumentOutOfRangeException(nameof(Flower));
            }

            var logText = string.Empty;
            switch (LogicNum)
            {
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    // Pads numeric ranks to two characters so "3 " and "10" line up with the
                    // letter ranks "J ", "Q ", "K ", "A " and "2 ".
                    logText = LogicNum.ToString().PadRight(2,' ');
                    break;
                case 11:
                    logText = "J ";
                    break;
                case 12:
                    logText = "Q ";
                    break;
                case 13:
                    logText = "K ";
                    break;
                case 14:
                    logText = "A ";
                    break;
                case 16:
                    logText = "2 ";
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(LogicNum));
            }

            return flowerText + logText;
        }
        #endregion
        
        #region IEquatable接口及运算符重载实现
        public byte Value => LogicNum;

        public byte Suit => Flower;

        /// <summary>
        /// Only Value (LogicNum) is compared, so suit and Id never affect sort order.
        /// </summary>
        public int CompareTo(ICard other)
        {
            if (Value == other.Value) { return 0; }

            return Value > other.Value ? 1 : -1;
        }

        public override bool Equals(object obj)
        {
            if (obj is DouDiZhuGCard v)
            {
                return this.Equals(v);
            }

            return false;
        }

        /// <summary>
        /// Any ICard with an equal hash code counts as equal, whatever its concrete type.
        /// </summary>
        public bool Equals(ICard other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return this.GetHashCode() == other.GetHashCode();
        }

        /// <summary>
        /// Two nulls are equal and one null is unequal; otherwise the result falls back to
        /// comparing hash codes, as Equals does.
        /// </summary>
        public static bool operator ==(DouDiZhuGCard x, DouDiZhuGCard y)
        {
            var xIsNull = ReferenceEquals(x, null);
            var yIsNull = ReferenceEquals(y, null);
            if (xIsNull && yIsNull) { return true; }
            if (xIsNull || yIsNull) { return false; }
            if (ReferenceEquals(x, y)) { return true; }

            return x.GetHashCode() == y.GetHashCode();
        }

        public static bool operator !=(DouDiZhuGCard x, DouDiZhuGCard y)
        {
            return !(x == y);
        }

        public static bool operator >(DouDiZhuGCard x, DouDiZhuGCard y)
        {
            return x.Value > y.Value;
        }

        public static bool operator <(DouDiZhuGCard x, DouDiZhuGCard y)
        {
            return x.Value < y.Value;
        }

        public override int GetHashCode()
        {
            // Id fills bits 16 and up, Flower bits 8–15 and LogicNum bits 0–7. Example: Id 3,
            // Flower 2 and LogicNum 14 give 196608 + 512 + 14 = 197134.
            return this._hashCode ?? (this._hashCode = ((this.Id << 16) | (this.Flower << 8) | (this.LogicNum))).Value;
        }
        #endregion

        private string Text => this.ToString();

        public int Total => 1;

        /// <summary>
        /// MemberwiseClone copies _hashCode too, so a clone whose fields are later changed keeps
        /// the original's hash.
        /// </summary>
        public ICard Clone() => (ICard)this.MemberwiseClone();
    }
}
