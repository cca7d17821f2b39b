using MessagePack;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// 年度赛信息
    /// </summary>
    [MessagePackObject]
    public class YearMatchInfo
    {
        /// <summary>
        /// 游戏ID
        /// </summary>
        [Key(0)]
        public int GameId;
        /// <summary>
        /// 配置表
        /// </summary>
        [Key(1)]
        public MatchInfoConfig Config;
        /// <summary>
        /// 定时时间列表
        /// </summary>
        [Key(2)]
        public List<MatchFixedTimeInfo> TimeList;
    }

    /// <summary>
    /// 年度赛信息列表
    /// </summary>
    [MessagePackObject]
    public class YearMatchInfoLists
    {
        /// <summary>
        /// 年度赛信息列表
        /// </summary>
        [Key(0)]
        public List<YearMatchInfo> YearMatchInfos;
    }

    /// <summary>
    /// 比赛配置表
    /// </summary>
    [MessagePackObject]
    public class MatchInfoConfig
    {
        /// <summary>
        /// 唯一编号
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 游戏编号
        /// </summary>
        [Key(1)]
        public int GameId;
        /// <summary>
        /// 比赛人数
        /// </summary>
        [Key(2)]
        public int PeopleCount;

        /// <summary>
        /// 单桌人数
        /// </summary>
        [Key(3)]
        public int GamePeopleCount;

        /// <summary>
        /// 轮次表
        /// </summary>
        [Key(4)]
        public List<LunConfig> LunConfigs;

        /// <summary>
        /// 比赛费用
        /// </summary>
        [Key(5)]
        public int Money;
        /// <summary>
        /// 比赛类型
        /// </summary>
        [Key(6)]
        public int Type;

        /// <summary>
        /// 比赛标题
        /// </summary>
        [Key(7)]
        public string Title;

        /// <summary>
        /// 比赛标签
        /// </summary>
        [Key(8)]
        public string Tag;

        /// <summary>
        /// 比赛的开始 小时分钟
        /// </summary>
        [Key(9)]
        public long StartTime;

        /// <summary>
        /// 比赛结束 小时分钟
        /// </summary>
        [Key(10)]
        public long EndTime;
        /// <summary>
        /// 开始天
        /// </summary>
        [Key(11)]
        public long StartDay;
        /// <summary>
        /// 结束天 
        /// </summary>
        [Key(12)]
        public long EndDay;

        /// <summary>
        /// 1-开放赛（重要）
        /// 2-普通免费赛
        /// 3-钻石赛 
        /// </summary>
        [Key(13)]
        public byte MatchType;

        /// <summary>
        /// 0-定时(还在表里)    //重要参数StartTypeB
        /// 1-不定时（数据库存储）
        /// 2-动态生成   //游戏里生成
        /// 3-每日定时开赛 //动态生成
        ///  //动态生成
        /// </summary>
        [Key(14)]
        public byte StartType;

        /// <summary>
        /// 报名间隔
        ///  分钟 例如：30分钟
        ///  报名间隔与人数对应 30分钟与单桌人数对应
        /// </summary>
        [Key(15)]
        public int StepMinute;

       

        /// <summary>
        /// 下次开播
        /// </summary>
        [Key(16)]
        public long NextStartTime;

     
      


        /// <summary>
        /// 开赛报名上限
        /// </summary>
        [Key(17)]
        public int MaxPeopleCount;
        /// <summary>
        /// 开桌数量
        /// </summary>
        [Key(18)]
        public int Rooms;

        #region 独立赛专属参数
        /// <summary>
        /// 最高钻石入场费
        /// </summary>
        [Key(21)]
        public int MaxMoney;

        /// <summary>
        /// 第一次报名的费用
        /// </summary>
        [Key(19)]
        public int Money1;

        /// <summary>
        /// 指定用户运行
        /// </summary>
        [Key(22)]
        public List<int> Users = null;

        /// <summary>
        /// 需要保存战绩
        /// </summary>
        [Key(23)]
        public bool IsHaveScore = false;

        /// <summary>
        /// 保存录像
        /// </summary>
        [Key(24)]
        public bool IsSaveWarFile = false;

        /// <summary>
        /// 信用分
        /// </summary>
        [Key(25)]
        public int CreditNum = 0;

        /// <summary>
        /// 比赛奖励预览
        /// </summary>
        [Key(20)]
        public List<MatchPrize> Prizes;

        /// <summary>
        /// 水豹
        /// </summary>
        [Key(26)]
        public int ShuiBei = 0;

        /// <summary>
        /// 报名类型列表
        /// </summary>
        [Key(27)]
        public List<MatchEnlistCostType> EnlistRes = null;
        #endregion

        /// <summary>
        /// 创建者id
        /// </summary>
        [Key(28)]
        public int CreateUser;
        /// <summary>
        /// 比赛密码
        /// </summary>
        [Key(29)]
        public string Password;

        /// <summary>
        /// 比赛创建撰写备注信息
        /// </summary>
        [Key(30)]
        public string Memo;

        /// <summary>
        /// 机器人送空概率
        /// </summary>
        [Key(31)]
        public int RobotLunKongChance;
        /// <summary>
        /// 机器人重生概率
        /// </summary>
        [Key(32)]
        public int RobotRebornChance;
        /// <summary>
        /// 机器人数量
        /// </summary>
        [Key(33)]
        public int[] RobotCount;
        /// <summary>
        /// 竞标倍数(20)
        /// </summary>
        [Key(34)]
        public int RaceBeiLv;
        /// <summary>
        /// 竞标水位(-30)
        /// </summary>
        [Key(35)]
        public int RaceShui;
    }

    /// <summary>
    /// 轮次配置表
    /// </summary>
    [MessagePackObject]
    public class LunConfig
    {
        /// <summary>
        /// 轮次ID
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 单轮局数
        /// </summary>
        [Key(1)]
        public byte LunGameCount;
        /// <summary>
        /// 晋级人数
        /// </summary>
        [Key(2)]
        public int LunPromotionCount;

        /// <summary>
        /// 继续游戏值
        /// </summary>
        [Key(3)]
        public int UserReviveCount = 0;
        /// <summary>
        /// 第几轮
        /// </summary>
        [Key(4)]
        public int Second = 0;

    }

    /// <summary>
    /// Prize for one finishing place in a match; one entry per rank, matched by Index.
    /// </summary>
    [MessagePackObject]
    public class MatchPrize
    {
        /// <summary>
        /// 第几名
        /// </summary>
        [Key(0)]
        public int Index;

        /// <summary>
        /// 钻石
        /// </summary>
        [Key(1)]
        public int Winmoney;

        /// <summary>
        /// 奖劵
        /// </summary>
        [Key(2)]
        public int Wincoupon;

        /// <summary>
        /// 车辆
        /// </summary>
        [Key(3)]
        public int CarNum;

        /// <summary>
        /// 红包卷
        /// </summary>
        [Key(4)]
        public int RedEnvelopes;

        /// <summary>
        /// 赛卷数量
        /// </summary>
        [Key(5)]
        public int CanSaiJuan;

        /// <summary>
        /// 定时赛点卷
        /// </summary>
        [Key(6)]
        public int DSFXGVoucherNum;

        /// <summary>
        /// 复活卡
        /// </summary>
        [Key(7)]
        public int FuHuoKa;
    }

    /// <summary>
    /// 报名费用类型
    /// </summary>
    [MessagePackObject]
    public class MatchEnlistCostType
    {
        /// <summary>
        /// 报名界面显示类型
        /// </summary>
        [Key(0)]
        public int Type;

        /// <summary>
        /// 报名需要花费的货币数量
        /// </summary>
        [Key(1)]
        public int Money;
    }

    /// <summary>
    /// 定时时间信息
    /// </summary>
    [MessagePackObject]
    public class MatchFixedTimeInfo
    {
        /// <summary>
        /// 定时时间信息ID
        /// </summary>
        [Key(0)]
        public int SessionsId;
        /// <summary>
        /// 开始时间
        /// </summary>
        [Key(1)]
        public long StartTime;
    }
}
