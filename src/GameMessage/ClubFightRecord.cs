using System;
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部战绩
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubFightRecordRequest)]
    public class ClubFightRecordRequest : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 战绩编号
        /// </summary>
        [Key(1)]
        public int Number;
        /// <summary>
        /// 天数
        /// </summary>
        [Key(2)]
        public long Day;
        /// <summary>
        /// 页码
        /// </summary>
        [Key(3)]
        public int PageIndex;
        /// <summary>
        /// 每页数量
        /// </summary>
        [Key(4)]
        public int PageSize;
        /// <summary>
        /// 总页数
        /// </summary>
        [Key(5)]
        public int PageTotal;
    }

    /// <summary>
    /// 俱乐部战绩
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubFightRecordResponse)]
    public class ClubFightRecordResponse : MessageData
    {
        /// <summary>
        /// 数据
        /// </summary>
        [Key(0)]
        public List<ClubFightRecordInfo> ClubFightRecordInfos;
    }

    /// <summary>
    /// 俱乐部战绩统计请求
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubFightRecordStatisticsRequest)]
    public class ClubFightRecordStatisticsRequest : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 记录版本
        /// </summary>
        [Key(1)]
        public ulong RecordVer;
        /// <summary>
        /// 开始编号
        /// </summary>
        [Key(2)]
        public int StartId;
    }

    /// <summary>
    /// 俱乐部战绩统计返回
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubFightRecordStatisticsResponse)]
    public class ClubFightRecordStatisticsResponse : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 记录版本
        /// </summary>
        [Key(1)]
        public ulong RecordVer;
        /// <summary>
        /// 开始编号
        /// </summary>
        [Key(2)]
        public int StartId;
        /// <summary>
        /// 统计数据
        /// </summary>
        [Key(3)]
        public List<ClubFightRecordInfo> ClubFightRecordInfos;
    }


    /// <summary>
    /// 俱乐部战绩详情请求
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDoFightRecordRequest)]
    public class ClubDoFightRecordRequest : MessageData
    {
        /// <summary>
        /// 微易码
        /// </summary>
        [Key(0)]
        public string Weiyima;
        /// <summary>
        /// 记录ID
        /// </summary>
        [Key(1)]
        public int RecordId;
        /// <summary>
        /// 房间编号
        /// </summary>
        [Key(2)]
        public int GameSerId;
        /// <summary>
        /// 时间
        /// </summary>
        [Key(3)]
        public DateTime Time;
    }

    /// <summary>
    /// 俱乐部战绩详情返回
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubDoFightRecordResponse)]
    public class ClubDoFightRecordResponse : MessageData
    {
        /// <summary>
        /// 微易码
        /// </summary>
        [Key(0)]
        public string Weiyima;
        /// <summary>
        /// 记录ID
        /// </summary>
        [Key(1)]
        public int RecordId;
        /// <summary>
        /// 房间编号
        /// </summary>
        [Key(2)]
        public int GameSerId;
        /// <summary>
        /// 时间
        /// </summary>
        [Key(3)]
        public DateTime Time;

        /// <summary>
        /// 游戏数据
        /// </summary>
        [Key(4)]
        public DeskInfoPack DeskInfo;
    }

    /// <summary>
    /// 俱乐部战绩信息封包
    /// </summary>
    [MessagePackObject()]
    public class ClubFightRecordInfo
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(1)]
        public int ClubId;
        /// <summary>
        /// 方式Id
        /// </summary>
        [Key(2)]
        public string WayId;
        /// <summary>
        /// 微易码
        /// </summary>
        [Key(3)]
        public string WeiYiMa;
        /// <summary>
        /// 游戏服务编号
        /// </summary>
        [Key(4)]
        public int GameSerId;
        /// <summary>
        /// 房号
        /// </summary>
        [Key(5)]
        public int RoomNum;
        /// <summary>
        /// 开始时间
        /// </summary>
        [Key(6)]
        public long StartTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        [Key(7)]
        public long EndTime;
        /// <summary>
        /// 计划游戏局数
        /// </summary>
        [Key(8)]
        public int WarCnt;
        /// <summary>
        /// 完成局数
        /// </summary>
        [Key(9)]
        public int OverCnt;
        /// <summary>
        /// 卡数（每局）
        /// </summary>
        [Key(10)]
        public int CardNum;
        /// <summary>
        /// 解散类型(0 房间结束|1 解散)
        /// </summary>
        [Key(11)]
        public int DisBankStyle;
        /// <summary>
        /// 玩家数据
        /// </summary>
        [Key(12)]
        public List<PlayerFightData> Players;

        /// <summary>
        /// 如果是解散，那么谁解散的
        /// </summary>
        [Key(13)]
        public int DisUserId;
    }

    /// <summary>
    /// One player's entry inside a ClubFightRecordInfo.Players list. Score is a double, so sums
    /// across players may not be exact integers. ClubId and ClubName record the club the player
    /// joined through, which can differ from the record's own ClubId in league play. Keys 0 to 5
    /// are the wire order: add new fields after key 5.
    /// </summary>
    [MessagePackObject()]
    public class PlayerFightData
    {
        /// <summary>
        /// 玩家Id
        /// </summary>
        [Key(0)]
        public int UserId;
        /// <summary>
        /// 昵称
        /// </summary>
        [Key(1)]
        public string NickName;
        /// <summary>
        /// 分数
        /// </summary>
        [Key(2)]
        public double Score;
        /// <summary>
        /// 头像
        /// </summary>
        [Key(3)]
        public string Photo;
        /// <summary>
        /// 加入的俱乐部Id
        /// </summary>
        [Key(4)]
        public int ClubId;
        /// <summary>
        /// 加入的俱乐部名称
        /// </summary>
        [Key(5)]
        public string ClubName;
    }
}
