/*
 * Defines MessagePack messages for the entity mall: fetching the product list with its version and
 * exchange data, exchanging a product to an address, and listing orders. The response types are
 * built by static Create methods, which take an instance from ReferencePool.Fetch and fill it.
 * Their Dispose overrides null the reference fields before passing the object to
 * ReferencePool.Recycle.
 */
using System.Collections.Generic;
using MessagePack;
using Server.Core;

namespace GameMessage;

[Message(MessageCode.EntityMallDataRequest)]
[MessagePackObject(false)]
public class EntityMallDataRequest : MessageData
{
    [Key(0)]
    public long Ver;
}

[Message(MessageCode.EntityMallDataResponse)]
[MessagePackObject(false)]
public class EntityMallDataResponse : MessageData
{
    [Key(0)]
    public EntityMallProductsData? Products;

    [Key(1)]
    public Dictionary<int, int>? ServerExchangeData;

    [Key(2)]
    public Dictionary<int, int>? UserExchangeData;

    /// <summary>
    /// The products object and both dictionaries are stored by reference, not copied, so changes
    /// the caller makes to them later show up in this response.
    /// </summary>
    public static EntityMallDataResponse Create(EntityMallProductsData products,
                                                      Dictionary<int, int>? serverExchangeData,
                                                      Dictionary<int, int>? userExchangeData)
    {
        EntityMallDataResponse response = ReferencePool.Fetch<EntityMallDataResponse>(true);
        response.Products = products;
        response.ServerExchangeData = serverExchangeData;
        response.UserExchangeData = userExchangeData;
        return response;
    }

    /// <summary>
    /// Clears every reference field, so the object no longer holds the caller's products or
    /// dictionaries once it is handed to Recycle.
    /// </summary>
    public override void Dispose()
    {
        Products = null;
        ServerExchangeData = null;
        UserExchangeData = null;
        ReferencePool.Recycle(this);
    }
}

[MessagePackObject(false)]
public class EntityMallProductsData
{
    [Key(0)]
    public long Ver;

    [Key(1)]
    public List<EntityMallProductData>? Products;
}

[MessagePackObject(false)]
public class EntityMallProductData
{
    [Key(0)]
    public int Id;

    /// <summary>
    /// Name and Desc are declared non-nullable but have no initializer, so they hold null until
    /// something assigns them.
    /// </summary>
    [Key(1)]
    public string Name;

    [Key(2)]
    public int RedMoney;

    [Key(3)]
    public int ProductType;

    [Key(4)]
    public int MallType;

    [Key(5)]
    public int DayLimit;

    [Key(6)]
    public int UserDayLimit;

    [Key(7)]
    public int Sort;

    [Key(8)]
    public string Desc;
}

[Message(MessageCode.EntityMallExchangeRequest)]
[MessagePackObject(false)]
public class EntityMallExchangeRequest : MessageData
{
    [Key(0)]
    public int ProductId;

    [Key(1)]
    public int AddressId;

    [Key(2)]
    public string Account;
}

[Message(MessageCode.EntityMallExchangeResponse)]
[MessagePackObject(false)]
public class EntityMallExchangeResponse : MessageData
{
    [Key(0)]
    public int ProductId;

    [Key(1)]
    public int ResultCode;

    public static EntityMallExchangeResponse Create(int productId, int resultCode)
    {
        EntityMallExchangeResponse response = ReferencePool.Fetch<EntityMallExchangeResponse>(true);
        response.ProductId = productId;
        response.ResultCode = resultCode;
        return response;
    }

    /// <summary>
    /// The response has only int fields, so nothing is cleared before Recycle; Create overwrites
    /// both fields anyway.
    /// </summary>
    public override void Dispose()
    {
        ReferencePool.Recycle(this);
    }
}

[Message(MessageCode.EntityMallOrderListRequest)]
[MessagePackObject(false)]
public class EntityMallOrderListRequest : MessageData
{
}

[Message(MessageCode.EntityMallOrderListResponse)]
[MessagePackObject(false)]
public class EntityMallOrderListResponse : MessageData
{
    [Key(0)]
    public List<EntityMallOrderData>? OrderList;

    /// <summary>
    /// The list is stored by reference, and passing null gives a response with no OrderList.
    /// </summary>
    public static EntityMallOrderListResponse Create(List<EntityMallOrderData>? orderList)
    {
        EntityMallOrderListResponse response = ReferencePool.Fetch<EntityMallOrderListResponse>(true);
        response.OrderList = orderList;
        return response;
    }

    public override void Dispose()
    {
        OrderList = null;
        ReferencePool.Recycle(this);
    }
}
