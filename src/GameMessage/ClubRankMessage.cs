/*
 * Requests a ranking for one club match and returns per-club entries, each a ClubMessageRankInfo
 * with a club name and LeagueClubStatisticsData, plus an overall TotalStatistics of the same type.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 联赛与赛事排名(旧接口)
    /// </summary>
    [Message(MessageCode.ClubLeagueMatchRankListRequest)]
    [MessagePackObject(false)]
    public class ClubLeagueMatchRankListRequest : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public int ClubMatchId;
    }
    
    /// <summary>
    /// 联赛与赛事排名(旧接口)
    /// </summary>
    [Message(MessageCode.ClubLeagueMatchRankListResponse)]
    [MessagePackObject(false)]
    public class ClubLeagueMatchRankListResponse : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public int ClubMatchId;
        [Key(2)] public List<ClubMessageRankInfo> List;
        
        /// <summary>
        /// TotalStatistics shares its type with each entry's Statistics, so it can be built by
        /// summing the entries with that type's + operator.
        /// </summary>
        [Key(3)] public LeagueClubStatisticsData TotalStatistics;
    }

    [MessagePackObject(false)]
    public class ClubMessageRankInfo
    {
        [Key(0)] public int ClubId;
        [Key(1)] public string ClubName;
        
        [Key(2)] public LeagueClubStatisticsData Statistics;
    }
}
