/*
 * Message types for daily sign-in and 补助 claims, each as a request and a response. The responses
 * are taken from ReferencePool by their static Create and handed back by Dispose.
 * SignReceiveResponse owns a nested SignDataResponse and disposes it along with itself. The
 * subsidy responses zero their counters in Create so a reused instance starts clean, and
 * SubsidyCntResponse logs each Create and Dispose through Debug.Info.
 */
using MessagePack;
using System;
using System.Collections.Generic;
using Server.Core;
using MrWu.Debug;

namespace GameMessage;

/// <summary>
/// 【360525】获取签到信息请求
/// </summary>
[Message(MessageCode.SignDataRequest)]
[MessagePackObject(false)]
public class SignDataRequest : MessageData
{

}
/// <summary>
/// 【360526】获取签到信息响应
/// </summary>
[Message(MessageCode.SignDataResponse)]
[MessagePackObject(false)]
public class SignDataResponse : MessageData
{
    /// <summary>
    /// 周几已经领取了   1  2 4 7 
    /// </summary>
    [Key(0)]
    public List<int> ReceiveData;
    /// <summary>
    ///   7    20   30  7
    /// </summary>
    [Key(1)]
    public List<int> GiftData;


    /// <summary>
    /// Keeps any lists a reused instance already has and only clears them, allocating a list just
    /// when it is null, so pooled responses reuse their List objects.
    /// </summary>
    public static SignDataResponse Create()
    {
        SignDataResponse response = ReferencePool.Fetch<SignDataResponse>();

        if (response.ReceiveData == null)
        {
            response.ReceiveData = new List<int>();
        }

        if (response.GiftData == null)
        {
            response.GiftData = new List<int>();
        }

        // Clearing also runs on freshly allocated lists; on a reused instance it removes the
        // entries left from its previous use.
        response.ReceiveData.Clear();
        response.GiftData.Clear();

        return response;
    }

    /// <summary>
    /// Clears the lists but keeps them, unlike PropLogResponse, so the next Create finds them
    /// ready; the instance then goes back to ReferencePool.
    /// </summary>
    public override void Dispose()
    {
        if (ReceiveData != null)
        {
            ReceiveData.Clear();
        }

        if (GiftData != null)
        {
            GiftData.Clear();
        }

        ReferencePool.Recycle(this);
    }
}
/// <summary>
/// 【360527】签到领取请求
/// </summary>
[Message(MessageCode.SignReceiveRequest)]
[MessagePackObject(false)]
public class SignReceiveRequest : MessageData
{
    /// <summary>
    /// 版本
    /// </summary>
    [Key(0)]
    public int Version;
    /// <summary>
    /// 连续天数
    /// </summary>
    [Key(1)]
    public int GiftDays;
    /// <summary>
    /// 周几
    /// </summary>
    [Key(2)]
    public int DayOfWeek;
}
/// <summary>
/// 【360528】签到领取响应
/// </summary>
[Message(MessageCode.SignReceiveResponse)]
[MessagePackObject(false)]
public class SignReceiveResponse : MessageData
{
    /// <summary>
    /// 结果码
    /// </summary>
    [Key(0)]
    public int ResultCode;
    /// <summary>
    /// 礼包下标
    /// </summary>
    [Key(1)]
    public int GiftIndex;

    /// <summary>
    /// 签到周几
    /// </summary>
    [Key(2)]
    public int DayOfWeek;

    /// <summary>
    /// A full SignDataResponse nested at key 3; this response owns it.
    /// </summary>
    [Key(3)]
    public SignDataResponse SignData;

    public static SignReceiveResponse Create()
    {
        SignReceiveResponse response = ReferencePool.Fetch<SignReceiveResponse>();
        response.ResultCode = 0;
        response.GiftIndex = 0;
        response.DayOfWeek = 0;
        // SignData starts null, so a response with no sign data serializes nil at key 3.
        response.SignData = null;
        return response;
    }

    /// <summary>
    /// Disposes the nested SignData first, which returns it to the pool. It then clears the
    /// reference so the recycled outer object can no longer reach it.
    /// </summary>
    public override void Dispose()
    {
        if (SignData != null)
        {
            SignData.Dispose();
            SignData = null;
        }
        ReferencePool.Recycle(this);
    }
}
/// <summary>
/// 【360521】领取补助剩余次数请求
/// </summary>
[Message(MessageCode.SubsidyCntRequest)]
[MessagePackObject(false)]
public class SubsidyCntRequest : MessageData
{

}
/// <summary>
/// 【360522】领取补助剩余次数响应
/// </summary>
[Message(MessageCode.SubsidyCntResponse)]
[MessagePackObject(false)]
public class SubsidyCntResponse : MessageData
{
    /// <summary>
    /// 版本
    /// </summary>
    [Key(0)]
    public int Version;
    /// <summary>
    /// 剩余今日补助次数
    /// </summary>
    [Key(1)]
    public int SubsidyCnt;
    /// <summary>
    /// 领取那天
    /// </summary>
    [Key(2)]
    public int DayOfYear;

    /// <summary>
    /// Zeroes SubsidyCnt and DayOfYear but not Version, so callers set Version on each response.
    /// </summary>
    public static SubsidyCntResponse Create()
    {
        Debug.Info("SubsidyCntResponse Create");
        SubsidyCntResponse response = ReferencePool.Fetch<SubsidyCntResponse>();
        response.SubsidyCnt = 0;
        response.DayOfYear = 0;
        return response;
    }

    /// <summary>
    /// Logs, then returns the instance to ReferencePool; it holds no nested objects that need
    /// releasing.
    /// </summary>
    public override void Dispose()
    {
        Debug.Info("SubsidyCntResponse Dispose");
        ReferencePool.Recycle(this);
    }
}
/// <summary>
/// 【360523】领取补助请求
/// </summary>
[Message(MessageCode.SubsidyReceiveRequest)]
[MessagePackObject(false)]
public class SubsidyReceiveRequest : MessageData
{
    [Key(0)]
    public int ReceiveMoney;

    [Key(1)]
    public bool IsAd;

}
/// <summary>
/// 【360524】领取补助响应
/// </summary>
[Message(MessageCode.SubsidyReceiveResponse)]
[MessagePackObject(false)]
public class SubsidyReceiveResponse : MessageData
{
    /// <summary>
    /// 领取多少钱
    /// </summary>
    [Key(0)]
    public int ReceiveMoney;
    /// <summary>
    /// 剩余以前天数领取  -1 需要分享
    ///  2二次看广告  1第一次看广告  -1 需要分享
    /// </summary>
    [Key(1)]
    public int SubsidyCnt;
    /// <summary>
    /// 领取那天 
    /// </summary>
    [Key(2)]
    public int DayOfYear;
    /// <summary>
    /// 结果码 0 失败  1 成功 -2 前提条件不足  -3 次数上限  -4 观看未完整，不能领取
    /// </summary>
    [Key(3)]
    public int ResultCode;

    public static SubsidyReceiveResponse Create()
    {
        SubsidyReceiveResponse response = ReferencePool.Fetch<SubsidyReceiveResponse>();
        response.ReceiveMoney = 0;
        response.SubsidyCnt = 0;
        response.DayOfYear = 0;
        // ResultCode 0 means failure according to the field's comment, so a response sent without
        // setting it reports failure.
        response.ResultCode = 0;
        return response;
    }

    public override void Dispose()
    {
        ReferencePool.Recycle(this);
    }
}
