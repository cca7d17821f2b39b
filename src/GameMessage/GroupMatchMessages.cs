/*
 * Defines MessagePack request and response pairs for club league data. Each pair is bound to a
 * MessageCode by its Message attribute. The award detail log request names a club and an award
 * record id. Its response returns award logs keyed by play type, and each log holds a time, an
 * award id, rank rewards and club statistics. The league clubs request carries a club id and two
 * flags. Its response returns an error text and a list of JoinLeagueClubInfo rows.
 */
using MessagePack;
using System;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// With integer Key attributes, MessagePack writes the fields as an array in key order.
    /// Changing or reusing a key number breaks decoding with peers built on the old layout.
    /// </summary>
    [Message(MessageCode.ClubMatchAwardDetailLogRequest)]
    [MessagePackObject()]
    public class ClubMatchAwardDetailLogRequest : MessageData
    {
        /// <summary>
        /// 茶苑id
        /// </summary>
        [Key(0)]
        public int ClubId;

        /// <summary>
        /// 发奖记录id
        /// </summary>
        [Key(1)]
        public int AwardRecordId;
    }

    [Message(MessageCode.ClubMatchAwardDetailLogResponse)]
    [MessagePackObject()]
    public class ClubMatchAwardDetailLogResponse : MessageData
    {
        /// <summary>
        /// 茶苑id
        /// </summary>
        [Key(0)]
        public int ClubId;

        /// <summary>
        /// 茶苑联赛赛事id
        /// </summary>
        [Key(1)]
        public int ClubMatchId;

        /// <summary>
        /// [玩法类型, ClubMatchAwardLogInfo]
        /// </summary>
        [Key(2)]
        public Dictionary<long, ClubMatchAwardLogInfo> Dict;
    }

    /// <summary>
    /// 发奖日志
    /// </summary>
    [MessagePackObject()]
    public class ClubMatchAwardLogInfo
    {
        /// <summary>
        /// 发奖时间
        /// </summary>
        [Key(0)]
        public DateTime Time;

        /// <summary>
        /// 发奖记录id
        /// </summary>
        [Key(1)]
        public long AwardId;
        
        /// <summary>
        /// 排名奖励
        /// </summary>
        [Key(2)]
        public List<ClubMessageRankInfo> RankInfo;

        /// <summary>
        /// 领取时茶苑统计数据
        /// </summary>
        [Key(3)]
        public LeagueClubStatisticsData Statistics;
    }
    
    [Message(MessageCode.LeagueClubsInfoRequest)]
    [MessagePackObject()]
    public class LeagueClubsInfoRequest : MessageData
    {
        /// <summary>
        /// Both flags are sent as given; the request holds no rule linking them.
        /// </summary>
        [Key(0)]
        public int ClubId;
        [Key(1)]
        public bool IsSampleInfo;
        [Key(2)]
        public bool IsOnlyMember;
    }

    [Message(MessageCode.LeagueClubsInfoResponse)]
    [MessagePackObject()]
    public class LeagueClubsInfoResponse : MessageData
    {
        [Key(0)]
        public int ClubId;
        [Key(1)]
        public string ErrMessage;
        [Key(2)]
        public List<JoinLeagueClubInfo> Datas;
    }

    /// <summary>
    /// One club row in LeagueClubsInfoResponse.Datas. FinallScore is a decimal, while the other
    /// numeric fields are ints.
    /// </summary>
    [MessagePackObject()]
    public class JoinLeagueClubInfo
    {
        [Key(0)]
        public string ClubName;
        [Key(1)]
        public int ClubId;
        [Key(2)]
        public string ClubLeaderName;
        [Key(3)]
        public int Count;
        [Key(4)]
        public int PlayType;
        /// <summary>
        /// 分组赛是否已出局
        /// </summary>
        [Key(5)]
        public bool IsBan;
        /// <summary>
        /// 分组赛是否已淘汰
        /// </summary>
        [Key(6)]
        public bool IsWeedOut;
        /// <summary>
        /// 分组赛得分
        /// </summary>
        [Key(7)]
        public decimal FinallScore;
        /// <summary>
        /// 生涯任务积分
        /// </summary>
        [Key(8)]
        public int LifeTaskScore;
    }
}
