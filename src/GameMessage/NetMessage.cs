/*
 * Lays out the prop data request and reply for MessagePack. The request sends a PropType, and the
 * reply returns a PropType with a list of ActivityPropData entries.
 */
using MessagePack;
using GameMessage;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// This class derives from nothing and has no opcode, so it is only sent nested, as in Datas
    /// below, as an array of Id, PropName and Count.
    /// </summary>
    [MessagePackObject(false)]
    public class ActivityPropData
    {
        [Key(0)]
        public int Id;
        [Key(1)]
        public string PropName;
        [Key(2)]
        public long Count;
    }

    ///////////////////////////////////道具消息通用/////////////////////////////////////////////////
    //请求道具数据
    [Message(MessageCode.ActivityPropDataGetRequest)]
    [MessagePackObject(false)]
    public class ActivityPropDataGetRequest : MessageData
    {
        /// <summary>
        /// PropType is the sole element of the request array.
        /// </summary>
        [Key(0)]
        public int PropType;
    }
    [Message(MessageCode.ActivityPropDataGetResponse)]
    [MessagePackObject(false)]
    public class ActivityPropDataGetResponse : MessageData
    {
        ///<summary>道具槽类型 1普通 2活动槽</summary>
        [Key(0)]
        public int PropType;
        /// <summary>
        /// 具体道具数据
        /// </summary>
        [Key(1)]
        public List<ActivityPropData> Datas;
    }
}
