/*
 * Describes each player's played cards for MessagePack. PublicInfo carries a CardInfo play area
 * plus Rest, SpecialPattern and Rank integers. CardInfo pairs a style code with the list of
 * SssCard that were played.
 */
using MessagePack;
using System.Collections.Generic;

namespace GameMessage.ShiSanShui
{
    [MessagePackObject(false), CloseReflection]
    public class PublicInfo
    {
        [Key(0)]
        public int Rest;

        /// <summary>
        /// 出牌区
        /// </summary>
        [Key(1)]
        public CardInfo PlayArea;

        /// <summary>
        /// 特殊牌型
        /// </summary>
        [Key(2)]
        public int SpecialPattern;

        [Key(3)]
        public int Rank;

        public PublicInfo()
        {
            // A PublicInfo built with new starts with a play area whose card list is empty, not
            // null.
            PlayArea = new CardInfo();
        }
    }

    [MessagePackObject(false), CloseReflection]
    public class CardInfo
    {
        /// <summary>
        /// 牌型
        /// </summary>
        [Key(0)]
        public int Style;

        /// <summary>
        /// 打出的牌
        /// </summary>
        [Key(1)]
        public List<SssCard> OutCard;

        public CardInfo()
        {
            OutCard = new List<SssCard>();
        }

        public CardInfo(int style, List<SssCard> cards)
        {
            Style = style;
            // Keeps the caller's list reference, so passing null leaves OutCard null.
            OutCard = cards;
        }
    }
}
