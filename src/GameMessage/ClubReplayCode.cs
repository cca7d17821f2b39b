using MessagePack;




namespace GameMessage {

    /// <summary>
    /// 获取战绩回放
    /// </summary>
    
    [Message(MessageCode.ClubReplayDataRequest)]
    [MessagePackObject(false)]
    public class ClubReplayDataRequest : MessageData {
    }

    /// <summary>
    /// 获取战绩回放
    /// </summary>
    
    [Message(MessageCode.ClubReplayDataResponse)]
    [MessagePackObject(false)]
    public class ClubReplayDataResponse : MessageData {
    }


}
