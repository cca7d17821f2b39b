/*
 * Defines MessagePack message pairs for fetching an account's private info, returned as a result
 * code and phone number, and for binding an account of a given AccountBindType using a
 * verification code.
 */
using MessagePack;

namespace GameMessage;

[Message(MessageCode.AccountPrivateInfoRequest)]
[MessagePackObject]
public class AccountPrivateInfoRequest : MessageData
{
}

[Message(MessageCode.AccountPrivateInfoResponse)]
[MessagePackObject]
public class AccountPrivateInfoResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
    [Key(1)]
    public string? PhoneNumber;
}

[Message(MessageCode.AccountBindRequest)]
[MessagePackObject]
public class AccountBindRequest : MessageData
{
    /// <summary>
    /// Key numbers set each field's slot in the serialized array, so renumbering a key breaks peers
    /// built with the old numbers.
    /// </summary>
    [Key(0)]
    public AccountBindType BindType;
    [Key(1)]
    public string? BindAccount;
    [Key(2)]
    public string? BindVerifyCode;
}

[Message(MessageCode.AccountBindResponse)]
[MessagePackObject]
public class AccountBindResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
}
