using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 获取MiniGameToken
    /// </summary>
    [Message(MessageCode.MiniGameTokenRequest)]
    [MessagePackObject]
    public class MiniGameTokenRequest : MessageData
    {

    }

    /// <summary>
    /// 获取MiniGameToken
    /// </summary>
    [Message(MessageCode.MiniGameTokenResponse)]
    [MessagePackObject]
    public class MiniGameTokenResponse : MessageData
    {
        /// <summary>
        /// Token
        /// </summary>
        [Key(0)]
        public string AccessToken;

        /// <summary>
        /// token到期时间
        /// </summary>
        [Key(1)]
        public int ExpiresTime;
    }

    /// <summary>
    /// 请求MyGameInfo
    /// </summary>
    [Message(MessageCode.MyGameInfoRequest)]
    [MessagePackObject]
    public class MyGameInfoRequest : MessageData
    {
        
    }

    /// <summary>
    /// 请求MyGameInfo
    /// </summary>
    [Message(MessageCode.MyGameInfoResponse)]
    [MessagePackObject]
    public class MyGameInfoResponse : MessageData
    {
        /// <summary>
        /// 玩家ID
        /// </summary>
        [Key(0)]
        public int Userid;

        /// <summary>
        /// MyGameServerId
        /// </summary>
        [Key(1)]
        public int MyGameSerId;

        /// <summary>
        /// 当前组局的MyGameClientId
        /// </summary>
        [Key(2)]
        public int GameClientId;

        /// <summary>
        /// 是否好友组局
        /// </summary>
        [Key(3)]
        public bool IsFriend;
    }
}
