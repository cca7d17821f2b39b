using MessagePack;

namespace GameMessage;

/// <summary>
/// 【360045】保险柜操作请求
/// </summary>
[Message(MessageCode.SafeBoxOperationRequest)]
[MessagePackObject(false)]
public class SafeBoxOperationRequest : MessageData
{
    // 这个字段只留给客户端记忆，每个发起的请求会依次 1 2 3 4 这样发
    [Key(0)]
    public int RequestId;
    // 操作类型 1：存入 2：取出
    [Key(1)]
    public int OperationType;
    // 操作数值
    [Key(2)]
    public int OperationValue;
}
/// <summary>
/// 【360046】保险柜操作响应
/// </summary>
[Message(MessageCode.SafeBoxOperationResponse)]
[MessagePackObject(false)]
public class SafeBoxOperationResponse : MessageData
{
    // 这个字段只留给客户端记忆，每个发起的请求会依次 1 2 3 4 这样发
    [Key(0)]
    public int RequestId;
    // 结果码
    [Key(1)]
    public int ResultCode;
    // 操作类型 1：存入 2：取出  当前服务端只返回成功请求
    [Key(2)]
    public int OperationType;
    // 操作数量 当前服务端只返回成功请求
    [Key(3)]
    public int OperationValue;
}
