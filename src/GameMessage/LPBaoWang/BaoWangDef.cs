using System;
using System.Collections.Generic;
using MessagePack;

namespace GameMessage.LPBaoWang
{
    [MessagePackObject]
    [Serializable]
    public partial struct BaoWangGamePack
    {
        /// <summary>
        /// 游戏数据
        /// </summary>
        [Key(0)]
        public BaoWangLogicInfo Info { get; set; }
        
        /// <summary>
        /// 出牌记录
        /// </summary>
        [Key(1)]
        public PlayCard[] PlayCard { get; set; }
        
        /// <summary>
        /// 规则
        /// </summary>
        [Key(2)]
        public Rule Rule { get; set; }
    }

    /// <summary>
    /// 宝王规则
    /// </summary>
    [Serializable, MessagePackObject]
    public partial struct Rule
    {
        /// <summary>
        /// 牌数 6 , 7, 8
        /// 选项：
        ///     [6, "6张牌、8人"],
        ///     [7, "7张牌、6人"],
        ///     [8, "8张牌、4人"],
        /// </summary>
        [Key(0)] public byte PlayerNum;
    
        /// <summary>
        /// 是否支持炸弹
        /// IsBomb
        /// </summary>
        [Key(1)] public bool IsBomb;
    	
        /// <summary>
        /// 是否开启在玩家心中随机选一张牌作为宝牌
        /// IsRandomBao
        /// </summary>
        [Key(2)] public bool IsRandomBao;
    	
        /// <summary>
        /// 过N家包赔
        /// Guo
        /// </summary>
        [Key(3)] public int Guo;
    	
        /// <summary>
        /// 点击“认输”后，后续不再出牌，但还是参与本局结算
        /// 选项：
        ///   [true, "是"],
        ///   [false, "否"],
        /// IsSurrender
        /// </summary>
        [Key(4)] public bool IsSurrender;
    	
        /// <summary>
        /// 只有最后一家能跑的时候，打枪的庄需要包赔每家
        /// 选项：
        ///   [true, "是"],
        ///   [false, "否"],
        /// IsJianZha
        /// </summary>
        [Key(5)] public bool IsJianZha;
                				
        /// <summary>
        /// 是否显示玩家剩余牌
        /// 选项：
        ///   [true, "是"],
        ///   [false, "否"],
        /// IsShowSurplusCard
        /// </summary>
        [Key(6)] public bool IsShowSurplusCard;
        
        /// <summary>
        /// 游戏托管次数
        /// TuoGuanNum = 0
        /// </summary>
        [Key(7)] public int TuoGuanNum;
    }

    /// <summary>
    /// 报王逻辑信息
    /// </summary>
    [Serializable, MessagePackObject]
    public partial struct BaoWangLogicInfo
    {
        /// <summary>
        /// 游戏状态( 0结束状态 1游戏状态)
        /// </summary>
        [Key(0)] public byte GameZT;

        /// <summary>
        /// 人数 4 - 6    6 7 8 张牌
        /// </summary>
        [Key(1)] public byte PlayerNum;

        /// <summary>
        /// 现在是那个玩家出牌
        /// </summary>
        [Key(2)] public byte WhoPlay;

        /// <summary>
        /// 本轮目前最大的出牌
        /// </summary>
		[Key(3)] public PlayOutCard MaxPlayCard;

        /// <summary>
        /// 当前玩家出牌
        /// </summary>
        [Key(4)] public PlayOutCard ActivePlayCard;

        /// <summary>
        /// 报王玩家
        /// </summary>
        [Key(5)] public byte BaoWangPos;

        /// <summary>
        /// 跑或则放的玩家总数
        /// </summary>
        [Key(6)] public byte OverCount;
        
        /// <summary>
        /// 跑或则放的玩家位置
        /// </summary>
        [Key(7)] public byte[] OverPos;

        /// <summary>
        /// 赏牌
        /// </summary>
        [Key(8)]  public List<PlayOutCardShang> ShangCards;
        
        /// <summary>
        /// 赏牌玩家位置列表
        /// </summary>
        [Key(9)]  public byte[] ShangScore;

        /// <summary>
        /// 整把牌的得分
        /// 表示每个玩家跟其他所有玩家的累积分数 (3 4 5 比较容易得出到操作计算分数)
        /// </summary>
		[Key(10)] public sbyte[] ShangTotalScore;

        /// <summary>
        /// 出牌的记分
        /// 表示每个玩家跟其他所有玩家本轮结束的分数
        /// </summary>
		[Key(11)] public sbyte[] PlayScore;

        /// <summary>
        /// 一共多少个玩家在托管
        /// </summary>
        [Key(12)] public byte[] PlayTuoGauan;

        /// <summary>
        /// 头象
        /// </summary>
		[Key(13)] public byte TouXiang;
	}

    /// <summary>
    /// 出牌
    /// </summary>
    [Serializable, MessagePackObject]
    public partial struct PlayCard
    {
        /// <summary>
        /// 玩家们的牌
        /// </summary>
        [Key(0)] public TCardInfo[] CardInfos;
    }

    /// <summary>
    /// 查出牌
    /// </summary>
    [Serializable, MessagePackObject]
    public partial struct PlayOutCard
    {
        /// <summary>
        /// 玩家座位
        /// </summary>
        [Key(0)] public byte Pos;

        /// <summary>
        /// 牌类型
        /// </summary>
        [Key(1)] public CardType1 Type;

        /// <summary>
        /// 玩家在游戏中的座位
        /// </summary>
        [Key(2)] public byte GameNum;

        /// <summary>
        /// 牌IDs
        /// </summary>
        [Key(3)] public byte[] Ids;
    }

    /// <summary>
    /// 赏牌出牌
    /// </summary>
    [Serializable, MessagePackObject]
    public partial struct PlayOutCardShang
    {
        /// <summary>
        /// 玩家座位
        /// </summary>
        [Key(0)] public byte Pos;

        /// <summary>
        /// 牌类型
        /// </summary>
        [Key(1)] public CardType1 Type;

        /// <summary>
        /// 玩家在游戏中的座位
        /// </summary>
        [Key(2)] public byte GameNum;

        /// <summary>
        /// 赏的牌
        /// </summary>
        [Key(3)] public TCardInfo[] Cards;
    }

    /// <summary>
    /// 牌信息
    /// </summary>
    [Serializable, MessagePackObject]
    public struct TCardInfo
    {
        /// <summary>
        ///  牌Id - 每个牌的唯一标识
        /// </summary>
		[Key(0)] public byte ID;
				
        /// <summary>
        /// 牌的花色
        /// </summary>
        [Key(1)] public byte Flower;
        
        /// <summary>
        /// 牌的点值
        /// </summary>
        [Key(2)] public byte Num;
				
        /// <summary>
        /// 0为其他玩家出牌,1人为宝王玩家出牌
        /// </summary>
        [Key(3)] public byte GameNum;

        /// <summary>
        /// 对功能是否给分 0不给分 1给分
        /// </summary>
		[Key(4)] public byte Score;

        /// <summary>
        /// 是否为最大赏
        /// </summary>
		[Key(5)] public byte GameOwer;
		
        /// <summary>
        /// 是否满足赏牌 0不满 1满足
        /// </summary>
        [Key(6)] public byte GameState;
    }
}
