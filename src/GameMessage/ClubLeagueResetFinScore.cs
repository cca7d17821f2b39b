/*
 * Request and response for resetting a club's league score, using auto-properties where the
 * neighboring messages use fields.
 */
using MessagePack;

namespace GameMessage
{
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueResetFinScoreRequest)]
    public class ClubLeagueResetFinScoreRequest : MessageData
    {
        [Key(0)]
        public int ClubId { get; set; }
        /// <summary>
        /// A second club ID, carried beside ClubId.
        /// </summary>
        [Key(1)]
        public int ResetClubId { get; set; }
        [Key(2)]
        public int LiveTaskScore { get; set; }
    }

    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueResetFinScoreResponse)]
    public class ClubLeagueResetFinScoreResponse: MessageData
    {
        [Key(0)]
        public int ClubId { get; set; }
        /// <summary>
        /// Error code of the reset.
        /// </summary>
        [Key(1)]
        public int ErrCode { get; set; }

    }
}
