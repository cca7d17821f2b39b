/*
 * Defines the messages for managing partners in a club: editing a member's partner status,
 * changing which partner members belong to, applying to join, and listing or searching members
 * together with their figures. Each response repeats the request's identifying fields (ClubId,
 * PartnerId, EditorType, MemberId, TargetPartnerId), and the edit and join responses put
 * ResultCode at Key(0), first in the serialized array. Every member listing here uses
 * ClubPartnerMemberInfo, whose Data array carries per-member numbers by position. MessagePack
 * serializes each class as an array indexed by Key, so renumbering keys breaks compatibility with
 * the other end.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部操作合伙人请求
    /// </summary>
    [Message(MessageCode.ClubPartnerEditorRequest)]
    [MessagePackObject(false)]
    public class ClubPartnerEditorRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //被操作成员Id
        [Key(1)] public int EditorUserId;
        //操作类型
        [Key(2)] public int EditorType;

    }

    /// <summary>
    /// 俱乐部操作合伙人响应
    /// </summary>
    [Message(MessageCode.ClubPartnerEditorResponse)]
    [MessagePackObject(false)]
    public class ClubPartnerEditorResponse : MessageData
    {
        /// <summary>
        /// Because ResultCode takes Key(0), each echoed request field sits one key higher than in
        /// ClubPartnerEditorRequest; for example, EditorType moves from Key(2) to Key(3).
        /// </summary>
        [Key(0)] public int ResultCode;
        
        //俱乐部ID
        [Key(1)] public int ClubId;
        //被操作成员Id
        [Key(2)] public int EditorUserId;
        //操作类型
        [Key(3)] public int EditorType;
    }
    
    /// <summary>
    /// 俱乐部操作合伙人成员关系请求
    /// </summary>
    [Message(MessageCode.ClubPartnerEditorUserRequest)]
    [MessagePackObject(false)]
    public class ClubPartnerEditorUserRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //管理员Id
        [Key(1)] public int PartnerId;

        //操作类型
        [Key(2)] public int EditorType;
        
        /// <summary>
        /// MemberId is an array, so one request can act on several members under the same PartnerId
        /// and EditorType.
        /// </summary>
        [Key(3)] public int[] MemberId;
        
        //目标管理员Id，换绑定时候用的
        [Key(4)] public int TargetPartnerId;

    }

    /// <summary>
    /// 俱乐部操作合伙人成员关系响应
    /// </summary>
    [Message(MessageCode.ClubPartnerEditorUserResponse)]
    [MessagePackObject(false)]
    public class ClubPartnerEditorUserResponse : MessageData
    {
        [Key(0)] public int ResultCode;
        
        //俱乐部ID
        [Key(1)] public int ClubId;
        //管理员Id
        [Key(2)] public int PartnerId;
        //操作类型
        [Key(3)] public int EditorType;
        //成员Id集合
        [Key(4)] public int[] MemberId;
        
        //目标管理员Id，换绑定时候用的
        [Key(5)] public int TargetPartnerId;
    }
    
    /// <summary>
    /// 俱乐部合伙人申请加入请求
    /// </summary>
    [Message(MessageCode.ClubPartnerJoinApplyRequest)]
    [MessagePackObject(false)]
    public class ClubPartnerJoinApplyRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //成员Id
        [Key(1)] public int PartnerId;
    }
    
    /// <summary>
    /// 俱乐部合伙人申请加入响应
    /// </summary>
    [Message(MessageCode.ClubPartnerJoinApplyResponse)]
    [MessagePackObject(false)]
    public class ClubPartnerJoinApplyResponse : MessageData
    {
        [Key(0)] public int ResultCode;
        
        //俱乐部ID
        [Key(1)] public int ClubId;
        //成员Id
        [Key(2)] public int PartnerId;
    }
    
    /// <summary>
    /// 指定查询成员数据
    /// </summary>
    [Message(MessageCode.ClubPartnerMembersRequest)]
    [MessagePackObject(false)]
    public class ClubPartnerMembersRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //管理员Id
        [Key(1)] public int PartnerId;
        /// <summary>
        /// Start and End are 64-bit bounds for the query, and this class enforces no ordering
        /// between them.
        /// </summary>
        [Key(2)] public long Start;
        [Key(3)] public long End;
    }

    /// <summary>
    /// ClubPartnerMembersResponse echoes ClubId and PartnerId but not Start and End, so the client
    /// must keep its own record of the range it asked for.
    /// </summary>
    [Message(MessageCode.ClubPartnerMembersResponse)]
    [MessagePackObject(false)]
    public class ClubPartnerMembersResponse : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        //管理员Id
        [Key(1)] public int PartnerId;
        
        //搜索成员集合
        [Key(2)] public List<ClubPartnerMemberInfo> PartnerMemberInfos;
    }
    
    /// <summary>
    /// 搜索不是指定的管理员的成员
    /// </summary>
    [Message(MessageCode.ClubNotPartnerSearchRequest)]
    [MessagePackObject(false)]
    public class ClubNotPartnerSearchRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        /// <summary>
        /// KeyWord is also a field of ClubNotPartnerSearchResponse, so a reply can carry the search
        /// string it answers.
        /// </summary>
        [Key(1)] public string KeyWord;
    }

    [Message(MessageCode.ClubNotPartnerSearchResponse)]
    [MessagePackObject(false)]
    public class ClubNotPartnerSearchResponse : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        [Key(1)] public string KeyWord;
        
        //搜索成员集合
        [Key(2)] public List<ClubPartnerMemberInfo> PartnerMemberInfos;
    }
    
    /// <summary>
    /// 获取指定俱乐部下所有合伙人
    /// </summary>
    [Message(MessageCode.ClubPartnerListGetRequest)]
    [MessagePackObject(false)]
    public class ClubPartnerListGetRequest : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
    }

    /// <summary>
    /// Partners are listed with the same ClubPartnerMemberInfo type used for member searches.
    /// </summary>
    [Message(MessageCode.ClubPartnerListGetResponse)]
    [MessagePackObject(false)]
    public class ClubPartnerListGetResponse : MessageData
    {
        //俱乐部ID
        [Key(0)] public int ClubId;
        
        //合伙人集合
        [Key(1)] public List<ClubPartnerMemberInfo> PartnerMemberInfos;
    }
    
    /// <summary>
    /// 成员信息
    /// </summary>
    [MessagePackObject(false)]
    public class ClubPartnerMemberInfo
    {
        //虚拟游戏Id
        [Key(0)] public int UserId;
        //性别
        [Key(1)] public int Sex;

        [Key(2)] public string NickName;
        
        //Key1:人数 Key2:流水 Key3:收入 Key4:返利（未使用） Key5：未核销返利（未使用） Key6:已核销返利（未使用）Key7:测试PlayerId  8:Key8测试大赢家分  9:锁定时间
        [Key(3)] public int[] Data;
    }

    /// <summary>
    /// 合伙人统计请求
    /// </summary>
    [Message(MessageCode.ClubPartnerStatisticsRequest)]
    [MessagePackObject(false)]
    public class ClubPartnerStatisticsRequest : MessageData
    {
        /// <summary>
        /// The statistics request has no PartnerId, so it covers the whole club between Start and
        /// End.
        /// </summary>
        [Key(0)] public int ClubId;
        [Key(1)] public long Start;
        [Key(2)] public long End;
    }

    /// <summary>
    /// The response returns its figures as ClubPartnerMemberInfo entries and does not echo Start
    /// and End.
    /// </summary>
    [Message(MessageCode.ClubPartnerStatisticsResponse)]
    [MessagePackObject(false)]
    public class ClubPartnerStatisticsResponse : MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)] public int ClubId;
        /// <summary>
        /// 伙人列表
        /// </summary>
        [Key(1)] public List<ClubPartnerMemberInfo> PartnerMemberInfos;
    }
}
