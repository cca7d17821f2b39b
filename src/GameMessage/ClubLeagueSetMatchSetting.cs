using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 编辑比赛设置
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueSetMatchSetRequest)]
    public class ClubLeagueSetMatchSetRequest : MessageData
    {
        /// <summary>
        /// 请求的俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 比赛设置
        /// </summary>
        [Key(1)]
        public ClubLeagueMatchSetting MatchSetting;
    }

    /// <summary>
    /// 编辑比赛设置
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueSetMatchSetResponse)]
    public class ClubLeagueSetMatchSetResponse : MessageData
    {

        /// <summary>
        /// 请求的俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 比赛设置
        /// </summary>
        [Key(1)]
        public ClubLeagueMatchSetting MatchSetting;
    }


    /// <summary>
    /// Nested payload used by both the set request and the set response. It holds bool flags, while
    /// ClubMatchSettingResponse sends IsOnlyVisibleMyClub as a byte. Values have to be converted
    /// when mapping between the two. Append new settings after key 3.
    /// </summary>
    [MessagePackObject()]
    public class ClubLeagueMatchSetting
    {
        /// <summary>
        /// 可见桌子数
        /// </summary>
        [Key(0)]
        public int VisibleDeskNum;
        /// <summary>
        /// 是否只显示本俱乐部的桌子
        /// </summary>
        [Key(1)]
        public bool IsOnlyVisibleMyClub;
        /// <summary>
        /// 是否启用复牌检查
        /// </summary>
        [Key(2)]
        public bool IsReplayRestrictions;
        /// <summary>
        /// 是否启用生命值检查
        /// </summary>
        [Key(3)]
        public bool IsLiveTaskRestrictions;
    }
}
