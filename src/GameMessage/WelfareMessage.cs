/*
 * Defines MessagePack request and response pairs for welfare features: sign-in data, relief, the
 * turntable, sign boxes, ad gifts and tree shaking. All pairs except ShakeTree are marked
 * Obsolete, so the compiler warns wherever those types are used. The attribute does not change
 * their MessagePack layout.
 */
using System;
using MessagePack;

namespace GameMessage;

/// <summary>
/// Obsolete carries only a message here, so using these types raises a warning, not an error;
/// passing true as a second argument would make it an error.
/// </summary>
[Message(MessageCode.WelfareDataRequest), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class WelfareDataRequest : MessageData
{
}

[Message(MessageCode.WelfareDataResponse), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class WelfareDataResponse : MessageData
{
    /// <summary>
    /// The last sign time is sent as a string, not as a number.
    /// </summary>
    [Key(0)]
    public string? LastSignTimeStr;
    [Key(1)]
    public int LastSignCnt;
}

[Message(MessageCode.ReliefRequest), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class ReliefRequest : MessageData
{
    [Key(0)]
    public int Poor;
    [Key(1)]
    public int Relief;
    [Key(2)]
    public bool IsAd;
}

[Message(MessageCode.ReliefResponse), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class ReliefResponse : MessageData
{
    [Key(0)]
    public int Money;
    [Key(1)]
    public int DoleCnt;
    [Key(2)]
    public int ResultCode;
}


[Message(MessageCode.TurnTableRequest), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class TurnTableRequest : MessageData
{
    [Key(0)]
    public bool IsActivity;
}

[Message(MessageCode.TurnTableResponse), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class TurnTableResponse : MessageData
{
    [Key(0)]
    public int RewardType;
    [Key(1)]
    public int ContinuousDoleCnt;
    /// <summary>
    /// IsActivity matches the flag of the same name in TurnTableRequest and is returned alongside
    /// the reward type.
    /// </summary>
    [Key(2)]
    public bool IsActivity;
    [Key(3)]
    public int ResultCode;
}

[Message(MessageCode.SignBoxRequest), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class SignBoxRequest : MessageData
{
    [Key(0)]
    public int BoxIndex;
}

[Message(MessageCode.SignBoxResponse), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class SignBoxResponse : MessageData
{
    [Key(0)]
    public int BoxIndex;
    [Key(1)]
    public int ResultCode;
}


[Message(MessageCode.AdGiftRequest), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class AdGiftRequest : MessageData
{
}

[Message(MessageCode.AdGiftResponse), Obsolete("版本50以上过时"), MessagePackObject(false)]
public class AdGiftResponse : MessageData
{
    [Key(0)]
    public int Money;
    [Key(1)]
    public int AdGiftCnt;
    [Key(2)]
    public int ResultCode;
}

/// <summary>
/// ShakeTree is the only pair in these types without an Obsolete mark.
/// </summary>
[Message(MessageCode.ShakeTreeRequest), MessagePackObject(false)]
public class ShakeTreeRequest : MessageData
{
    [Key(0)]
    public int Cnt;
}

[Message(MessageCode.ShakeTreeResponse), MessagePackObject(false)]
public class ShakeTreeResponse : MessageData
{
    /// <summary>
    /// ExpendMoney is a long, while the other fields of this response are ints.
    /// </summary>
    [Key(0)]
    public long ExpendMoney;
    [Key(1)]
    public int CanSaiJuanNum;
    [Key(2)]
    public int LiQuanNum;
    [Key(3)]
    public int ResultCode;
}
