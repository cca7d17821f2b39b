/*
 * Holds club-wide limits and codes: fixed limits and match-closing award ids, a join-desk mode
 * switch, member position codes with a manager check and display names, and the ready-timeout kick
 * options with their seconds. ClubSCFunc.GetPositionName and ClubPlayerPositionType.IsManageClub
 * both read the same position codes, so changing a code value changes labels and permission checks
 * together.
 */
namespace GameData.Club
{
    public class ConstData
    {
        /// <summary>
        /// 俱乐部名称
        /// </summary>
        public const string CLUB_NAME = "公会";

        public const int minClubNameLength = 3; //最低名称
        public const int maxClubNameLength = 8; //最高名称

        public const int maxMemNum = 1000; //单个公会最大人数

        public const int maxplaywayNum = 100; //单个公会的最大玩法

        //玩家开局默认数量
        public const int maxGamePlayerCount = 8;

        //玩家最大公会数量
        public const int maxClubNumCnt = 10;

        //管理的俱乐部数量
        public const int maxMyClubNumCnt = 5;

        //加入的俱乐部数量
        public const int maxJoinClubNumCnt = 5;

        //用户俱乐部最大战绩保存数量
        public const int maxPlayerFightRecordCount = 50;

        //创建俱乐部最小钻石
        public const int minRoomCardForCreateClub = 200;

        //创建俱乐部最小的道具消耗
        public const int minPropForCreateClub = 1;

        //俱乐部聊天消息最大条数
        public const int maxMessageCnt = 20;

        //俱乐部战绩最大条数
        public const int maxrecordCnt = 20;

        #region 比赛相关常量
        //关闭比赛 重置积分
        public const int AwardId_CloseMatchWithResetScore = 101;

        //未进入历史比赛 关闭比赛并重置积分
        public const int AwardId_AwardNoInHistory = 100;

        //直接关闭比赛，未被使用
        public const int AwardId_Default = 99;

        //在历史查看关闭比赛并重置积分
        public const int AwardId_InHistoryCloseMatchWithResetScore = 98;

        #endregion
    }
    /// <summary>
    /// These are static fields, not consts, so they can be reassigned at runtime and cannot be used
    /// as switch case labels.
    /// </summary>
    public static class ClubSettingConst
    {
        public static int JoinDeskMode_JoinDesk = 0;
        public static int JoinDeskMode_CreateDesk = 1;
    }
    
    public static class ClubPlayerPositionType
    {
        /// <summary>
        /// 会长
        /// </summary>
        public const int President = 0;

        /// <summary>
        /// 占位
        /// </summary>
        public const int PlaceHolder = 1;

        /// <summary>
        /// 管理员
        /// </summary>
        public const int Manager = 2;

        /// <summary>
        /// 合伙人
        /// </summary>
        public const int Partner = 3;
        /// <summary>
        /// 是否管理工会
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public static bool IsManageClub(int position)
        {
            // True for positions 0, 2 and 3. PlaceHolder (1) and any other value, such as a plain
            // member's code, count as not managing.
            return position == President || position == Manager || position == Partner;
        }
    }

    public static class ClubReadyTimeOutConfig
    {
        /// <summary>
        /// 系统默认踢人等待时间
        /// </summary>
        public static int DefaultReadyTimeOutSeconds = 30;
        
        /// <summary>
        /// The enum values are option indexes, not seconds; the seconds come from KickSettings.
        /// </summary>
        public enum KickOption
        {
            SystemDefault = 0,
            NeverKick = 1,
            Sec10 = 2,
            Sec20 = 3,
            Sec30 = 4,
            Min1 = 5,
            Min2 = 6,
            Min3 = 7,
            Min5 = 8,
        }
            
        public class KickConfig
        {
            public KickOption Option { get; set; }
            public string Label { get; set; }
            public int TimeoutSeconds { get; set; } 

            public KickConfig(KickOption option, string label, int timeoutSeconds)
            {
                Option = option;
                Label = label;
                TimeoutSeconds = timeoutSeconds;
            }
        }
        
        /// <summary>
        /// Maps each option to its label and timeout. NeverKick has no entry, so searching this
        /// list for it finds nothing. SystemDefault uses 30 seconds, the same as
        /// DefaultReadyTimeOutSeconds, but the two are separate values and do not follow each
        /// other.
        /// </summary>
        public static readonly System.Collections.Generic.List<KickConfig> KickSettings = new System.Collections.Generic.List<KickConfig>
        {
            new KickConfig(KickOption.SystemDefault, "系统默认", 30),
            new KickConfig(KickOption.Sec10, "10s", 10),
            new KickConfig(KickOption.Sec20, "20s", 20),
            new KickConfig(KickOption.Sec30, "30s", 30),
            new KickConfig(KickOption.Min1, "1分钟", 60),
            new KickConfig(KickOption.Min2, "2分钟", 120),
            new KickConfig(KickOption.Min3, "3分钟", 180),
            new KickConfig(KickOption.Min5, "5分钟", 300),
        };
    }
    
    public static class ClubSCFunc
    {
        public static string GetPositionName(int position)
        {
            switch (position)
            {
                case ClubPlayerPositionType.President:
                    return "会长";
                // PlaceHolder falls through to the same manager label as Manager, although
                // IsManageClub does not count it as managing.
                case ClubPlayerPositionType.PlaceHolder:
                case ClubPlayerPositionType.Manager:
                    return "管理员";
                case ClubPlayerPositionType.Partner:
                    return "合伙人";
                // Any unlisted position, including negative values, is shown as an ordinary
                // member.
                default:
                    return "会员";
            }
        }
    }
}
