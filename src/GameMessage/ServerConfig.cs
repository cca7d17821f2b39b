/*
 * Message types for fetching server configuration in two versions. The first response returns the
 * whole configuration as one string. The V2 response returns it structured, as a ClubConfig with a
 * Url and a list of GameConfig entries, alongside a Ver. The V2 request widens Ver from int to
 * long to match that response.
 */
using MessagePack;
using System.Collections.Generic;

namespace GameMessage
{
    //获取服务器配置
    [Message(MessageCode.ServerConfigRequest)]
    [MessagePackObject(false)]
    public class ServerConfigRequest : MessageData
    {
        /// <summary>
        /// Defaults to 0 when the sender leaves it unset.
        /// </summary>
        [Key(0)]
        public int Ver = 0;
    }
    //获取服务器配置响应
    [Message(MessageCode.ServerConfigResponse)]
    [MessagePackObject(false)]
    public class ServerConfigResponse : MessageData
    {
        [Key(0)]
        public string AllServerConfig;//服务供列表//gameserver_list
    }


    //获取服务器配置
    [Message(MessageCode.ServerConfigRequestV2)]
    [MessagePackObject(false)]
    public class ServerConfigRequestV2 : MessageData
    {
        [Key(0)]
        public long Ver = 0;
    }
    [MessagePackObject(false)]
    public class ClubConfig
    {
        [Key(0)]
        public string Url;
    }
    /// <summary>
    /// GameConfig carries no Message attribute; it is only nested inside ServerConfigResponseV2.
    /// </summary>
    [MessagePackObject(false)]
    public class GameConfig
    {
        [Key(0)]
        public int ServerId;
        [Key(1)]
        public int ClientId;
        [Key(2)]
        public int ModuleId;
        [Key(3)]
        public bool OpenFriend;
        [Key(4)]
        public bool OpenGold;
        [Key(5)]
        public bool OpenPlayBack;
        [Key(6)]
        public string OpenPlat;
        [Key(7)]
        public int GameStyle;
        [Key(8)]
        public int SortNum;
        [Key(9)]
        public int ImgNum;
        [Key(10)]
        public int Active;
        [Key(11)]
        public string FriendRule;
        [Key(12)]
        public int WebPort;
        [Key(13)]
        public string Ip;
    }
    //获取服务器配置响应
    [Message(MessageCode.ServerConfigResponseV2)]
    [MessagePackObject(false)]
    public class ServerConfigResponseV2 : MessageData
    {
        [Key(0)]
        public long Ver;
        /// <summary>
        /// Key(1) sits on the same line as the field, but it is still position 1 in the serialized
        /// array.
        /// </summary>
        [Key(1)] public ClubConfig ClubConfig;

        [Key(2)]
        public List<GameConfig> GameConfigs;
    }
}
