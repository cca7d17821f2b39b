/*
 * Request and response shapes for paging a club match's member scores and for one player's score
 * history. The same request object goes out with the paging fields set and comes back with ClubId,
 * MaxPage, TotalCount and Users filled in. UserScoreLog.GetTypeMsg turns a log row's TypeId into
 * its display label.
 */
using System;
using System.Collections.Generic;
using GameMessage;

namespace GameData.Club
{
    /// <summary>
    /// 条件查询，请求参数
    /// </summary>
    public class GetClubMatchUserScoresRequest
    {
        /// <summary>
        /// 返回用，表示此次返回的数据属于哪个工会
        /// </summary>
        public int ClubId;
        public int ClubMatchId;

        public int PageIndex;

        //页码从0开始
        public int PageSize;
        //每页最大数
        public int MaxPage; //返回用，从0开始，-1表示没有分页数据

        public int TotalCount; //返回用,-1表示没有数据
        public List<ClubMatchUserScoreResponse> Users;
    }

    /// <summary>
    /// 获取比赛成员积分列表，出参
    /// </summary>
    public class ClubMatchUserScoreResponse : UserInfoUIBase
    {
        /// <summary>
        /// 本身比赛积分
        /// </summary>
        public double Score;
        /// <summary>
        /// 桌子积分
        /// </summary>
        public double DeskScore;

        /// <summary>
        /// 备注
        /// </summary>
        public int ScoreMemo;
    }

    /// <summary>
    /// Shared identity fields that ClubMatchUserScoreResponse rows inherit.
    /// </summary>
    public class UserInfoUIBase
    {
        public int UserId;
        public string NickName;
        public string Remark;
        public int Sex;
    }

    /// <summary>
    ///查看单个玩家记录，出参
    /// </summary>
    public class GetClubMatchScoreNotesByUserPack
    {
        public int ClubId;
        public int ClubMatchId;
        public int UserId;
        public List<UserScoreLog> Logs;
    }

    /// <summary>
    /// 积分变动记录
    /// </summary>
    public class UserScoreLog
    {
        public DateTime CreateTime;
        public int TypeId;
        public double Score;
        public double DeskScore;
        public double ScoreUI;

        /// <summary>
        /// Maps TypeId 1 through 5 to a fixed label. Any other value, including 0, yields an empty
        /// string, so an unknown type shows no label.
        /// </summary>
        public string GetTypeMsg()
        {
            switch (TypeId)
            {
                case 1:
                    return "游戏结算";
                case 2:
                    return "调整比赛积分";
                case 3:
                    return "比赛重置";
                case 4:
                    return "比赛结束";
                case 5:
                    return "调整淘汰分";
                default:
                    return "";
            }
        }
    }
}
