/*
 * Declares two Id/Count item types, differing only in whether Count is an int or a long, and a
 * tip-code reply carrying an int Code and a text Message, all serialized by MessagePack with
 * integer keys.
 */
using GameMessage;
using MessagePack;

namespace GameMessage
{
    [MessagePackObject]
    public class GameRewardResData
    {
		[Key(0)]
		public int Id;
		[Key(1)]
		public int Count;
    }
    
    [MessagePackObject]
    public class ResData
    {
		[Key(0)]
		public int Id;
		[Key(1)]
		public long Count;
    }

    [Message(MessageCode.TipCode)]
    [MessagePackObject]
    public class TipCodeResponse : MessageData
    {
		[Key(0)]
		public int Code;
		[Key(1)]
		public string Message;
    }
}
