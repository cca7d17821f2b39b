/*
 * Defines a MessagePack bug-report request carrying a phone, a description and client build and
 * platform details, and a response returning a result code, a ReportUrl and a LogLength.
 */
using MessagePack;

namespace GameMessage;

[Message(MessageCode.BugReportRequest), MessagePackObject(false)]
public class BugReportRequest : MessageData
{
    [Key(0)]
    public string? Phone;
    [Key(1)]
    public string? Description;
    [Key(2)]
    public string? GameState;
    [Key(3)]
    public string? GameName;
    [Key(4)]
    public string? GamePage;
    [Key(5)]
    public string? AppVer;
    [Key(6)]
    public string? VerCode;
    [Key(7)]
    public string? ResVer;
    [Key(8)]
    public string? PlatName;
    [Key(9)]
    public string? DeviceSystem;
    /// <summary>
    /// IsTestModel is the request's only non-string field, so when unset it is false rather than
    /// null.
    /// </summary>
    [Key(10)]
    public bool IsTestModel;
    [Key(11)]
    public string? StoreType;
}

[Message(MessageCode.BugReportResponse), MessagePackObject(false)]
public class BugReportResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
    [Key(1)]
    public string? ReportUrl;
    [Key(2)]
    public int LogLength;
}
