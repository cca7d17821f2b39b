using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 请求玩家俱乐部比赛记录
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubGetMyRecordDataRequest)]
    public class ClubGetMyRecordDataRequest :MessageData
    {
        /// <summary>
        /// 俱乐部
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 开始日期一天中最早的时间
        /// </summary>
        [Key(1)]
        public long Day;
        /// <summary>
        /// 结束日期一天中最晚的时间
        /// </summary>
        [Key(2)]
        public long DayEnd;
    }

    /// <summary>
    /// 返回玩家俱乐部比赛记录
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubGetMyRecordDataResponse)]
    public class ClubGetMyRecordDataResponse : MessageData
    {
        /// <summary>
        /// 俱乐部
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 开始日期一天中最早的时间
        /// </summary>
        [Key(1)]
        public long Day;
        /// <summary>
        /// 数据
        /// </summary>
        [Key(2)]
        public MyRecordData Data;
    }

    /// <summary>
    /// 比赛记录数据
    /// </summary>
    [MessagePackObject()]
    public class MyRecordData
    {
        /// <summary>
        /// 总局数
        /// </summary>
        [Key(0)]
        public int RoundCount;
        /// <summary>
        /// 总耗卡数
        /// </summary>
        [Key(1)]
        public double CountOfUsedCard;
        /// <summary>
        /// 最佳次数
        /// </summary>
        [Key(2)]
        public int CountOfBest;
        /// <summary>
        /// 房主次数
        /// </summary>
        [Key(3)]
        public int CountOfRoomOwner;
        /// <summary>
        /// 请求的开始时间
        /// </summary>
        [Key(4)]
        public long RequestDay;
        /// <summary>
        /// 请求的结束时间
        /// </summary>
        [Key(5)]
        public long RequestDayEnd;
    }
}
