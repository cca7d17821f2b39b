/*
 * Message types for a promoter's summary and two paged record lists, registrations and costs.
 * Unlike most messages here, members are auto-properties rather than fields, and integer Keys
 * still fix their serialized position. Both list requests send a DataPage and a DateTime. Both
 * responses return PageIndex, Count and a List whose items share Time and UserName, and the cost
 * item adds Amount.
 */
using MessagePack;
using System;
using System.Collections.Generic;

namespace GameMessage;

[Message(MessageCode.PromoterInfoRequest)]
[MessagePackObject(false)]
public class PromoterInfoRequest : MessageData
{

}
[Message(MessageCode.PromoterInfoResponse)]
[MessagePackObject(false)]
public class PromoterInfoResponse : MessageData
{
    [Key(0)]
    public int Level { get; set; }
    /// <summary>
    /// The money totals use decimal, while PromoterCostInfo.Amount is a string, so the two cannot
    /// be combined without parsing.
    /// </summary>
    [Key(1)]
    public decimal TotalCost { get; set; }
    [Key(2)]
    public int TotalUser { get; set; }
    [Key(3)]
    public decimal TotalCommission { get; set; }
}
    /// <summary>
    /// 推广注册请求
    /// </summary>
    [Message(MessageCode.PromoterRegistrationRequest)]
[MessagePackObject(false)]
public class PromoterRegistrationRequest : MessageData
{
    [Key(0)]
    public DataPage Page { get; set; }
    [Key(1)]
    public DateTime ReqTime { get; set; }
    //【20301】推广注册记录
}

[Message(MessageCode.PromoterRegistrationResponse)]
[MessagePackObject(false)]
public class PromoterRegistrationResponse : MessageData
{
    [Key(0)]
    public int PageIndex { get; set; }
    /// <summary>
    /// Count is its own field and is not computed from List.
    /// </summary>
    [Key(1)]
    public int Count { get; set; }
    [Key(2)]
    public List<PromoterRegistrationInfo> List { get; set; }
}

[MessagePackObject(false)]
public class PromoterRegistrationInfo
{
    [Key(0)]
    public DateTime Time { get; set; }
    [Key(1)]
    public string UserName { get; set; }
}

[Message(MessageCode.PromoterCostRequest)]
[MessagePackObject(false)]
public class PromoterCostRequest : MessageData
{
    [Key(0)]
    public DataPage Page { get; set; }
    [Key(1)]
    public DateTime ReqTime { get; set; }
    //【20303】推广返利记录
}

[Message(MessageCode.PromoterCostResponse)]
[MessagePackObject(false)]
public class PromoterCostResponse : MessageData
{
    [Key(0)]
    public int PageIndex { get; set; }
    [Key(1)]
    public int Count { get; set; }
    [Key(2)]
    public List<PromoterCostInfo> List { get; set; }
}

[MessagePackObject(false)]
public class PromoterCostInfo
{
    [Key(0)]
    public DateTime Time { get; set; }
    [Key(1)]
    public string UserName { get; set; }
    [Key(2)]
    public string Amount { get; set; }
}
