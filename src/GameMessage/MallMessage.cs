/*
 * Defines MessagePack messages for a user's addresses: listing them, editing one, deleting one,
 * and setting or getting the default, all built around UserAddressEntity. Each response type is
 * made by a static Create, which takes an instance from ReferencePool.Fetch and assigns its
 * fields. Each is disposed by an override that nulls its reference fields and then calls
 * ReferencePool.Recycle; responses holding only ints clear nothing.
 */
using System.Collections.Generic;
using MessagePack;
using Server.Core;

namespace GameMessage;

[Message(MessageCode.UserAddressListRequest)]
[MessagePackObject(false)]
public class UserAddressListRequest : MessageData
{
}

[Message(MessageCode.UserAddressListResponse)]
[MessagePackObject(false)]
public class UserAddressListResponse : MessageData
{
    [Key(0)]
    public List<UserAddressEntity>? AddressList;

    /// <summary>
    /// Create assigns no fields, so the caller must set AddressList after fetching; Dispose resets
    /// it to null.
    /// </summary>
    public static UserAddressListResponse Create()
    {
        return ReferencePool.Fetch<UserAddressListResponse>(true);
    }

    public override void Dispose()
    {
        AddressList = null;
        ReferencePool.Recycle(this);
    }
}

[Message(MessageCode.EditorUserAddressListRequest)]
[MessagePackObject(false)]
public class EditorUserAddressListRequest : MessageData
{
    [Key(0)]
    public int EditorType;
    /// <summary>
    /// Address may be null on the wire, and EditorType is a plain int with no values defined in
    /// these types.
    /// </summary>
    [Key(1)]
    public UserAddressEntity? Address;
}

[Message(MessageCode.EditorUserAddressListResponse)]
[MessagePackObject(false)]
public class EditorUserAddressListResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
    [Key(1)]
    public int EditorType;
    [Key(2)]
    public UserAddressEntity? Address;

    /// <summary>
    /// The address is stored by reference; null is accepted and serializes as MessagePack nil.
    /// </summary>
    public static EditorUserAddressListResponse Create(int resultCode, int editorType, UserAddressEntity? address)
    {
        EditorUserAddressListResponse response =
            ReferencePool.Fetch<EditorUserAddressListResponse>(true);
        response.ResultCode = resultCode;
        response.EditorType = editorType;
        response.Address = address;
        return response;
    }

    public override void Dispose()
    {
        Address = null;
        ReferencePool.Recycle(this);
    }
}

[Message(MessageCode.DeleteUserAddressListRequest)]
[MessagePackObject(false)]
public class DeleteUserAddressListRequest : MessageData
{
    [Key(0)]
    public int UserAddressId;
}

[Message(MessageCode.DeleteUserAddressListResponse)]
[MessagePackObject(false)]
public class DeleteUserAddressListResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
    [Key(1)]
    public int UserAddressId;

    /// <summary>
    /// Returns the address id along with the result, so each delete response names the address it
    /// concerns; Dispose clears nothing because both fields are ints.
    /// </summary>
    public static DeleteUserAddressListResponse Create(int resultCode, int userAddressId)
    {
        DeleteUserAddressListResponse response =
            ReferencePool.Fetch<DeleteUserAddressListResponse>(true);
        response.ResultCode = resultCode;
        response.UserAddressId = userAddressId;
        return response;
    }

    public override void Dispose()
    {
        ReferencePool.Recycle(this);
    }
}

[Message(MessageCode.UserAddressSetDefaultRequest)]
[MessagePackObject(false)]
public class UserAddressSetDefaultRequest : MessageData
{
    [Key(0)]
    public int UserAddressId;
}

[Message(MessageCode.UserAddressSetDefaultResponse)]
[MessagePackObject(false)]
public class UserAddressSetDefaultResponse : MessageData
{
    [Key(0)]
    public int ResultCode;
    [Key(1)]
    public int UserAddressId;

    /// <summary>
    /// Has the same shape as the delete response: an int result code and the address id, both
    /// overwritten on each Create.
    /// </summary>
    public static UserAddressSetDefaultResponse Create(int resultCode, int userAddressId)
    {
        UserAddressSetDefaultResponse response =
            ReferencePool.Fetch<UserAddressSetDefaultResponse>(true);
        response.ResultCode = resultCode;
        response.UserAddressId = userAddressId;
        return response;
    }

    public override void Dispose()
    {
        ReferencePool.Recycle(this);
    }
}

[Message(MessageCode.UserAddressGetDefaultRequest)]
[MessagePackObject(false)]
public class UserAddressGetDefaultRequest : MessageData
{
}

[Message(MessageCode.UserAddressGetDefaultResponse)]
[MessagePackObject(false)]
public class UserAddressGetDefaultResponse : MessageData
{
    [Key(0)]
    public UserAddressEntity? UserAddress;

    /// <summary>
    /// The parameter is non-nullable while the field is nullable; Dispose sets the field back to
    /// null before Recycle.
    /// </summary>
    public static UserAddressGetDefaultResponse Create(UserAddressEntity userAddress)
    {
        UserAddressGetDefaultResponse response =
            ReferencePool.Fetch<UserAddressGetDefaultResponse>(true);
        response.UserAddress = userAddress;
        return response;
    }

    public override void Dispose()
    {
        UserAddress = null;
        ReferencePool.Recycle(this);
    }
}

/// <summary>
/// One address record, used by the list, edit and get-default messages; the delete and set-default
/// requests refer to an address by an int UserAddressId instead of sending the record.
/// </summary>
[MessagePackObject(false)]
public class UserAddressEntity
{
    [Key(0)]
    public int Id;

    [Key(1)]
    public int UserId;

    [Key(2)]
    public string? ReceiverName;

    [Key(3)]
    public string? Phone;

    [Key(4)]
    public string? Province;

    [Key(5)]
    public string? City;

    [Key(6)]
    public string? District;

    [Key(7)]
    public string? DetailAddress;

    [Key(8)]
    public bool IsDefault;
}
