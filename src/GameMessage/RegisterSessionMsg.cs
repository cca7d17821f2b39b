/*
 * Declares the session-registration request and its reply, plus an empty message for a session
 * expiry-time update, each tied to a MessageCode and serialized by MessagePack with integer keys.
 * The key numbers, not field order or names, fix the wire layout, so changing a key breaks older
 * peers.
 */
namespace GameMessage
{
    /// <summary>
    /// 注册会话
    /// </summary>
    [Message(MessageCode.RegisterSessionRequest)]
    [MessagePack.MessagePackObject]
    public class RegisterSessionRequest : MessageData
    {
        [MessagePack.Key(0)]
        public int Userid;
        [MessagePack.Key(1)]
        public string SessionUUID;
        [MessagePack.Key(2)]
        public int ClientVer;
        [MessagePack.Key(3)]
        public long SeqId;
        [MessagePack.Key(4)]
        public int Plat;
        [MessagePack.Key(5)]
        public string DeviceInfo;
        /// <summary>
        /// 特殊字段：通常为启动游戏的渠道号，或者在苹果商店注册的携带的渠道号
        /// </summary>
        [MessagePack.Key(6)]
        public string StoreType;
    }

    [Message(MessageCode.RegisterSessionResponse)]
    [MessagePack.MessagePackObject]
    public class RegisterSessionResponse : MessageData
    {
        [MessagePack.Key(0)]
        public int ResultCode;
        /// <summary>
        /// SeqId is key 1 here but key 3 in the request, because keys are numbered separately for
        /// each class.
        /// </summary>
        [MessagePack.Key(1)]
        public long SeqId;
    }

    /// <summary>
    /// 会话到期时间更新
    /// </summary>
    [Message(MessageCode.UpdateSessionExpireTime)]
    [MessagePack.MessagePackObject]
    public class SessionUpdateExpireTime : MessageData
    {
    }
}
