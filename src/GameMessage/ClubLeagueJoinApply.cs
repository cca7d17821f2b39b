using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 加入联盟申请
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueJoinApplyRequest)]
    public class ClubLeagueJoinApplyRequest : MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 被加入的联盟ID
        /// </summary>
        [Key(1)]
        public int LeagueId;
    }

    /// <summary>
    /// ClubId and LeagueId are echoed with the result, so the client can match the reply to the
    /// club and league it applied for.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueJoinApplyResponse)]
    public class ClubLeagueJoinApplyResponse : MessageData
    {
        /// <summary>
        /// 结果码
        /// </summary>
        [Key(0)]
        public int ResultCode;
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(1)]
        public int ClubId;
        /// <summary>
        /// 被加入的联盟ID
        /// </summary>
        [Key(2)]
        public int LeagueId;
    }
}
