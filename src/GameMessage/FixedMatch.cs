/*
 * Request and response pairs for timed-match data, timed-match replays and yearly-match info, each
 * bound to a MessageCode and serialized by MessagePack; every response returns its payload as an
 * opaque byte array.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 获取定时赛的数据
    /// </summary>
    [Message(MessageCode.GetFixedMatchDataByIdRequest)]
    [MessagePackObject]
    public class GetFixedMatchDataByIdRequest : MessageData
    {
    }

    /// <summary>
    /// 获取定时赛的数据
    /// </summary>
    [Message(MessageCode.GetFixedMatchDataByIdResponse)]
    [MessagePackObject]
    public class GetFixedMatchDataByIdResponse : MessageData
    {
        /// <summary>
        /// 定时赛数据
        /// </summary>
        [Key(0)]
        public byte[] Data;
    }

    /// <summary>
    /// 获取定时赛的回放数据
    /// </summary>
    [Message(MessageCode.GetWarPlayerBackDataRequest)]
    [MessagePackObject]
    public class GetWarPlayerBackDataRequest : MessageData
    {
        /// <summary>
        /// The Key index fixes this field's position in the MessagePack array, so renumbering it
        /// breaks peers still built with the old layout.
        /// </summary>
        [Key(0)]
        public string Key;
    }

    /// <summary>
    /// 获取定时赛的回放
    /// </summary>
    [Message(MessageCode.GetWarPlayerBackDataResponse)]
    [MessagePackObject]
    public class GetWarPlayerBackDataResponse : MessageData
    {
        /// <summary>
        /// The replay bytes pass through this type undecoded, so the receiver must know their
        /// format.
        /// </summary>
        [Key(0)]
        public byte[] Data;
    }

    

    /// <summary>
    /// 获取年度赛信息
    /// </summary>
    [Message(MessageCode.GetYearMatchInfoRequest)]
    [MessagePackObject]
    public  class GetYearMatchInfoRequest : MessageData
    {
    }
  
    /// <summary>
    /// 获取年度赛信息回复
    /// </summary>
    [Message(MessageCode.GetYearMatchInfoResponse)]
    [MessagePackObject]
    public class GetYearMatchInfoResponse : MessageData
    {
        [Key(0)]
        public byte[] Data;
    }
}
