/*
 * Defines the wire messages for one card game: a server-to-client snapshot of the table, one
 * nested entry per player, and a client-to-server operation request. The snapshot and player
 * entries carry both MessagePack integer keys and short JSON names, so either serializer can read
 * them. The request carries only MessagePack keys and is normally filled through Create.
 */
using MessagePack;
using Newtonsoft.Json;
using System;

namespace GameMessage.JAWangZha
{
    /// <summary>
    /// Each Key index fixes a field's slot in the MessagePack array and each JsonProperty fixes its
    /// JSON name; the other side decodes by these, so a changed key or name no longer matches what
    /// it reads, while reordering the declarations alone changes nothing.
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public class JAWangZhaS2CPack
    {
        [JsonProperty("gs")]
        [Key(0)]
        public int GameState;

        [JsonProperty("con")]
        [Key(1)]
        public int IsConnect;

        [JsonProperty("bk")]
        [Key(2)]
        public int Banker;

        [JsonProperty("s")]
        [Key(3)]
        public int Score;//有些出完牌玩家算本局总分

        [JsonProperty("opr")]
        [Key(4)]
        public int OptRole;

        [JsonProperty("lopr")]
        [Key(5)]
        public int LastOptRole;

        [JsonProperty("locr")]
        [Key(6)]
        public int LastOutCardRole;//上个出牌玩家

        [JsonProperty("opt")]
        [Key(7)]
        public int OptRoleTime;

        [JsonProperty("ps")]
        [Key(8)]
        public JAWangZhaPlayerS2CPack[] Players;

        [JsonProperty("lzcs")]
        [Key(9)]
        public int[] LzCards;

        [JsonProperty("cc")]
        [Key(10)]
        public int CallCard;

        [JsonProperty("ec")]
        [Key(11)]
        public int ErrorCode;

        [JsonProperty("icshc")]
        [Key(12)]
        public bool IsClientShowHandCard;

        [JsonProperty("fsr")]
        [Key(13)]
        public int FightSingleRole;//老王

        [JsonProperty("igo")]
        [Key(14)]
        public bool IsGameOver;

        [JsonProperty("cct")]
        [Key(15)]
        public int ChangeCardType;

        /// <summary>
        /// Computed on every read and kept off the wire by both ignore attributes. True when no one
        /// has operated yet (LastOptRole below zero) or when the seat to act is the one that last
        /// played cards, so that seat leads freely; e.g. OptRole 2 with LastOutCardRole 2 gives
        /// true.
        /// </summary>
        [JsonIgnore]
        [IgnoreMember]
        public bool IsSelfNewRound => LastOptRole < 0 || LastOutCardRole == OptRole;
    }

    [MessagePackObject]
    [Serializable]
    public class JAWangZhaPlayerS2CPack
    {
        [JsonProperty("csi")]
        [Key(0)]
        public CardStyleInfo CardStyleInfo;

        [JsonProperty("scc")]
        [Key(1)]
        public int ShouCardCnt;

        [JsonProperty("csv")]
        [Key(2)]
        public int[] ShouCardIds;

        [JsonProperty("ocv")]
        [Key(3)]
        public int[] OutCardIds;

        [JsonProperty("ccc")]
        [Key(4)]
        public int ChangeCardCnt;

        [JsonProperty("cdcv")]
        [Key(5)]
        public int[] ChangedCardIds;

        [JsonProperty("ti")]
        [Key(6)]
        public int TeamId;

        [JsonProperty("s")]
        [Key(7)]
        public int Score;

        [JsonProperty("ifs")]
        [Key(8)]
        public int IsFightSingle;

        [JsonProperty("oi")]
        [Key(9)]
        public int OverIndex;//出完牌的顺序

        [JsonProperty("wm")]
        [Key(10)]
        public int WinMoney;//赢金币

        [JsonProperty("as")]
        [Key(11)]
        public int AwardScore;//奖励圈数
        [JsonProperty("ps")]
        [Key(12)]
        public int PunishScore;//和牌圈数

        [JsonProperty("ws")]
        [Key(13)]
        public int WinScore;//赢圈

        [JsonProperty("ifa")]
        [Key(14)]
        public bool IsReadyFightAward;

        [JsonProperty("ctas")]
        [Key(15)]
        public int CardStyleAwardScore;//牌型奖励

        [JsonProperty("gus")]
        [Key(16)]
        public int GiveUpState;//0默认 1跟 -1不跟

    }

    [MessagePackObject]
    public class JAWangZhaC2SPack
    {
        [Key(0)]
        public int OperateType;
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo;
        [Key(2)]
        public int[] Value;

        /// <summary>
        /// Fills a request in one call; the caller's array is stored by reference, so changing it
        /// afterwards changes the pack, and OpCardStyleInfo stays null when no style is passed.
        /// </summary>
        public static JAWangZhaC2SPack Create(int operateType, int[] value, CardStyleInfo cardStyleInfo = null)
        {
            JAWangZhaC2SPack pack = new JAWangZhaC2SPack();
            pack.OperateType = operateType;
            pack.Value = value;
            pack.OpCardStyleInfo = cardStyleInfo;
            return pack;
        }
    }
}
