/*
 * Sends a club's request to claim a task reward with an IsNewTask flag, and gets back the club id
 * with an error message string.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部请求领取任务奖励
    /// </summary>
    [Message(MessageCode.LeagueAwardRequest)]
    [MessagePackObject(false)]
    public class LeagueAwardRequest: MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public bool IsNewTask;
    }
    
    /// <summary>
    /// 请求领取任务奖励的返回结果
    /// </summary>
    [Message(MessageCode.LeagueAwardResponse)]
    [MessagePackObject(false)]
    public class LeagueAwardResponse: MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public string ErrMessage;
    }
}
