/*
 * Message types that carry club summary data. AllClubBasicInfoRequest asks for every club with a
 * GetDataTag. Its response carries the same tag next to the UserId and a list of ClubBasicInfo.
 * UpdateClubBasicInfoResponse carries a single ClubBasicInfo on its own. GetClubNormalInfoRequest
 * and its response exchange only a club's ID and name. Integer keys fix each member's position in
 * the serialized array.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    [Message(MessageCode.AllClubBasicInfoRequest)]
    [MessagePackObject(false)]
    public class AllClubBasicInfoRequest : MessageData
    {
        [Key(0)]
        public string GetDataTag;
    }
    [Message(MessageCode.AllClubBasicInfoResponse)]
    [MessagePackObject(false)]
    public class AllClubBasicInfoResponse : MessageData
    {
        [Key(0)]
        public int UserId;
        [Key(1)]
        public List<ClubBasicInfo> ClubBasicInfos;
        [Key(2)]
        public string GetDataTag;
    }

    [Message(MessageCode.UpdateClubBasicInfoResponse)]
    [MessagePackObject(false)]
    public class UpdateClubBasicInfoResponse : MessageData
    {
        [Key(0)]
        public ClubBasicInfo ClubBasicInfo;
    }
    [MessagePackObject(false)]
    public class ClubBasicInfo
    {
        /// <summary>
        /// BasicVer and DeskVer are separate unsigned 64-bit version fields, so basic data and desk
        /// data are versioned apart.
        /// </summary>
        [Key(0)]
        public ulong BasicVer; //基础信息版本
        [Key(1)]
        public ulong DeskVer; //桌子信息版本
        [Key(2)]
        public int Id; //俱乐部ID
        [Key(3)]
        public string ClubName; //俱乐部名称
        [Key(4)]
        public string LeaderName; //会长名称
        [Key(5)]
        public int LeaderUserId; //会长用户ID
        [Key(6)]
        public string Notice; //公告
        [Key(7)]
        public int Card; //房卡数量
        [Key(8)]
        public int ManCnt; //俱乐部人数
        [Key(9)]
        public List<int> MansId; //管理员ID
        [Key(10)]
        public long CreateTime; //创建时间
        [Key(11)]
        public string PassWord; //密码
        [Key(12)]
        public int LeagueClubId; //联盟ID
        [Key(13)]
        public string LeagueClubName; //联盟名称
        [Key(14)]
        public bool IsDeleting; //是否正在解散
        /// <summary>
        /// Setting is a nested ClubSetting object, serialized as one element at position 15.
        /// </summary>
        [Key(15)]
        public ClubSetting Setting; //俱乐部设置参数
    }
    /// <summary>
    /// 俱乐部普通之请求信息
    /// </summary>
    [Message(MessageCode.GetClubNormalInfoRequest)]
    [MessagePackObject(false)]
    public class GetClubNormalInfoRequest : MessageData
    {
        [Key(0)]
        public int ClubId; //俱乐部ID
    }
    [Message(MessageCode.GetClubNormalInfoResponse)]
    [MessagePackObject(false)]
    public class GetClubNormalInfoResponse : MessageData
    {
        /// <summary>
        /// Returns ClubId together with ClubName, so the reply itself identifies which club the
        /// name belongs to.
        /// </summary>
        [Key(0)]
        public int ClubId; //俱乐部ID
        [Key(1)]
        public string ClubName; //俱乐部名字
    }
}
