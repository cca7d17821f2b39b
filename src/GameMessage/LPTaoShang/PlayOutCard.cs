using MessagePack;

namespace GameMessage.LPTaoShang
{
    /// <summary>
    /// 玩家出牌信息
    /// </summary>
    [MessagePackObject]
    public struct PlayOutCard
    {
        /// <summary>
        /// 当前玩家位置 0-3  3为无上家
        /// </summary>
        [Key(0)]
        public byte Pos;

        /// <summary>
        /// 出牌的类型
        /// </summary>
        [Key(1)]
        public CardType1 Type;

        /// <summary>
        /// 1-27
        /// </summary>
        [Key(2)]
        public byte GameNum;

        /// <summary>
        /// 出牌的牌ID
        /// </summary>
        [Key(3)]
        public byte[] Ids;


        /// <summary>
        /// A struct constructor must assign every field, so Type and Ids are set to their empty
        /// values here.
        /// </summary>
        public PlayOutCard(byte pos, byte gameNum)
        {
            Pos = pos;
            GameNum = gameNum;
            Type = CardType1.Type_Null; // 默认值
            Ids = null; // 默认值
        }

        /// <summary>
        /// Pos 3 means no previous player, so a reset play has no owner, unlike the constructor,
        /// which keeps the given position.
        /// </summary>
        public void Reset()
        {
            GameNum = 0;
            Type = CardType1.Type_Null;
            Ids = null;
            Pos = 3;
        }
    }
}
