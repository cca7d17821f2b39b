using MessagePack;

namespace GameMessage;

/// <summary>
/// 【360091】搜索玩家详情请求
/// </summary>
[Message(MessageCode.SearchPlayerInfoRequest)]
[MessagePackObject(false)]
public class SearchPlayerInfoRequest : MessageData
{
    /// <summary>
    /// 玩家ID
    /// </summary>
    [Key(0)]
    public int SearchUserId;
}
/// <summary>
/// 【360092】搜索玩家详情响应
/// </summary>
[Message(MessageCode.SearchPlayerInfoResponse)]
[MessagePackObject(false)]
public class SearchPlayerInfoResponse : MessageData
{
    /// <summary>
    /// 玩家信息json
    /// </summary>
    [Key(0)]
    public string PlayJsonData;
}
