using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部数据版本号
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDataVerRequest)]
    public class ClubDataVerRequest : MessageData
    {
        /// <summary>
        /// Key indices are the wire contract: adding a field needs a new, higher key, never a
        /// reused one.
        /// </summary>
        [Key(0)]
        public int ClubId;
    }

    /// <summary>
    /// 俱乐部数据版本号
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDataVerResponse)]
    public class ClubDataVerResponse : MessageData
    {
        /// <summary>
        /// The version fields below are ulong, so they must be compared as unsigned values when
        /// deciding what to refetch.
        /// </summary>
        [Key(0)]
        public int Userid;
        /// <summary>
        /// Each version covers one data area of this club. A client holding an older value
        /// refetches only that area.
        /// </summary>
        [Key(1)]
        public int ClubId;
        /// <summary>
        /// 我的版本
        /// </summary>
        [Key(2)]
        public ulong MyPlayerVer;
        /// <summary>
        /// 基本信息
        /// </summary>
        [Key(3)]
        public ulong ClubBasicVer;
        /// <summary>
        /// 玩法信息
        /// </summary>
        [Key(4)]
        public ulong PlayWayVer;
        /// <summary>
        /// 房间
        /// </summary>
        [Key(5)]
        public ulong DeskVer;
        /// <summary>
        /// 战绩信息
        /// </summary>
        [Key(6)]
        public ulong FightRecordVer;
        /// <summary>
        /// 联盟俱乐部ID
        /// </summary>
        [Key(7)]
        public int LeagueId;
    }
}
