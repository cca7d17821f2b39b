/*
 * Declares the heartbeat message, tagged GameCenterHeart, carrying one long HeartId.
 */
using MessagePack;
using Server.Core;
namespace GameMessage
{
	[Message(MessageCode.GameCenterHeart)]
	[MessagePackObject(false)]
	public class HeartMessage : MessageData
	{
	   [Key(0)]
	   public long HeartId = 0;
	}
}
