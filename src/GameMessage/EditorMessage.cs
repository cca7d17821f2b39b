/*
 * Defines a MessagePack request that sends a user name and password, and a response that returns a
 * result code and the user name.
 */
using MessagePack;

namespace GameMessage;

[Message(MessageCode.EditorUserPwdRequest), MessagePackObject(false)]
public class EditorUserPwdRequest : MessageData
{
    [Key(0)]
    public string? UserName;
    [Key(1)]
    public string? Pwd;
}

[Message(MessageCode.EditorUserPwdResponse), MessagePackObject(false)]
public class EditorUserPwdResponse : MessageData
{
    ///<summary>
    /// ResultCode
    /// </summary>
    [Key(0)]
    public int ResultCode;
    ///<summary>
    /// Username
    /// </summary>
    [Key(1)]
    public string? UserName;
}
