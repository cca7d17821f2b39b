/*
 * Requests the award logs for one club match and returns them as a dictionary of
 * ClubMatchAwardLogInfo keyed by long, which MessagePack sends as a map.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 请求日志
    /// </summary>
    [Message(MessageCode.ClubMatchAwardLogRequest)]
    [MessagePackObject(false)]
    public class ClubMatchAwardLogRequest : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public int ClubMatchId;
    }
    
    /// <summary>
    /// 日志响应
    /// </summary>
    [Message(MessageCode.ClubMatchAwardLogResponse)]
    [MessagePackObject(false)]
    public class ClubMatchAwardLogResponse : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public int ClubMatchId;
        /// <summary>
        /// Dictionary keys are unique, so each long key yields at most one log entry.
        /// </summary>
        [Key(2)] public Dictionary<long,ClubMatchAwardLogInfo> Dict;
    }
}
