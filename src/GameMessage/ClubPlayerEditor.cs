/*
 * Holds the messages for editing a club member, fetching the caller's own player record, and
 * searching players either within a club or in game player data. ClubPlayerEditorResponse puts
 * ResultCode first and then echoes every request field, so the client can see which edit a result
 * belongs to. Search results come back as ClubPlayerSampleInfo, which nests a PlayerClubInfo, or
 * as GamePlayerSampleInfo for game player searches. ClubPlayerInfo holds lists of PlayerClubInfo,
 * so the same per-club shape is reused across these messages.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部操作成员请求
    /// </summary>
    [Message(MessageCode.ClubPlayerEditorRequest)]
    [MessagePackObject(false)]
    public class ClubPlayerEditorRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //被操作成员Id
        [Key(1)] public int UserId;
        //游戏Id，锁定的时候需要
        [Key(2)] public int InGame;
        //操作类型
        [Key(3)] public int EditorType;
        //备注
        [Key(4)] public string Remark;
    }

    /// <summary>
    /// 俱乐部操作成员响应
    /// </summary>
    [Message(MessageCode.ClubPlayerEditorResponse)]
    [MessagePackObject(false)]
    public class ClubPlayerEditorResponse : MessageData
    {
        /// <summary>
        /// ResultCode takes Key(0), which pushes each echoed request field up by one key; for
        /// example, Remark is Key(4) in the request and Key(5) here.
        /// </summary>
        [Key(0)] public int ResultCode;

        //俱乐部ID
        [Key(1)] public int ClubId;
        //被操作成员Id
        [Key(2)] public int UserId;
        //游戏Id，锁定的时候需要
        [Key(3)] public int InGame;
        //操作类型
        [Key(4)] public int EditorType;
        //备注
        [Key(5)] public string Remark;
    }
    
    /// <summary>
    /// 自己的信息
    /// </summary>
    [Message(MessageCode.ClubPlayerSelfRequest)]
    [MessagePackObject(false)]
    public class ClubPlayerSelfRequest : MessageData
    {
    }
    
    /// <summary>
    /// The self request sends no fields, and this response returns a single ClubPlayerInfo.
    /// </summary>
    [Message(MessageCode.ClubPlayerSelfResponse)]
    [MessagePackObject(false)]
    public class ClubPlayerSelfResponse : MessageData
    {
        //返回成员信息
        [Key(0)] public ClubPlayerInfo PlayerInfo;
    }

    /// <summary>
    /// 搜索茶楼玩家
    /// </summary>
    [Message(MessageCode.SearchClubPlayerRequest)]
    [MessagePackObject(false)]
    public class SearchClubPlayerRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        /// <summary>
        /// SearchKey is a free string, and IsGlobalSearch and IsDetailSearch are independent flags,
        /// so any of their four combinations can be sent.
        /// </summary>
        [Key(1)] public string SearchKey;
        //是否全局搜索
        [Key(2)] public bool IsGlobalSearch;
        /// <summary>
        /// 是否是搜索详情，如果是搜索详情就直接返回列表
        /// </summary>
        [Key(3)] public bool IsDetailSearch;
    }

    [Message(MessageCode.SearchClubPlayerResponse)]
    [MessagePackObject(false)]
    public class SearchClubPlayerResponse : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //搜索成员集合
        [Key(1)] public List<ClubPlayerSampleInfo> List;
    }
    
    /// <summary>
    /// 搜索游戏数据中存在，茶楼中不存在的玩家信息
    /// </summary>
    [Message(MessageCode.SearchGamePlayerRequest)]
    [MessagePackObject(false)]
    public class SearchGamePlayerRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        [Key(1)] public string SearchKey;
    }

    [Message(MessageCode.SearchGamePlayerResponse)]
    [MessagePackObject(false)]
    public class SearchGamePlayerResponse : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //搜索成员集合
        [Key(1)] public List<GamePlayerSampleInfo> List;
    }
    
    /// <summary>
    /// 游戏内玩家信息
    /// </summary>
    [MessagePackObject(false)]
    public class GamePlayerSampleInfo
    {
        /// <summary>
        /// IsInClub lets each result state whether that player already belongs to the club,
        /// alongside JoinCount.
        /// </summary>
        [Key(0)] public int UserId;
        [Key(1)] public string NickName;
        [Key(2)] public int Sex;
        /// <summary>
        /// 是否在茶楼中
        /// </summary>
        [Key(3)] public bool IsInClub;
        
        //在该茶楼锁定数
        [Key(4)] public int JoinCount;
    }
    
    
    /// <summary>
    /// 简略信息,用于搜索
    /// </summary>
    [MessagePackObject(false)]
    public class ClubPlayerSampleInfo
    {
        [Key(0)] public int UserId;
        [Key(1)] public string NickName;
        [Key(2)] public int Sex;
        
        /// <summary>
        /// ClubInfo nests the member's PlayerClubInfo, so a search hit carries club-specific data
        /// such as Remark and PartnerId along with the basic profile.
        /// </summary>
        [Key(3)] public PlayerClubInfo ClubInfo;
    }

    /// <summary>
    /// 成员信息
    /// </summary>
    [MessagePackObject(false)]
    public class ClubPlayerInfo
    {
        [Key(0)] public ulong Ver;
        [Key(1)] public int UserId;
        //性别
        [Key(2)] public int Sex;

        [Key(3)] public List<int> FightRecordIds;
        [Key(4)] public string NickName;

        //用户已加入的圈子列表
        [Key(5)] public List<PlayerClubInfo> MyClubs;
        /// <summary>
        /// JoinClubs uses the same PlayerClubInfo type as MyClubs, so each entry in both lists
        /// carries ClubId, JoinTime, Position, InGame, Remark, Permission and PartnerId.
        /// </summary>
        [Key(6)] public List<PlayerClubInfo> JoinClubs;
    }

    /// <summary>
    /// 玩家在茶楼中的信息
    /// </summary>
    [MessagePackObject(false)]
    public class PlayerClubInfo
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //加入时间
        [Key(1)] public long JoinTime;
        [Key(2)] public int Position;
        [Key(3)] public int InGame;
        //备注
        [Key(4)] public string Remark;
        [Key(5)] public int Permission;
        //管理员Id
        [Key(6)] public int PartnerId;
    }

}
