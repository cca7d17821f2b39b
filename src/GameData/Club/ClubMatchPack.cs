using System;
using System.Collections.Generic;

namespace GameData.Club
{
    /// <summary>
    /// 创建俱乐部比赛出参
    /// </summary>
    public class CreateClubMatchPack
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        public int ClubId;

        /// <summary>
        /// 比赛开始时间
        /// </summary>
        public DateTime MatchStartTime;

        /// <summary>
        /// 比赛名称
        /// </summary>
        public string ClubMatchName;

        /// <summary>
        /// 比赛结束时间
        /// </summary>
        public DateTime MatchEndTime;

        /// <summary>
        /// 比例（1:1,1:2）
        /// </summary>
        public int MatchRate;

        /// <summary>
        /// 淘汰分数
        /// </summary>
        public int DieOutNum;

        /// <summary>
        /// 自动开桌
        /// </summary>
        public bool AutoOpen;

        /// <summary>
        /// 排名多少的才能获奖
        /// </summary>
        public int HowTopUser;

        /// <summary>
        /// 规则列表
        /// </summary>
        public List<MatchPlayWayPack> MatchPlayWays;

        /// <summary>
        /// 可见桌子数。-1 表示全部可见
        /// </summary>
        public int VisibleDesk;

        /// <summary>
        /// 是否只可见本工会
        /// </summary>
        public byte isOnlyVisibleMyClub;

        /// <summary>
        /// 是否可见上次比赛积分
        /// </summary>
        public byte isVisibleScoreBak;

        /// <summary>
        /// 比赛结束后是否重置积分
        /// </summary>
        public byte isScoreReset = 0;
        
        /// <summary>
        /// 退出公告信息
        /// </summary>
        public string msg;
        
        public int LeagueUserNameNumber;

        /// <summary>
        /// Returns false when there is no club, no start time, a rate of zero or less, or an empty
        /// rule list, and also when any single rule fails its own check.
        /// </summary>
        public bool CheckData()
        {
            if (ClubId <= 0
                || MatchStartTime == default
                || MatchRate <= 0
                || MatchPlayWays == null || MatchPlayWays.Count < 1)
            {
                return false;
            }

            foreach (var mw in MatchPlayWays)
            {
                if (!mw.CheckData())
                {
                    return false;
                }
            }

            return true;
        }
    }

    /// <summary>
    /// 比赛规则
    /// </summary>
    public class MatchPlayWayPack
    {
        /// <summary>
        /// 游戏规则
        /// </summary>
        public string weiyima;

        /// <summary>
        /// 最低比赛积分
        /// </summary>
        public int MinScore;

        /// <summary>
        /// 桌费
        /// </summary>
        public int DeskCost;

        /// <summary>
        /// 玩法模式 1本轮模式 2轮内模式
        /// </summary>
        public int TypeMode;

        /// <summary>
        /// 玩家免费桌数
        /// </summary>
        public int MinFreeDeskCostNum;

        /// <summary>
        /// 是否最先计算桌费
        /// </summary>
        public bool IsFirstCalcDeskCost;

        /// <summary>
        /// 保底分数（min分）
        /// </summary>
        public int BuresMinScore;

        /// <summary>
        /// 是否保底后减桌费 是：True
        /// </summary>
        public bool IsBuresMin;

        /// <summary>
        /// 是否按真实积分计算桌费
        /// </summary>
        public bool IsRealCalcScore;

        /// <summary>
        /// 最大赢家积分范围
        /// </summary>
        public List<MaxWinnerScoreRange> MaxWinnerScoreRanges;

        /// <summary>
        /// 联盟会长桌费
        /// </summary>
        public decimal LeagueDeskScore;

        /// <summary>
        /// A rule needs a non-empty weiyima and a positive TypeMode; no other field is checked.
        /// </summary>
        public bool CheckData()
        {
            if (string.IsNullOrEmpty(weiyima)
                || TypeMode <= 0)
            {
                return false;
            }

            return true;
        }
    }

    public class MaxWinnerScoreRange
    {
        /// <summary>
        /// These ids are left out of JSON, so clients never send or receive them.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore] public int MaxWinnerScoreRangeId;

        [Newtonsoft.Json.JsonIgnore] public int MatchPlayWayId;

        public int MaxWinnerMinScore;

        public int DeskScore;
    }
}
