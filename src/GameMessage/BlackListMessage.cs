/*
 * Defines a MessagePack report request carrying a platform, IP, store type, device id and address
 * string, answered by a response holding a single CanQuit flag.
 */
using MessagePack;

namespace GameMessage;

[Message(MessageCode.BlackListReportRequest), MessagePackObject(false)]
public class BlackListReportRequest : MessageData
{
    [Key(0)]
    public int Plat;
    ///<summary>
    ///ip
    /// </summary>
    [Key(1)]
    public string? Ip;
    [Key(2)]
    public string? StoreType;
    [Key(3)]
    public string? DeviceId;
    [Key(4)]
    public string? AddressInfo;
}

[Message(MessageCode.BlackListReportResponse), MessagePackObject(false)]
public class BlackListReportResponse : MessageData
{
    [Key(0)]
    public bool CanQuit;
}
