/*
 * Defines MessagePack request and response pairs for three things: reading a club's match score,
 * batch-editing members' match scores, and looking up one player's match score. Each class is
 * tagged with a MessageCode through the Message attribute. MessagePackObject(false) makes each
 * class serialize as an array ordered by its Key numbers, so both ends must agree on a field's
 * Key, not its name. Responses repeat the identifying fields of their requests (ClubId,
 * PlayerUserId), so a reply can be matched to its request.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 获取茶楼比赛分
    /// </summary>
    [Message(MessageCode.ClubMatchScoreRequest)]
    [MessagePackObject(false)]
    public class ClubMatchScoreRequest : MessageData
    {
        [Key(0)] public int ClubId;
    }

    /// <summary>
    /// 获取茶楼比赛分
    /// </summary>
    [Message(MessageCode.ClubMatchScoreResponse)]
    [MessagePackObject(false)]
    public class ClubMatchScoreResponse : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public bool IsOpenMatch;
        [Key(2)] public double Score;
        [Key(3)] public double ScoreBak;
        [Key(4)] public int LeagueClubId;
        [Key(5)] public long MatchEndTime;
        [Key(6)] public byte IsVisibleScoreBak; //大于0表示显示
        [Key(7)] public bool IsLeagueAdmin;
    }

    /// <summary>
    /// 编辑成员比赛分
    /// </summary>
    [Message(MessageCode.EditorClubMatchScoreRequest)]
    [MessagePackObject(false)]
    public class EditorClubMatchScoreRequest : MessageData
    {
        [Key(0)] public int ClubId;
        /// <summary>
        /// Each UserScorePack pairs one user with a score, and the array can hold several users of
        /// one club in a single request.
        /// </summary>
        [Key(1)] public UserScorePack[] UserScores;
    }

    /// <summary>
    /// 编辑成员比赛分
    /// </summary>
    [Message(MessageCode.EditorClubMatchScoreResponse)]
    [MessagePackObject(false)]
    public class EditorClubMatchScoreResponse : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public int ResultCode;
        /// <summary>
        /// The response returns a UserScorePack array next to ResultCode, using the same pack type
        /// as the request.
        /// </summary>
        [Key(2)] public UserScorePack[] UserScores;
    }
    
    /// <summary>
    /// UserScorePack has no Message attribute and appears here only nested inside the edit request
    /// and response arrays.
    /// </summary>
    [MessagePackObject(false)]
    public class UserScorePack
    {
        [Key(0)] public int UserId;
        [Key(1)] public double Score;
    }
    
    /// <summary>
    /// 俱乐部玩家比赛分查询
    /// </summary>
    [Message(MessageCode.PlayerMatchScoreRequest)]
    [MessagePackObject(false)]
    public class PlayerMatchScoreRequest : MessageData
    {
        [Key(0)] public int PlayerUserId;
        [Key(1)] public int ClubId;
    }

    /// <summary>
    /// 俱乐部玩家比赛分查询
    /// </summary>
    [Message(MessageCode.PlayerMatchScoreResponse)]
    [MessagePackObject(false)]
    public class PlayerMatchScoreResponse : MessageData
    {
        [Key(0)] public int PlayerUserId;
        [Key(1)] public int ClubId;
        [Key(2)] public double Score;
    }
}
