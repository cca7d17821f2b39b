/*
 * Message types for reading a club's 小黑屋 list. The request names a club by ClubId, and the
 * response returns that ClubId with one ClubBlackRoomUserInfo per listed user. With
 * MessagePackObject(false), members are written by their integer Key, so each key is a fixed
 * position in the serialized array and must not be renumbered.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部小黑屋获取请求
    /// </summary>
    [Message(MessageCode.ClubBlackRoomGetRequest)]
    [MessagePackObject(false)]
    public class ClubBlackRoomGetRequest : MessageData
    {
        [Key(0)]
        public int ClubId;//俱乐部ID
    }

    /// <summary>
    /// 俱乐部小黑屋获取响应
    /// </summary>
    [Message(MessageCode.ClubBlackRoomGetResponse)]
    [MessagePackObject(false)]
    public class ClubBlackRoomGetResponse : MessageData
    {
        [Key(0)]
        public int ClubId;//俱乐部ID
        [Key(1)]
        public List<ClubBlackRoomUserInfo> UserInfos;  //数据列表
    }

    /// <summary>
    /// 俱乐部小黑屋用户信息
    /// </summary>
    [MessagePackObject(false)]
    public class ClubBlackRoomUserInfo
    {
        /// <summary>
        /// ClubBlackRoomUserInfo has no Message attribute, so it is not a message of its own; it
        /// travels nested inside ClubBlackRoomGetResponse.
        /// </summary>
        [Key(0)]
        public int UserId;
        [Key(1)]
        public int Sex;
        [Key(2)]
        public string NickName;
        [Key(3)]
        public int InGame;
        [Key(4)]
        public long JoinClubDateTime;
        [Key(5)]
        public int JoinStyle;
        [Key(6)]
        public string InvitationName;
    }
}
