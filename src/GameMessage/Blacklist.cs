/*
 * Message types for managing a club's ban groups, where a group is either a blacklist or a 禁止同屏
 * group. ClubBanGroupEditorRequest adds or removes members, chosen by OperatorType, Style and the
 * group's BanId. The editor response repeats those values with a ResultCode. The get request asks
 * for groups by PageType, and its response returns ClubBanGroup entries that each list
 * ClubBanUserInfo members.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 黑名单组编辑请求
    /// </summary>
    [Message(MessageCode.ClubBanGroupEditorRequest)]
    [MessagePackObject(false)]
    public class ClubBanGroupEditorRequest : MessageData
    {
        [Key(0)]
        public int ClubId;//俱乐部ID
        [Key(1)]
        public byte OperatorType;  //操作类型 0添加黑名单分组 1添加禁止同屏分组 2解除黑名单 3解除禁止同屏
        [Key(2)]
        public int Style;  //类型 1 禁止同屏 2 黑名单
        [Key(3)]
        public string BanId;  //操作某个分组
        [Key(4)]
        public List<int> UserIds;  //操作成员
    }
    /// <summary>
    /// 黑名单组编辑响应
    /// </summary>
    [Message(MessageCode.ClubBanGroupEditorResponse)]
    [MessagePackObject(false)]
    public class ClubBanGroupEditorResponse : MessageData
    {
        /// <summary>
        /// Key order differs from the request: ResultCode takes key 0 and ClubId moves to key 2, so
        /// fields cannot be copied between the two messages by position.
        /// </summary>
        [Key(0)]
        public int ResultCode;
        [Key(1)]
        public byte OperatorType;  //操作类型 0添加黑名单分组 1添加禁止同屏分组 2解除黑名单 3解除禁止同屏
        [Key(2)]
        public int ClubId;//俱乐部ID
        [Key(3)]
        public int Style;  //类型 1 禁止同屏 2 黑名单
        [Key(4)]
        public string BanId;  //操作某个分组
        [Key(5)]
        public List<int> UserIds;  //操作成员

    }

    /// <summary>
    /// 黑名单组获取请求
    /// </summary>
    [Message(MessageCode.ClubBanGroupGetRequest)]
    [MessagePackObject(false)]
    public class ClubBanGroupGetRequest : MessageData
    {
        [Key(0)]
        public int ClubId;//俱乐部ID
        [Key(1)]
        public int PageType;
    }

    /// <summary>
    /// 黑名单组获取响应
    /// </summary>
    [Message(MessageCode.ClubBanGroupGetResponse)]
    [MessagePackObject(false)]
    public class ClubBanGroupGetResponse : MessageData
    {
        [Key(0)]
        public int ResultCode;
        /// <summary>
        /// Mirrors the PageType field of ClubBanGroupGetRequest.
        /// </summary>
        [Key(1)]
        public int PageType;
        [Key(2)]
        public int ClubId;//俱乐部ID
        [Key(3)]
        public List<ClubBanGroup> BanGroups;  //数据列表
    }
    
    [MessagePackObject(false)]
    public class ClubBanGroup
    {
        /// <summary>
        /// Id is a string, the same type as BanId in the editor messages.
        /// </summary>
        [Key(0)]
        public string Id;
        [Key(1)]
        public List<ClubBanUserInfo> Users;
    }

    [MessagePackObject(false)]
    public class ClubBanUserInfo
    {
        [Key(0)]
        public string NickName;
        [Key(1)]
        public int UserId;
        [Key(2)]
        public int Sex;
    }
}
