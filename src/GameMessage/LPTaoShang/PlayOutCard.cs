/*
 * Sets up and clears a play record: the constructor takes Pos and GameNum and leaves Type as None
 * and Ids null; Reset zeroes GameNum and sets Pos to 3.
 */
using MessagePack;

namespace GameMessage.LPTaoShang
{
    /// <summary>
    /// 玩家出牌信息
    /// </summary>
    public partial struct PlayOutCard
    {
        public PlayOutCard(byte pos, byte gameNum)
        {
            Pos = pos;
            GameNum = gameNum;
            Type = CardType1.None; // 默认值
            Ids = null; // 默认值
        }

        public void Reset()
        {
            GameNum = 0;
            Type = CardType1.None;
            Ids = null;
            Pos = 3;
        }
    }
}
