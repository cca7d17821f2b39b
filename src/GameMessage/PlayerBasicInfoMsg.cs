using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 获取玩家基本信息请求
    /// </summary>
    [Message(MessageCode.PlayerBasicInfoRequest)]
    [MessagePackObject(false)]
    public class PlayerBasicInfoRequest : MessageData
    {
        /// <summary>
        /// 玩家ID
        /// </summary>
        [Key(0)]
        public int[] Userids;
    }

    /// <summary>
    /// Reply to PlayerBasicInfoRequest with one PlayerBasicInfo per resolved id.
    /// MessagePackObject(false) means integer keys, so the [Key] numbers fix the wire layout.
    /// </summary>
    [Message(MessageCode.PlayerBasicInfoResponse)]
    [MessagePackObject(false)]
    public class PlayerBasicInfoResponse : MessageData
    {
        /// <summary>
        /// 玩家基本数据
        /// </summary>
        [Key(0)]
        public PlayerBasicInfo[] PlayerInfos;
    }

    /// <summary>
    /// 玩家基本信息
    /// </summary>
    [MessagePackObject(false)]
    public class PlayerBasicInfo
    {
        /// <summary>
        /// 玩家ID
        /// </summary>
        [Key(0)]
        public int Userid;

        /// <summary>
        /// 玩家头像地址
        /// </summary>
        [Key(1)]
        public string Avater;

        /// <summary>
        /// 玩家昵称
        /// </summary>
        [Key(2)]
        public string NickName;
    }
}
