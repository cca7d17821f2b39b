using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 加入俱乐部申请
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubJoinApplyRequest)]
    public class ClubJoinApplyRequest:MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 推荐人
        /// </summary>
        [Key(1)]
        public int PartnerId;
    }

    /// <summary>
    /// 加入俱乐部响应
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubJoinApplyResponse)]
    public class ClubJoinApplyResponse:MessageData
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
    }
}
