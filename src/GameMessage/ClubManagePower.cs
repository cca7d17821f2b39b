using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 授予管理权限
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubManagerPowerRequest)]
    public class ClubManagerPowerRequest : MessageData
    {
        /// <summary>
        /// 俱乐部
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 管理员Id
        /// </summary>
        [Key(1)]
        public int ManagerUserId;
        /// <summary>
        /// 权限编号
        /// </summary>
        [Key(2)]
        public int Permission;
    }

    /// <summary>
    /// 管理员权限返回
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubManagerPowerResponse)]
    public class ClubManagePowerResponse : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 错误描述
        /// </summary>
        [Key(1)]
        public string ErrorMessage;
    }

    /// <summary>
    /// 授予管理员
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubManagerPersonRequest)]
    public class ClubManagerPersonRequest : MessageData
    {
        /// <summary>
        /// 俱乐部
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 管理员Id
        /// </summary>
        [Key(1)]
        public int ManagerUserId;
        /// <summary>
        /// 类型
        /// </summary>
        [Key(2)]
        public int UpOrDown;
    }

    /// <summary>
    /// 管理员权限返回
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubManagerPersonResponse)]
    public class ClubManagerPersonResponse : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 管理员Id
        /// </summary>
        [Key(1)]
        public int ManagerUserId;
        /// <summary>
        /// 类型
        /// </summary>
        [Key(2)]
        public int UpOrDown;
        /// <summary>
        /// 错误码
        /// </summary>
        [Key(3)]
        public int ResultCode;
        /// <summary>
        /// 错误描述
        /// </summary>
        [Key(4)]
        public string ErrorMessage;
    }
}
