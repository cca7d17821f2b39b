/*
 * Edit request for a club's notice, and its response, which echoes ClubId and Notice with a
 * ResultCode first.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 编辑俱乐部基础信息
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubEditorBasicInfoRequest)]
    public class ClubEditorBasicInfoRequest : MessageData
    {
        /// <summary>
        /// Club whose notice is edited.
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 公告
        /// </summary>
        [Key(1)]
        public string Notice;
    }

    /// <summary>
    /// 编辑俱乐部基础信息
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubEditorBasicInfoResponse)]
    public class ClubEditorBasicInfoResponse : MessageData
    {
        /// <summary>
        /// ResultCode sits at index 0 here, whereas the request puts ClubId at index 0.
        /// </summary>
        [Key(0)]
        public int ResultCode;
        [Key(1)]
        public int ClubId;
        /// <summary>
        /// 公告
        /// </summary>
        [Key(2)]
        public string Notice;
    }
}
