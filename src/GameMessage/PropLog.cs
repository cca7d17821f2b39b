/*
 * Message types for reading a user's prop change log page by page. PropLogResponse and its
 * PropLogData rows are taken from and returned to ReferencePool. Create fetches them, and Dispose
 * recycles each row before the response itself.
 */
using MessagePack;
using System;
using System.Collections.Generic;
using Server.Core;


namespace GameMessage;

//获取自己的信息
[Message(MessageCode.PropLogRequest)]
[MessagePackObject(false)]
public class PropLogRequest : MessageData
{
    /// <summary>
    /// The initializers make a newly built request start at page 1 with 100 rows per page, with
    /// ResId 0 and EndTime 0.
    /// </summary>
    [Key(0)]
    public int ResId = 0;
    [Key(1)]
    public long EndTime = 0;
    [Key(2)]
    public int Page = 1;
    [Key(3)]
    public int PageSize = 100;
}

//获取自己的信息
[Message(MessageCode.PropLogResponse)]
[MessagePackObject(false)]
public class PropLogResponse : MessageData
{
    [Key(0)]
    public int ResId = 0;
    [Key(1)]
    public int Page;
    [Key(2)]
    public int PageSize;
    public static PropLogResponse Create(int resId, int page, int pageSize)
    {
        // A fetched instance may be a reused one, so Create sets every field and always gives it a
        // fresh list rather than one left over from earlier use.
        PropLogResponse response = ReferencePool.Fetch<PropLogResponse>();
        response.ResId = resId;
        response.Page = page;
        response.PageSize = pageSize;

        response.PropLogDatas = new List<PropLogData>();

        return response;
    }

    [Key(3)]
    public List<PropLogData> PropLogDatas;

    public override void Dispose()
    {
        // The list can be null, for example on an instance that was never built by Create.
        if (this.PropLogDatas != null)
        {
            foreach (var item in this.PropLogDatas)
            {
                item.Dispose();
            }
        }

        this.PropLogDatas = null;
        ReferencePool.Recycle(this);
    }
}

[MessagePackObject(false)]
public class PropLogData : IReference, IDisposable
{
    [Key(0)]
    public int ResId;
    [Key(1)]
    public long ChangeNum;
    [Key(2)]
    public long FinalNum;
    [Key(3)]
    public string Tag;
    [Key(4)]
    public long Time;

    /// <summary>
    /// Only fetches an instance from ReferencePool and sets no field, so callers must set every
    /// field they send.
    /// </summary>
    public static PropLogData Create()
    {
        return ReferencePool.Fetch<PropLogData>();
    }

    [IgnoreMember]
    public bool IsFromPool { get; set; }

    [IgnoreMember]
    public long ReferenceId { get; set; }

    public void Dispose()
    {
        ReferencePool.Recycle(this);
    }
}
