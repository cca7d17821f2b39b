using GameMessage.Const;
using MessagePack;
using System;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// 获取玩家道具
    /// </summary>
    [Message(MessageCode.PlayerPropertyRequest)]
    [MessagePackObject]
    public class PlayerPropertyRequest : MessageData
    {

    }

    /// <summary>
    /// 获取玩家道具回复
    /// </summary>
    [Message(MessageCode.PlayerPropertyResponse)]
    [MessagePackObject]
    public class PlayerPropertyResponse : MessageData
    {
        /// <summary>
        /// 获取玩家道具列表
        /// </summary>
        [Key(0)]
        public List<PlayerPropertyPack> List;
    }

    /// <summary>
    /// 玩家道具
    /// </summary>
    [Message(MessageCode.PlayerAwardNotify)]
    [MessagePackObject]
    public class PlayerAwardNotify : MessageData
    {
        /// <summary>
        /// 获取玩家道具列表
        /// </summary>
        [Key(0)]
        public List<PlayerPropertyPack> List;

        /// <summary>
        /// 通知UIType
        /// </summary>
        [Key(1)]
        public PlayerPropertyNotifyUIType NotifyType;
    }
    

    /// <summary>
    /// 玩家道具
    /// </summary>
    [Serializable]
    [MessagePackObject]
    public class PlayerPropertyPack
    {
        /// <summary>
        /// 道具ID
        /// </summary>
        [Key(0)]
        public int Id;

        /// <summary>
        /// 道具数量
        /// </summary>
        [Key(1)]
        public long Total;

        /// <summary>
        /// 日志标记
        /// </summary>
        [Key(2)]
        public string LogTag;
    }
}
