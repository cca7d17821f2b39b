using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部解散房间
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDisbandDeskRequest)]
    public class ClubDisbandDeskRequest : MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 房号
        /// </summary>
        [Key(1)]
        public int RoomNum;
        /// <summary>
        /// 微易码
        /// </summary>
        [Key(2)]
        public string WeiYiMa;
    }

    /// <summary>
    /// 俱乐部解散房间
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDisbandDeskResponse)]
    public class ClubDisbandDeskResponse:MessageData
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
        /// 房号
        /// </summary>
        [Key(2)]
        public int RoomNum;
        /// <summary>
        /// 微易码
        /// </summary>
        [Key(3)]
        public string WeiYiMa;
    } 
}
