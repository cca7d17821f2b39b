using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 加入俱乐部房间
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubJoinDeskRequest)]
    public class ClubJoinDeskRequest : MessageData
    {
        /// <summary>
        /// 俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 加入类型
        /// 0 加入已经开始的
        /// 1 加入已经创建的
        /// </summary>
        [Key(1)]
        public int JoinType;
        /// <summary>
        /// 玩法方式ID
        /// </summary>
        [Key(2)]
        public string WayId;
        /// <summary>
        /// 房号
        /// </summary>
        [Key(3)]
        public string DeskId;
        /// <summary>
        /// 设备信息
        /// </summary>
        [Key(4)]
        public DeviceInfo DeviceInfo;
        /// <summary>
        /// 房间游戏编号
        /// </summary>
        [Key(5)]
        public int NowSerId;
    }

    /// <summary>
    /// LockGameSerId is returned with ResultCode and identifies the game the player is locked to.
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubJoinDeskResponse)]
    public class ClubJoinDeskResponse : MessageData
    {
        /// <summary>
        /// 结果码
        /// </summary>
        [Key(0)]
        public int ResultCode;
        /// <summary>
        /// 锁定的游戏编码
        /// </summary>
        [Key(1)]
        public int LockGameSerId;
    }
}
