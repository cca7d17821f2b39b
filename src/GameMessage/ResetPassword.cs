/*
 * Message types for resetting a password in two exchanges. GetAccountInfoRequest sends a phone
 * number and verify code, and its response returns the account's IDs and a ResetToken.
 * ResetPasswordRequest carries that same UserId and ResetToken with the new password, and its
 * response holds only a ResultCode.
 */
using MessagePack;

namespace GameMessage;

/// <summary>
/// 【360110】获取账号信息请求
/// </summary>
[Message(MessageCode.GetAccountInfoRequest)]
[MessagePackObject(false)]
public class GetAccountInfoRequest : MessageData
{
    [Key(0)]
    public string PhoneNum;
    [Key(1)]
    public string VerifyCode;
}

/// <summary>
/// 【360111】获取账号信息响应
/// </summary>
[Message(MessageCode.GetAccountInfoResponse)]
[MessagePackObject(false)]
public class GetAccountInfoResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
    [Key(1)]
    public int UserId;
    [Key(2)]
    public string NickName;
    [Key(3)]
    public string UserName;
    /// <summary>
    /// This is the string that ResetPasswordRequest sends back at its key 1.
    /// </summary>
    [Key(4)]
    public string ResetToken;
}

/// <summary>
/// 【360112】重置密码请求
/// </summary>
[Message(MessageCode.ResetPasswordRequest)]
[MessagePackObject(false)]
public class ResetPasswordRequest : MessageData
{
    [Key(0)]
    public int UserId;
    [Key(1)]
    public string ResetToken;
    [Key(2)]
    public string NewPassword;
}

/// <summary>
/// 【360113】重置密码响应
/// </summary>
[Message(MessageCode.ResetPasswordResponse)]
[MessagePackObject(false)]
public class ResetPasswordResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
}
