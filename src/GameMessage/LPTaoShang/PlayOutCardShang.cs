using MessagePack;

namespace GameMessage.LPTaoShang
{
    /// <summary>
    /// 玩家出牌信息 游的模式  （这种模式下，肯定一花色。只有一个 2 或者两个2.三个为炸） 也就是最多3张
    /// 如果3个两张还是一起出的话。就统一成 2张
    /// 如果最后一张两张出的话，只能出单张。 2张出完不算完，还需要出一张5 也就是3张。如果最后5张的话 那只有出两张
    /// 如果2张7在中间，那么就需要出4张牌了。如果2张7的话玩家没牌了，就需要出2张5 或者2张王 不然的话就把2张7直接走。
    /// </summary>
    public partial struct PlayOutCardShang
    {
        /// <summary>
        /// Keeps a Cards array of at least 3 slots and clears the first 3; a longer array keeps its
        /// extra entries.
        /// </summary>
        public void Reset()
        {
            Type = CardType1.None;
            GameNum = 0;

            // 确保Cards至少为3
            if (Cards == null || Cards.Length < 3)
                Cards = new TCardInfo[3];

            // Clears slot by slot so an existing array is reused; a null or short array was
            // already replaced above.
            for (int i = 0; i < 3; i++)
            {
                Cards[i] = default;
            }
            // Pos 3 marks that there is no previous player.
            Pos = 3;
        }
    }
}
