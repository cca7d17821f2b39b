/*
 * Defines MessagePack request and response message types for promoter costs, player club and fight
 * data, rankings, property packs, statistics, prayers and a prize wheel. Each class is a
 * MessagePack object whose members carry integer keys, so the serializer writes each one as an
 * array ordered by key, and readers match fields by position rather than by name. Renumbering or
 * reusing a key therefore breaks compatibility with peers built against the old layout. Several
 * responses repeat their request's identifying fields next to their own results.
 */
using System;
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{

    [MessagePackObject]
    public partial class PromoterInfoRequest
    {
        /// <summary>
        /// There are no keyed members, so an instance serializes as an empty array and only the
        /// message type itself conveys the request.
        /// </summary>
        public PromoterInfoRequest()
        {
        }
    }

    /// <summary>
    /// Unlike the neighbouring message classes, this one is not partial, so its members can only be
    /// declared here.
    /// </summary>
    [MessagePackObject]
    public class PromoterCostInfo
    {
        [Key(0)]
        public DateTime Time { get; set; }

        [Key(1)]
        public string UserName { get; set; }

        /// <summary>
        /// Amount travels as a string, so its numeric format is whatever the sender writes and
        /// receivers must parse it themselves.
        /// </summary>
        [Key(2)]
        public string Amount { get; set; }
    }

    [MessagePackObject]
    public partial class PromoterCostRequest
    {
        [Key(0)]
        public DataPage Page { get; set; }

        [Key(1)]
        public DateTime ReqTime { get; set; }
    }

    [MessagePackObject]
    public partial class PromoterCostResponse
    {
        /// <summary>
        /// PageIndex and Count are plain ints with no range check here, and nothing ties Count to
        /// the length of List.
        /// </summary>
        [Key(0)]
        public int PageIndex { get; set; }

        [Key(1)]
        public int Count { get; set; }

        /// <summary>
        /// A null list is written as nil, so receivers can get null rather than an empty list.
        /// </summary>
        [Key(2)]
        public List<PromoterCostInfo> List { get; set; }
    }




    [MessagePackObject]
    public partial class PlayerClubInfo
    {
        [Key(0)]
        public int ClubId { get; set; }

        /// <summary>
        /// The time is a long here, while PromoterCostInfo and PromoterCostRequest use DateTime, so
        /// the two formats need separate handling.
        /// </summary>
        [Key(1)]
        public long JoinTime { get; set; }

        [Key(2)]
        public int Position { get; set; }

        [Key(3)]
        public int InGame { get; set; }

        [Key(4)]
        public string Remark { get; set; }

        [Key(5)]
        public int Permission { get; set; }

        [Key(6)]
        public int PartnerId { get; set; }
    }

    [MessagePackObject]
    public partial class PlayerFightData
    {
        [Key(0)]
        public int UserId { get; set; }

        [Key(1)]
        public string NickName { get; set; }

        [Key(2)]
        public double Score { get; set; }

        [Key(3)]
        public string Photo { get; set; }

        [Key(4)]
        public int ClubId { get; set; }

        [Key(5)]
        public string ClubName { get; set; }
    }

    [MessagePackObject]
    public partial class PlayerInfoOfRanking
    {
        [Key(0)]
        public int Index { get; set; }

        [Key(1)]
        public string NickName { get; set; }

        [Key(2)]
        public long Number { get; set; }

        [Key(3)]
        public int Sex { get; set; }

        /// <summary>
        /// The lowercase name has no effect on the wire, because key 4 alone decides the field's
        /// position.
        /// </summary>
        [Key(4)]
        public int userid { get; set; }
    }

    [MessagePackObject]
    public partial class PlayerMatchScoreRequest
    {
        [Key(0)]
        public int PlayerUserId { get; set; }

        [Key(1)]
        public int ClubId { get; set; }
    }

    [MessagePackObject]
    public partial class PlayerMatchScoreResponse
    {
        [Key(0)]
        public int PlayerUserId { get; set; }

        [Key(1)]
        public int ClubId { get; set; }

        [Key(2)]
        public double Score { get; set; }
    }

    [MessagePackObject]
    public partial class PlayerPropertyPack
    {
        [Key(0)]
        public int Id { get; set; }

        [Key(1)]
        public long Total { get; set; }

        [Key(2)]
        public string LogTag { get; set; }
    }

    [MessagePackObject]
    public partial class PlayerPropertyRequest
    {
        public PlayerPropertyRequest()
        {
        }
    }

    [MessagePackObject]
    public partial class PlayerPropertyResponse
    {
        [Key(0)]
        public List<PlayerPropertyPack> List { get; set; }

    }

    [MessagePackObject]
    public partial class PlayerStatisticsInfo
    {
        [Key(0)]
        public string NickName { get; set; }

        [Key(1)]
        public int UserId { get; set; }

        [Key(2)]
        public int Sex { get; set; }

        [Key(3)]
        public int CountOfRound { get; set; }

        [Key(4)]
        public double CountOfUsedCard { get; set; }

        [Key(5)]
        public int CountOfBest { get; set; }

        [Key(6)]
        public int CountOfRoomOwner { get; set; }
    }

    [MessagePackObject]
    public partial class PrayRequest
    {
        [Key(0)]
        public int PrayId { get; set; }

        [Key(1)]
        public int DiamondValue { get; set; }
    }

    [MessagePackObject]
    public partial class PrayResponse
    {
        [Key(0)]
        public int PrayId { get; set; }

        [Key(1)]
        public int DiamondValue { get; set; }

        [Key(2)]
        public int ResultCode { get; set; }
    }

    [MessagePackObject]
    public partial class PrizeWheelDataRequest
    {
        public PrizeWheelDataRequest()
        {
        }
    }

    [MessagePackObject]
    public partial class PrizeWheelDataResponse
    {
        [Key(0)]
        public long DateTimestamp { get; set; }

        /// <summary>
        /// The dictionary is written as a MessagePack map of int keys to int values.
        /// </summary>
        [Key(1)]
        public Dictionary<int, int> PrizeWheelData { get; set; }
    }

    [MessagePackObject]
    public partial class PrizeWheelRewardRequest
    {
        /// <summary>
        /// Version appears only in the request; the response echoes the type, reward and consume
        /// fields but not this one.
        /// </summary>
        [Key(0)]
        public int Version { get; set; }

        [Key(1)]
        public int PrizeWheelType { get; set; }

        [Key(2)]
        public int RewardId { get; set; }

        [Key(3)]
        public int ConsumeType { get; set; }
    }

    [MessagePackObject]
    public partial class PrizeWheelRewardResponse
    {
        [Key(0)]
        public int ResultCode { get; set; }

        [Key(1)]
        public int PrizeWheelType { get; set; }

        [Key(2)]
        public int RewardId { get; set; }

        [Key(3)]
        public int ConsumeType { get; set; }

        /// <summary>
        /// The nested wheel data is written inline as its own array at key 4, so its key layout
        /// must also stay stable.
        /// </summary>
        [Key(4)]
        public PrizeWheelDataResponse PrizeWheelDataResponse { get; set; }
    }
}
