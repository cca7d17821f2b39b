/*
 * Request and response for deleting a club, each serialized by MessagePack as an array ordered by
 * its Key indexes.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// Sends the club to delete, with ExportClubId at index 1.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDeleteRequest)]
    public class ClubDeleteRequest:MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 导出的俱乐部ID
        /// </summary>
        [Key(1)]
        public int ExportClubId;
    }

    /// <summary>
    /// Returns the ClubId together with the result Code.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDeleteResponse)]
    public class ClubDeleteResponse:MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 结果码
        /// </summary>
        [Key(1)]
        public int Code;
    }
}
