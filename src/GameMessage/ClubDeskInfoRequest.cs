/*
 * Message pairs for fetching all desks of a club and for kicking a player off a desk. The desk
 * request sends the desk version the sender holds. The response returns a version along with a
 * list of ClubDeskInfo entries. The kick request names the desk by room number and Weiyima string,
 * plus the user to remove. Its response echoes that user and adds a Code.
 */
using MessagePack;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// DeskVer is a ulong, matching ClubDataVerResponse.DeskVer, so that version can be passed
    /// straight in.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDataAllDeskInfoRequest)]
    public class ClubDataAllDeskInfoRequest : MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 俱乐部的房间版本号
        /// </summary>
        [Key(1)]
        public ulong DeskVer;
    }

    /// <summary>
    /// DeskInfos is a List, so after deserialization it can be null or empty if the sender left it
    /// that way.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDataAllDeskInfoResponse)]
    public class ClubDataAllDeskInfoResponse : MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 俱乐部的房间版本号
        /// </summary>
        [Key(1)]
        public ulong DeskVer;
        /// <summary>
        /// 俱乐部的房间数据包
        /// </summary>
        [Key(2)]
        public List<ClubDeskInfo> DeskInfos;
    }

    /// <summary>
    /// RoomNum is an int here, while ClubDeskInfo.RoomNum is a string, so a value taken from a desk
    /// entry needs converting.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.KickOutPlayerOfDeskRequest)]
    public class KickOutPlayerOfDeskRequest : MessageData
    {
        /// <summary>
        /// 俱乐部
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 房号
        /// </summary>
        [Key(1)]
        public int RoomNum;
        /// <summary>
        /// 微易码
        /// </summary>
        [Key(2)]
        public string Weiyima;
        /// <summary>
        /// 玩家ID
        /// </summary>
        [Key(3)]
        public int UserId;
    }

    [MessagePackObject()]
    [Message(MessageCode.KickOutPlayerOfDeskResponse)]
    public class KickOutPlayerOfDeskResponse : MessageData
    {
        /// <summary>
        /// 俱乐部
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 玩家ID
        /// </summary>
        [Key(1)]
        public int UserId;
        /// <summary>
        /// Result of the kick, at index 2 after ClubId and UserId.
        /// </summary>
        [Key(2)]
        public int Code;
    }
}
