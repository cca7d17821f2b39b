/*
 * Messages for querying a club's league permissions and for unlocking them. The query response
 * holds IsCanCreate and IsCanJoin directly. The unlock response wraps the same two flags in a
 * ClubLeaguePowerMessage, next to a StatusCode.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 联盟权限
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeaguePowerRequest)]
    public class ClubLeaguePowerRequest : MessageData
    {
        [Key(0)]

        public int ClubId;
    }

    /// <summary>
    /// 联盟权限
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeaguePowerResponse)]
    public class ClubLeaguePowerResponse : MessageData
    {
        /// <summary>
        /// Echoes the queried club at index 0.
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 是否可以创建
        /// </summary>
        [Key(1)]
        public bool IsCanCreate;
        /// <summary>
        /// 是否可以加入
        /// </summary>
        [Key(2)]
        public bool IsCanJoin;
    }

    /// <summary>
    /// 联盟解锁权限
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueUnlockPowerRequest)]
    public class ClubLeagueUnlockPowerRequest : MessageData
    {
        [Key(0)]
        public int ClubId;
    }

    /// <summary>
    /// 联盟权限
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueUnlockPowerResponse)]
    public class ClubLeagueUnlockPowerResponse : MessageData
    {
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// Status of the unlock attempt.
        /// </summary>
        [Key(1)]
        public int StatusCode;
        /// <summary>
        /// Nested object, serialized as its own array inside this message.
        /// </summary>
        [Key(2)]
        public ClubLeaguePowerMessage PowerMessage;
    }

    /// <summary>
    /// Holds the two flags at indexes 0 and 1; ClubLeaguePowerResponse puts them at 1 and 2 because
    /// ClubId comes first.
    /// </summary>
    [MessagePackObject()]
    public class ClubLeaguePowerMessage
    {
        /// <summary>
        /// 是否可以创建
        /// </summary>
        [Key(0)]
        public bool IsCanCreate;
        /// <summary>
        /// 是否可以加入
        /// </summary>
        [Key(1)]
        public bool IsCanJoin;
    }

}
