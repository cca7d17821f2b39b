using MessagePack;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// 请求联盟生命值任务
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueGetLifeTasksRequest)]
    public class ClubLeagueGetLifeTasksRequest : MessageData
    {
        /// <summary>
        /// 请求生命值任务俱乐部ID
        /// </summary>
        [Key(0)]

        public int ClubId;
    }

    /// <summary>
    /// 请求联盟生命值任务
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeagueGetLifeTasksResponse)]
    public class ClubLeagueGetLifeTasksResponse : MessageData
    {
        /// <summary>
        /// 请求生命值任务俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 生命值任务列表
        /// </summary>
        [Key(1)]
        public List<ClubLiveTaskInfo> List;
    }


    /// <summary>
    /// 发布生命值任务
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeaguePublishLiveTaskRequest)]
    public class ClubLeaguePublishLiveTaskRequest : MessageData
    {
        /// <summary>
        /// 发布生命值任务俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 生命值任务列表
        /// </summary>
        [Key(1)]
        public List<ClubLiveTaskInfo> List;
    }

    /// <summary>
    /// 发布生命值任务
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubLeaguePublishLiveTaskResponse)]
    public class ClubLeaguePublishLiveTaskResponse : MessageData
    {
        /// <summary>
        /// 发布生命值任务俱乐部ID
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 错误消息
        /// </summary>
        [Key(1)]
        public string ErrorMsg;
    }

    /// <summary>
    /// 联盟任务
    /// </summary>
    [MessagePackObject()]
    public class ClubLiveTaskInfo
    {
        /// <summary>
        /// 分配的俱乐部
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 分配分数
        /// </summary>
        [Key(1)]
        public int Score;
        /// <summary>
        ///默认分数
        /// </summary>
        [Key(2)]
        public int DefaultScore;
        /// <summary>
        /// 俱乐部名称
        /// </summary>
        [Key(3)]
        public string ClubName;
        /// <summary>
        /// 是否启用
        /// </summary>
        [Key(4)]
        public bool IsActive;

        /// <summary>
        /// 总活跃分
        /// </summary>
        [Key(5)]
        public double SumScore;
    }
}
