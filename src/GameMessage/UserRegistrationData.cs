/*
 * Describes a user's registration record for MessagePack, keyed 0 to 5. The string constants
 * repeat each property's name, so code that addresses a field by name can use them. Renaming a
 * property without updating its constant leaves the two out of step.
 */
using System;
using MessagePack;

namespace GameMessage;

[MessagePackObject]
public class UserRegistrationData
{
    #region 字段名称定义
    public const string UserIdName = "UserId";
    public const string InviteIdName = "InviteId";
    public const string RegisterChannelName = "RegisterChannel";
    public const string AccountTypeName = "AccountType";
    public const string RegisterTimeName = "RegisterTime";
    public const string RemarkName = "Remark";
    #endregion

    #region 字段
    [Key(0)]
    public int UserId { get; set; }

    [Key(1)]
    public string InviteId { get; set; }

    [Key(2)]
    public int RegisterChannel { get; set; }

    [Key(3)]
    public int AccountType { get; set; }

    [Key(4)]
    public DateTime RegisterTime { get; set; }

    [Key(5)]
    public string Remark { get; set; }

    #endregion
}
