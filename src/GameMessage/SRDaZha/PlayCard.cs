/*
 * Carries a seat's hand as an array of TCardInfo and a played set of card ids with its seat, type
 * and player count, both serialized by MessagePack integer key.
 */
using System;
using System.Linq;
using MessagePack;

namespace GameMessage.SRDaZha
{
    /// <summary>
    /// 玩家出牌的数据
    /// </summary>
    [MessagePackObject]
    public struct PlayCard
    {
        /// <summary>
        /// subline 可以重合
        /// </summary>
        [Key(0)]
        public TCardInfo[] CardInfos;

        /// <summary>
        /// 初始化牌的数据
        /// </summary>
        /// <param name="len"></param>
        public void Init(int len)
        {
            // Replaces any earlier array with len default entries, so cards held before the call
            // are dropped.
            CardInfos = new TCardInfo[len];
        }


    }

    [MessagePackObject]
    public struct PlayOutCard : IPlayOutCardType1
    {
        /// <summary>
        /// 位置
        /// </summary>
        [Key(0)]
        public byte Pos { get; set; }
        /// <summary>
        /// 出牌类型
        /// </summary>
        [Key(1)]
        public CardType1 Type { get; set; }
        /// <summary>
        /// 人数
        /// </summary>
        [Key(2)]
        public byte GameNum { get; set; }
        /// <summary>
        /// 出牌的数据
        /// </summary>
        [Key(3)]
        public byte[] Ids { get; set; }

        public void Init(int len)
        {
            Ids = new byte[len];
        }

        public override string ToString()
        {
            // Null and empty Ids both print 不要; otherwise Ids {3, 7} print as len:2--3,7.
            return
                $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : $"len:{Ids.Length}--{string.Join(",", Ids)}")}";
        }
    }
}
