/*
 * Defines the club quit messages: a request naming the club and the user who leaves, and a smaller
 * request for an ordinary member that carries only ClubId.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 退出俱乐部
    /// </summary>
    [Message(MessageCode.ClubQuitRequest)]
    [MessagePackObject(false)]
    public class ClubQuitRequest : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public int WhoUserId;
    }


    [Message(MessageCode.ClubQuitResponse)]
    [MessagePackObject(false)]
    public class ClubQuitResponse : MessageData
    {
        [Key(0)] public int ClubId;
        /// <summary>
        /// 退出的userId
        /// </summary>
        [Key(1)] public int WhoUserId;
        /// <summary>
        /// 退出茶楼俱乐部类型
        /// </summary>
        [Key(2)] public int OperatorType;
        /// <summary>
        /// ResultCode is the last key here, while several other responses in this namespace put it
        /// at Key(0), so readers must not assume a fixed position for it.
        /// </summary>
        [Key(3)] public int ResultCode;
    }


    /// <summary>
    /// 普通成员申请退出
    /// </summary>
    [Message(MessageCode.ClubNormalQuitRequest)]
    [MessagePackObject(false)]
    public class ClubNormalQuitRequest : MessageData
    {
        [Key(0)] public int ClubId;
    }


    [Message(MessageCode.ClubNormalQuitResponse)]
    [MessagePackObject(false)]
    public class ClubNormalQuitResponse : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public int ResultCode;
    }
}
