using MessagePack;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// 比赛信息
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchInfoRequest)]
    public class ClubMatchInfoRequest : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
    }

    /// <summary>
    /// 比赛信息响应
    /// </summary>
    [MessagePackObject()]
    [Message(MessageCode.ClubMatchInfoResponse)]
    public class ClubMatchInfoResponse : MessageData
    {
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(0)]
        public int ClubId;
        /// <summary>
        /// 比赛开始时间
        /// 该值为0时，不可使用此方法发布比赛
        /// </summary>
        [Key(1)]
        public long MatchStartTime;
        /// <summary>
        /// 比赛结束时间
        /// 该值为0时，不可使用此方法发布比赛
        /// </summary>
        [Key(2)]
        public long MatchEndTime;
        /// <summary>
        /// 比赛名称
        /// </summary>
        [Key(3)]
        public string MatchInfoName;
        /// <summary>
        /// 淘汰系数
        /// </summary>
        [Key(4)]
        public int MatchRate;
        /// <summary>
        /// 0 代表无淘汰
        /// </summary>
        [Key(5)]
        public int DieOutNum;
        /// <summary>
        /// 0  手动开始
        /// 1  自动开始
        /// </summary>
        [Key(6)]
        public bool AutoOpen;
        /// <summary>
        /// 如果比赛是联盟的发起的，联盟的ID
        /// </summary>
        [Key(7)]
        public int LeagueClubId;
        /// <summary>
        /// 可见桌子数量：-1：全部可见，0:全部不可见，>1:按数量排序展示，如果>总桌子数则全部可见
        /// 默认0
        /// </summary>
        [Key(8)]
        public int VisibleDesk;

        /// <summary>
        /// 是否只显示本俱乐部为true，全部为false  byte保持与过去相同
        /// </summary>
        [Key(9)]
        public byte IsOnlyVisibleMyClub;

        /// <summary>
        /// 玩法规则信息
        /// </summary>
        [Key(10)]
        public List<MatchPlayWayInfo> MatchPlayWayInfos;

        /// <summary>
        /// 是否显示比赛前得分统计 byte保持与过去相同 后台对bool类型数据处理比较麻烦
        /// </summary>
        [Key(11)]
        public byte IsVisibleScoreBak;

        /// <summary>
        /// 是否开局选择比赛前得分统计
        /// </summary>
        [Key(12)]
        public byte IsScoreReset;

        /// <summary>
        /// 部分显示玩家名字字符个数
        /// </summary>
        [Key(13)]
        public int LeagueUserNameNumber;
    }

    /// <summary>
    /// 比赛规则信息
    /// </summary>
    [MessagePackObject()]
    public class MatchPlayWayInfo
    {
        /// <summary>
        /// 微易码
        /// </summary>
        [Key(0)]
        public string WeiYiMa;
        /// <summary>
        /// 得分不比赛的最小分值
        /// </summary>
        [Key(1)]
        public int MinScore;
        /// <summary>
        /// 门票数量
        /// </summary>
        [Key(2)]
        public int DeskCost;


        /// <summary>
        /// 模式
        /// 0 人数
        /// 1 设置收费最小的局数
        /// 2 根据赢家分数
        /// </summary>
        [Key(3)]
        public int TypeMode;
        /// <summary>
        /// 模式1
        /// 设置最小收费的局数
        /// </summary>
        [Key(4)]
        public int MinFreeDeskCostNum;
        /// <summary>
        /// 模式1
        /// 是否起始时直接收门票
        /// </summary>
        [Key(5)]
        public bool IsFirstCalcDeskCost;

        /// <summary>
        /// 模式2
        /// 不抽成的赢家分数
        /// </summary>
        [Key(6)]
        public int BuresMinScore;
        /// <summary>
        /// 模式2
        /// 强制抽成的赢家分数
        /// </summary>
        [Key(7)]
        public bool IsBuresMin;
        /// <summary>
        /// 模式2
        /// 是否按照实际得分计算，true是计算纸牌将码，false实际得分
        /// </summary>
        [Key(8)]
        public bool IsRealCalcScore;
        /// <summary>
        /// 模式2
        /// 赢家分数范围列表
        /// </summary>
        [Key(9)]
        public List<MatchMaxWinnerScoreRange> MaxWinnerScoreRanges;


        /// <summary>
        /// 模式3
        /// 固定桌费
        /// </summary>
        [Key(10)]
        public double LeagueDeskScore;
    }

    /// <summary>
    /// One entry of MaxWinnerScoreRanges, used by mode 2. It pairs a winner's minimum score with a
    /// desk score, for example MaxWinnerMinScore 100 with DeskScore 5.
    /// </summary>
    [MessagePackObject()]
    public class MatchMaxWinnerScoreRange
    {
        /// <summary>
        /// 赢家最小分数
        /// </summary>
        [Key(0)]
        public int MaxWinnerMinScore;
        /// <summary>
        /// 赢家门票
        /// </summary>
        [Key(1)]
        public int DeskScore;
    }
}
