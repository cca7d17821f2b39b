/*
 * Defines a club creation request carrying a name and a notice, and its response, which returns
 * the club's basic info with a result code; each Message attribute ties a class to its
 * MessageCode.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部创建
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubCreateRequest)]
    public class ClubCreateRequest:MessageData
    {
        /// <summary>
        /// 名称
        /// </summary>
        [Key(0)]
        public string ClubName;
        /// <summary>
        /// 公告
        /// </summary>
        [Key(1)]
        public string Notice;
    }

    /// <summary>
    /// 俱乐部响应
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubCreateResponse)]
    public class ClubCreateResponse:MessageData
    {
        /// <summary>
        /// Written at array index 0; with integer Keys, changing an index breaks peers that use the
        /// old layout.
        /// </summary>
        [Key(0)]
        public ClubBasicInfo BasicInfo;
        [Key(1)]
        public int ResultCode;
    }
}
