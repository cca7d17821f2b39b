/*
 * Declares MessagePack contracts for a mall order record and a room-join exchange. JoinRoomRequest
 * sends a RoomId, and JoinRoomResponse returns a RoomId together with a ModuleId.
 */
using MessagePack;
using Server.Core;
namespace GameMessage
{
	/// <summary>
	/// EntityMallOrderData has no Message attribute, so it has no message code of its own and works
	/// as a plain keyed record with twelve fields at keys 0 to 11.
	/// </summary>
	[MessagePackObject(false)]
	public class EntityMallOrderData
	{
		[Key(0)] public int Id = 0;
		[Key(1)] public int ProductId = 0;
		[Key(2)] public string ProductName = null;

		[Key(3)] public string ProductDesc = null;

		[Key(4)] public int ProductType = 0;
		[Key(5)] public int ExchangeCount = 0;
		[Key(6)] public long ExchangeTime = 0;

		[Key(7)] public string Account = null;
		[Key(8)] public string Address = null;
		[Key(9)] public int OrderStatus = 0;
		[Key(10)] public long ShipTime = 0;
		[Key(11)] public string Remark = null;

	}
	[Message(MessageCode.JoinRoomRequest)]
	[MessagePackObject(false)]
	public class JoinRoomRequest : MessageData
	{
	   [Key(0)]
	   public int RoomId = 0;
	}

	[Message(MessageCode.JoinRoomResponse)]
	[MessagePackObject(false)]
	public class JoinRoomResponse : MessageData
	{
	   [Key(0)]
	   public int RoomId = 0;
	   [Key(1)]
	   public int ModuleId = 0;

	}
}
