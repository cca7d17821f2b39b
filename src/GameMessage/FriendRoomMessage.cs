/*
 * Defines the friend-room history contracts: a paged record-list request and its response, a
 * fight-data request addressed by WeiYiMa, Index, GameSerId and Time whose response holds one JSON
 * string, and the FriendRoomRecordInfo record describing one room.
 */
using System;
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// FriendRoomRecordInfo has no message code, and its Players list of PlayerFightData defaults
    /// to null, so a reader must check for null before iterating it.
    /// </summary>
    [MessagePackObject(false)]
    public class FriendRoomRecordInfo
    {
        [Key(0)]
        public int Id = 0;
        [Key(1)]
        public int CreateUserId = 0;
        [Key(2)]
        public string WayId = null;
        [Key(3)]
        public string WeiYiMa = null;
        [Key(4)]
        public int GameSerId = 0;
        [Key(5)]
        public int RoomNum = 0;
        [Key(6)]
        public long StartTime = 0;
        [Key(7)]
        public long EndTime = 0;
        [Key(8)]
        public int WarCnt = 0;
        [Key(9)]
        public int OverCnt = 0;
        [Key(10)]
        public int CardNum = 0;
        [Key(11)]
        public int DisBankStyle = 0;
        [Key(12)]
        public List<PlayerFightData> Players = null;
        [Key(13)]
        public int DisUserId = 0;//解散原因 100管理员解散 101时间到了没开始解散
    }

    [Message(MessageCode.GetFriendRoomRecordListRequest)]
    [MessagePackObject(false)]
    public class GetFriendRoomRecordListRequest : MessageData
    {
        [Key(0)]
        public int PageIndex = 0;
        [Key(1)]
        public int PageSize = 0;
    }

    [Message(MessageCode.GetFriendRoomRecordListResponse)]
    [MessagePackObject(false)]
    public class GetFriendRoomRecordListResponse : MessageData
    {
        /// <summary>
        /// The list response carries WarFriendItemData entries rather than FriendRoomRecordInfo
        /// records.
        /// </summary>
        [Key(0)]
        public List<WarFriendItemData> Datas = null;
    }

    [Message(MessageCode.GetFriendRoomFightDataRequest)]
    [MessagePackObject(false)]
    public class GetFriendRoomFightDataRequest : MessageData
    {
        [Key(0)]
        public string WeiYiMa = null;
        [Key(1)]
        public int Index = 0;
        [Key(2)]
        public int GameSerId = 0;
        /// <summary>
        /// Time has no initializer, so it holds default(DateTime) unless the sender sets it.
        /// </summary>
        [Key(3)]
        public DateTime Time;
    }

    [Message(MessageCode.GetFriendRoomFightDataResponse)]
    [MessagePackObject(false)]
    public class GetFriendRoomFightDataResponse : MessageData
    {
        /// <summary>
        /// The fight data comes back as one JSON text, not as keyed fields, so its shape is set by
        /// whatever builds that string.
        /// </summary>
        [Key(0)]
        public string JsonPack = null;
    }
}
