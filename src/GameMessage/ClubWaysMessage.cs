/*
 * Carries a club's play way list, where each ClubPlayWay holds a delete flag, a Weiyima string, a
 * client version, a server game id and a ClubDeskRule. Also carries a request to hide play ways,
 * in which the meaning of Ways depends on Type.
 */
using System.Collections.Generic;
using GameData.Club;
using MessagePack;

namespace GameMessage
{
	/// <summary>
/// [客户端请求]茶楼玩法数据
/// </summary>
[Message(MessageCode.ClubDataPlayWayRequest)]
[MessagePackObject(false)]
public class ClubDataPlayWayRequest : MessageData
{
    [Key(0)] public int ClubId;
}

/// <summary>
/// [服务器响应]茶楼玩法数据
/// </summary>
[Message(MessageCode.ClubDataPlayWayResponse)]
[MessagePackObject(false)]
public class ClubDataPlayWayResponse : MessageData
{
    [Key(0)] public int ClubId;
    /// <summary>
    /// PlayWayVer is an unsigned 64-bit version returned with the list, and the request sends none.
    /// </summary>
    [Key(1)] public ulong PlayWayVer;
    [Key(2)] public List<ClubPlayWay> Ways;
}

[MessagePackObject(false)]
public class ClubPlayWay
{
    [Key(0)] public bool IsDel;
    [Key(1)] public string Weiyima;
    [Key(2)] public int ClubId;
    [Key(3)] public int CreateClientVer;
    [Key(4)] public int SerGameId;
    [Key(5)] public ClubDeskRule Rule;
}
	
	
	/// <summary>
/// [客户端请求]隐藏玩法
/// </summary>
[Message(MessageCode.ClubHideWaysRequest)]
[MessagePackObject(false)]
public class ClubHideWaysRequest : MessageData
{
    [Key(0)] public int ClubId;
    [Key(1)] public int Type; //隐藏类型  （0：不显示某些玩法，1：不显示某些人的玩法）
    [Key(2)] public string[] Ways; //weiyima的count  或者  全体成员数量的count
}

/// <summary>
/// [服务器响应]隐藏玩法
/// </summary>
[Message(MessageCode.ClubHideWaysResponse)]
[MessagePackObject(false)]
public class ClubHideWaysResponse : MessageData
{
    [Key(0)] public int ClubId;
    [Key(1)] public int Type; //隐藏类型  （0：不显示某些玩法，1：不显示某些人的玩法）
    [Key(2)] public string[] Ways;
    /// <summary>
    /// ResultCode is the last key here, after the echoed Type and Ways.
    /// </summary>
    [Key(3)] public int ResultCode;
}
}
