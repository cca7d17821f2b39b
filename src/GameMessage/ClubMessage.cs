/*
 * Carries a club's message list: the client sends a ClubId and a MsgVer, and the response returns
 * a MsgVer with a list of ClubMsg entries.
 */
using System.Collections.Generic;
using GameData.Club;
using MessagePack;

namespace GameMessage;

/// <summary>
/// [客户端请求]茶楼消息
/// </summary>
[Message(MessageCode.ClubMsgRequest)]
[MessagePackObject(false)]
public class ClubMsgRequest : MessageData
{
    [Key(0)] public int ClubId;
    [Key(1)] public ulong MsgVer;
}

/// <summary>
/// [服务器响应]茶楼消息
/// </summary>
[Message(MessageCode.ClubMsgResponse)]
[MessagePackObject(false)]
public class ClubMsgResponse : MessageData
{
    [Key(0)] public int ClubId;
    [Key(1)] public ulong MsgVer;

    [Key(2)] public List<ClubMsg> Msgs;
}

[MessagePackObject(false)]
public class ClubMsg
{
    [Key(0)] public int Id;
    [Key(1)] public int Style;
    /// <summary>
    /// 消息状态。
    /// </summary>
    [Key(2)] public int State;

    [Key(3)] public long SendTime;
    [Key(4)] public long DoTime;
    [Key(5)] public int DoUserId;
    [Key(6)] public string DoManNickName;

    [Key(7)] public int ReceiveId; //接受者的UserId、ClubId
    [Key(8)] public int SendId;
    [Key(9)] public string SendNickName;
    [Key(10)] public string Content;

    [Key(11)] public int SendSex;
    
    [Key(12)] public int Param1;
    [Key(13)] public string Param2;

    
    /// <summary>
    /// IgnoreMember keeps IsPartnerMessage out of the serialized array, and it is recomputed from
    /// Param1 on every read. For example, Param1 = 5 gives true, while 0 or -1 gives false.
    /// </summary>
    [IgnoreMember]
    public bool IsPartnerMessage => Param1 > 0;
}
