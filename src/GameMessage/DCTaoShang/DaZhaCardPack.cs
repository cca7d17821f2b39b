/*
 * MessagePack containers for grouped cards: DaZhaCardPack.Init allocates four PlayCard slots,
 * which stay default structs with null CardInfos until each PlayCard.Init(len) sizes its own
 * array.
 */
using MessagePack;

namespace GameMessage.DCTaoShang
{
    [MessagePackObject]
    public struct DaZhaCardPack
    {
        [Key(0)]
        public PlayCard[] PlayCard;

        public void Init()
        {
            this.PlayCard = new PlayCard[4];
        }
    }

    [MessagePackObject]
    public struct PlayCard
    {
        /// <summary>
        /// 每墩的第一张为该墩牌总数（9）
        /// 每墩的第二张为第一墩胡牌的玩家角色ID
        /// </summary>
        [Key(0)]
        public TCardInfo[] CardInfos;

        public void Init(int len)
        {
            CardInfos = new TCardInfo[len];
        }
    }
}
