using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 祈福请求
    /// </summary>
    [Message(MessageCode.PrayRequest)]
    [MessagePackObject]
    public class PrayRequest : MessageData
    {
        /// <summary>
        /// 祈福Id
        /// </summary>
        [Key(0)]
        public int PrayId;

        /// <summary>
        /// 祈福价值
        /// </summary>
        [Key(1)]
        public int DiamondValue;
    }

    /// <summary>
    /// 祈福回复
    /// </summary>
    [Message(MessageCode.PrayResponse)]
    [MessagePackObject]
    public class PrayResponse : MessageData
    {
        /// <summary>
        /// 祈福Id
        /// </summary>
        [Key(0)]
        public int PrayId;

        /// <summary>
        /// 祈福价值
        /// </summary>
        [Key(1)]
        public int DiamondValue;

        /// <summary>
        /// 返回码(0为成功祈福,1为服务器出错)
        /// </summary>
        [Key(2)]
        public int ResultCode;
    }
}
