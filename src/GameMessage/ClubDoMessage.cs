using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 处理消息
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDoMessageRequest)]
    public class ClubDoMessageRequest : MessageData
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        [Key(0)]
        public int MsgId;
        /// <summary>
        /// 处理结果
        /// </summary>
        [Key(1)]
        public int DealResult;
    }

    /// <summary>
    /// The response echoes MsgId and DealResult, so the client can match the reply to the message
    /// it handled.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDoMessageResponse)]
    public class ClubDoMessageResponse:MessageData
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        [Key(0)]
        public int MsgId;
        /// <summary>
        /// 处理结果
        /// </summary>
        [Key(1)]
        public int DealResult;
        /// <summary>
        /// 结果码
        /// </summary>
        [Key(2)]
        public int ResultCode;
        /// <summary>
        /// 消息
        /// </summary>
        [Key(3)]
        public string Message;
    }
}
