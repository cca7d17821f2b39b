using Server.Core;
using MessagePack;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// 比赛列表信息
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchListRequest)]
    public class ClubMatchListRequest : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
    }

    /// <summary>
    /// 比赛列表响应
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchListResponse)]
    public class ClubMatchListResponse : MessageData
    {
        /// <summary>
        /// 结果码
        /// </summary>
        [Key(0)]
        public int ResultCode;
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(1)]
        public int ClubId;
        /// <summary>
        /// 比赛列表
        /// </summary>
        [Key(2)]
        public List<ClubMatchData> MatchInfos;

        /// <summary>
        /// 创建新对象
        /// </summary>
        public static ClubMatchListResponse Create(int clubId)
        {
            // The instance comes from ReferencePool and may be a reused object, so ClubId is
            // assigned on every fetch.
            ClubMatchListResponse ntms = ReferencePool.Fetch<ClubMatchListResponse>(true);
            // Only ResultCode and ClubId are set here. The caller fills MatchInfos.
            ntms.ResultCode = 0;
            ntms.ClubId = clubId;
            return ntms;
        }
        /// <summary>
        /// Dispose returns the object to the pool, so it must not be touched after this call.
        /// </summary>
        public override void Dispose()
        {
            // Clearing the list first stops a reused instance from sending the previous caller's
            // matches.
            MatchInfos = null;
            // Recycling must be the last step, because another caller may fetch this object right
            // after.
            ReferencePool.Recycle(this);
        }
    }

    /// <summary>
    /// 俱乐部比赛数据
    /// </summary>
    [MessagePackObject()]
    public class ClubMatchData
    {
        /// <summary>
        /// 俱乐部比赛编号
        /// </summary>
        [Key(0)]
        public int ClubMatchId;
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(1)]
        public int ClubId;
        /// <summary>
        /// 比赛名称
        /// </summary>
        [Key(2)]
        public string ClubMatchName;
        /// <summary>
        /// 开始时间
        /// </summary>
        [Key(3)]
        public long MatchStartTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        [Key(4)]
        public long MatchEndTime;
        /// <summary>
        /// 状态标记
        /// 1禁用权限，俱乐部使用
        /// 2禁用权限，联盟覆盖
        /// </summary>
        [Key(5)]
        public int StatusFlag;
    }
}
