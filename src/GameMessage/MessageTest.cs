/*
 * Test request and response, each carrying one int value and a sendTime.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 测试发消息
    /// </summary>
    [Message(MessageCode.GameCenter_TestRequest)]
    [MessagePackObject]
    public class MessageTestRequest : MessageData
    {
        [Key(0)]
        public int abc;

        /// <summary>
        /// sendTime sits at Key(1) in both messages, so it occupies the same position in each.
        /// </summary>
        [Key(1)]
        public int sendTime;
    }

    /// <summary>
    /// 测试收消息
    /// </summary>
    [Message(MessageCode.GameCenter_TestResponse)]
    [MessagePackObject]
    public class MessageTestResponse : MessageData
    {
        [Key(0)]
        public int bbb;

        [Key(1)]
        public int sendTime;
    }
}
