/*
 * Defines a MessagePack request for one asset's history by AssetId, and a response that returns
 * the id with AssetDetailValue entries; each entry records a resource, its change time, the change
 * and the resulting value.
 */
using MessagePack;

namespace GameMessage;

[Message(MessageCode.AssetDetailRequest), MessagePackObject(false)]
public class AssetDetailRequest : MessageData
{
    [Key(0)]
    public int AssetId;
}
[Message(MessageCode.AssetDetailResponse), MessagePackObject(false)]
public class AssetDetailResponse : MessageData
{
    [Key(0)]
    public int AssetId;
    [Key(1)]
    public AssetDetailValue[]? Values;
}
[MessagePackObject(false)]
public class AssetDetailValue
{
    [Key(0)]
    public int ResId;
    [Key(1)]
    public int ResType;
    [Key(2)]
    public long ChangeTime;
    [Key(3)]
    public long ChangeValue;
    [Key(4)]
    public long NowValue;
}
