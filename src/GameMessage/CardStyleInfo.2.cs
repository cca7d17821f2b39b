/*
 * Describes a card combination for MessagePack and JSON messages: its style, value, count, the
 * values it lacks, and a packed custom int. CardStyleInfoExtend stores a card id in CustomInt with
 * an offset of one. A CustomInt left at zero therefore reads back as id -1.
 */
using System;
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage
{
    [Serializable]
    [MessagePackObject]
    public class CardStyleInfo
    {
        [Key(0)] [JsonProperty("cs")] public int CardStyle;
        [Key(1)] [JsonProperty("cv")] public int CardValue;
        [Key(2)] [JsonProperty("cc")] public int CardCnt;
        /// <summary>
        /// 缺失的牌
        /// </summary>
        [Key(3)] [JsonProperty("clv")] public int[] CardLackValues;

        /// <summary>
        /// CardCount(6) + CardId(8) -> 1字节
        /// CardValue(4) + Reserved(4) -> 1字节
        /// </summary>
        [Key(4)] [JsonProperty("ci")] public int CustomInt;

        /// <summary>
        /// The parameterless constructor is the one MessagePack uses, so deserialized objects start
        /// with every field at its default.
        /// </summary>
        [SerializationConstructor]
        public CardStyleInfo()
        {
        }

        public CardStyleInfo(int cardStyle, int cardValue, int cardCnt)
        {
            CardStyle = cardStyle;
            CardValue = cardValue;
            CardCnt = cardCnt;
        }
    }

    /// <summary>
    /// 加个方法，兼容老版本
    /// </summary>
    [MessagePackObject()]
    public class CardStyleInfoExtend : CardStyleInfo
    {
        public int GetCardId()
        {
            return CustomInt - 1;
        }

        public void SetCardId(int cardId)
        {
            // Stores id + 1, so id 5 becomes 6; GetCardId subtracts the one again.
            CustomInt = cardId + 1;
        }
    }
}
