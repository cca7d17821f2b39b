using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 比赛设置
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchSettingRequest)]
    public class ClubMatchSettingRequest : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
    }

    /// <summary>
    /// 比赛设置
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchSettingResponse)]
    public class ClubMatchSettingResponse : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 可见桌子数
        /// </summary>
        [Key(1)]
        public int VisibleDesk;
        /// <summary>
        /// 是否只显示本俱乐部的桌子
        /// </summary>
        [Key(2)]
        public byte IsOnlyVisibleMyClub;
        /// <summary>
        /// 是否启用复牌检查
        /// </summary>
        [Key(3)]
        public bool ReplayRestrictions;
        /// <summary>
        /// 是否启用生命值检查
        /// </summary>
        [Key(4)]
        public bool LiveTaskRestrictions;
    }
}
