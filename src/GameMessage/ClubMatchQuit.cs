using MessagePack;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// 比赛退出
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchQuitRequest)]
    public class ClubMatchQuitRequest : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
    }
    /// <summary>
    /// 比赛退出响应
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchQuitResponse)]
    public class ClubMatchQuitResponse : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 1 提交成功
        /// -1 无需提交，直接获得自己当前是否是比赛中
        /// </summary>
        [Key(1)]
        public int ResultCode;
    }
    
    /// <summary>
    /// 比赛退出请求处理
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchQuitDealRequest)]
    public class ClubMatchQuitDealRequest : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 是否同意
        /// </summary>
        [Key(1)]
        public bool IsAgree;

        /// <summary>
        /// 是否重置比赛前得分统计
        /// </summary>
        [Key(2)]
        public bool IsResetScoreBak;

        /// <summary>
        /// 更新的比赛玩家
        /// </summary>
        [Key(3)]
        public List<UserScorePack> EditorUser;
    }

    /// <summary>
    /// 比赛退出处理响应
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchQuitDealResponse)]
    public class ClubMatchQuitDealResponse : MessageData
    {/// <summary>
     /// 俱乐部Id
     /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 是否同意
        /// </summary>
        [Key(1)]
        public bool IsAgree;
        /// <summary>
        /// 是否重置比赛前得分统计
        /// </summary>
        [Key(2)]
        public bool IsResetScoreBak;
        /// <summary>
        /// 更新的比赛玩家
        /// </summary>
        [Key(3)]
        public List<UserScorePack> EditorUser;
        /// <summary>
        /// 状态码
        /// </summary>
        [Key(4)]
        public int ResultCode;
    }
}
