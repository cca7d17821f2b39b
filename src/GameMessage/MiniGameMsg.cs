using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 获取测试者领取任务Id
    /// </summary>
    [Message(MessageCode.GameTestTaskIdRequest)]
    [MessagePackObject]
    public class GameTestTaskIdRequest : MessageData
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [Key(0)]
        public string UserName;
    }

    /// <summary>
    /// 获取到的测试者任务Id
    /// </summary>
    [Message(MessageCode.GameTestTaskIdResponse)]
    [MessagePackObject]
    public class GameTestTaskIdResponse : MessageData
    {
        /// <summary>
        /// 获取到的测试者任务Id
        /// </summary>
        [Key(0)]
        public int TestId;
    }
}
