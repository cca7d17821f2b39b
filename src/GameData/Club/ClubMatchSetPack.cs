using System;
using System.Collections.Generic;

namespace GameData.Club
{
    /// <summary>
    /// 查询比赛记录，参数
    /// </summary>
    public class ClubMatchNotesPack
    {
        public int ClubId;
        public int ClubMatchId;

        public List<ClubMatchNotesLog> Logs;
    }

    /// <summary>
    /// 查询比赛记录，记录类型
    /// </summary>
    public enum MatchNotesEnum
    {
        /// <summary>
        /// 比赛记录
        /// </summary>
        BasicSetting = 1,

        /// <summary>
        /// 大奖赛回顾
        /// </summary>
        CompetitionReview = 2,
        /// <summary>
        /// 批量积分调整/重置
        /// </summary>
        MatchScoreEdit = 3,
        /// <summary>
        /// 编辑桌子 批量调整过关分
        /// </summary>
        EditDesk = 4,
        /// <summary>
        /// 编辑玩法 编辑桌费、过关分、重置积分等
        /// </summary>
        EditPlayWay = 5,
        /// <summary>
        /// 直播信息、联盟信息
        /// </summary>
        LiveTask = 6
    }

    /// <summary>
    /// 这是按类型查记录的
    /// </summary>
    public class ClubMatchNotesByTypePack : ClubMatchNotesPack
    {
        /// <summary>
        /// 1：比赛记录
        /// 2：大奖赛回顾
        /// </summary>
        public MatchNotesEnum TypeId;
    }

    /// <summary>
    /// 比赛记录
    /// </summary>
    public class ClubMatchNotesLog
    {
        /// <summary>
        /// 1：比赛记录
        /// 2：大奖赛回顾
        /// </summary>
        public MatchNotesEnum TypeId;
        public DateTime CreateTime;
        public string Content;
    }

    /// <summary>
    /// 比赛记录，比赛选手列表，积分UI列表
    /// </summary>
    public class SetClubMatchUserScorePack
    {
        public int ClubId;

        public List<GameMessage.UserScorePack> userScores;
        
        public string Msg;
    }

    public class GetMyMatchScorePack
    {
        public int UserId;
        public int ClubId;
        public bool IsOpenMatch;//是否本工会的比赛，积分/rank列表用
        public double Score;
        public double ScoreBak;
        public int LeagueClubId;
        public System.DateTime MatchEndTime;
        public byte isVisibleScoreBak;//客户端判断是否显示上次比赛积分
    }

    /// <summary>
    /// 退出比赛信息
    /// </summary>
    public class ExitMatchPack
    {
        /// <summary>
        /// 玩家ID
        /// </summary>
        public int UserId;

        /// <summary>
        /// 比赛ID
        /// </summary>
        public int ClubId;
    }

    /// <summary>
    /// 获取退出比赛玩家列表
    /// </summary>
    public class GetExitMatchUserListPack
    {
        /// <summary>
        /// 比赛ID
        /// </summary>
        public int ClubId;
        /// <summary>
        /// 退出比赛玩家列表
        /// </summary>
        public List<ClubMatchUserScoreResponse> Users;
    }

    /// <summary>
    ///处理玩家退出消息
    /// </summary>
    public class DealWithExitMatchPack:SetClubMatchUserScorePack
    {
        /// <summary>
        /// 是否同意 true：通过  false：拒绝
        /// </summary>
        public bool IsAgree;
        /// <summary>
        /// 重置上次比赛积分
        /// </summary>
        public bool IsResetScoreBak;
    }

    //关闭工会比赛
    public class CloseClubMatchPack
    {
        public int ClubId;

        public string Msg;
    }

    /// <summary>
    /// 获取正在进行的工会比赛列表
    /// </summary>
    public class GetClubMathcListPack
    {
        public int ClubId;
        public List<ClubMatchInfo> ClubMatchInfos;
    }

    public class ClubMatchInfo
    {
        /// <summary>
        /// 工会比赛Id
        /// </summary>
        public int ClubMatchId;
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        public int ClubId;

        /// <summary>
        /// 比赛名字
        /// </summary>
        public string ClubMatchName;

        /// <summary>
        /// 比赛开始时间
        /// </summary>
        public DateTime MatchStartTime;

        /// <summary>
        /// 比赛结束时间
        /// </summary>
        public DateTime MatchEndTime;

        /// <summary>
        /// 比赛状态 1：未开始 2：进行中 3：已结束
        /// </summary>
        public int StatusFlag;
    }


    #region 转改比赛打法

    public class EditClubMatchPlayWayPack :MatchPlayWayPack
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        public int ClubId;

        /// <summary>
        /// 变更原因
        /// </summary>
        public string Msg;
    }

    #endregion
}
