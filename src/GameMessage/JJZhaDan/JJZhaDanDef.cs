using System;
using MessagePack;

namespace GameMessage.JJZhaDan
{
    /// <summary>
    /// 规则
    /// </summary>
    [Serializable]
    [MessagePackObject]
    public partial struct Rule
    {
        /// <summary>
        /// 是否支持炸弹
        /// IsBomb
        /// </summary>
        [Key(0)] public bool IsBomb;

        /// <summary>
        /// 是否开启自动叫牌
        /// IsAutoJiaoCard
        /// </summary>
        [Key(1)] public bool IsAutoJiaoCard;

        /// <summary>
        /// 是否开启显示剩余牌数
        /// IsShowShengYuCard
        /// </summary>
        [Key(2)] public bool IsShowShengYuCard;

        /// <summary>
        /// 买牌张数
        /// BuyNum
        /// </summary>
        [Key(3)] public byte BuyNum;

        /// <summary>
        /// 是否开启每张牌买
        /// IsEachBuy
        /// </summary>
        [Key(4)] public bool IsEachBuy;

        /// <summary>
        /// 是否开启包底
        /// IsBaoDi
        /// </summary>
        [Key(5)] public bool IsBaoDi;
        
        /// <summary>
        /// 是否开启顺子
        /// IsShunZi
        /// </summary>
        [Key(6)] public bool IsShunZi;

        /// <summary>
        /// 是否开启查看手牌
        /// IsCanLook
        /// </summary>
        [Key(7)] public bool IsCanLook;
        
        /// <summary>
        /// 是否开启飞机里面不带牌
        /// AircraftLessCard
        /// </summary>
        [Key(8)] public bool AircraftLessCard;

        /// <summary>
        /// 爆牌分值 没有爆牌传 0
        /// BaoPai
        /// </summary>
        [Key(9)] public int BaoPai;
        
        /// <summary>
        /// 游戏托管次数
        /// TuoGuanNum = 0
        /// </summary>
        [Key(10)] public int TuoGuanNum;
    }

    /// <summary>
    /// 出牌
    /// 逻辑字段
    /// </summary>
    [Serializable]
    [MessagePackObject]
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
    [Serializable]
    [MessagePackObject]
	public partial struct PlayOutCard
	{
		/// <summary>
		/// 0-7  玩家座位 4人的时候 只有 0 1 2 3
		/// </summary>
		[Key(0)] public byte Pos;
		
		/// <summary>
		/// 牌类型
		/// </summary>
		[Key(1)] public CardType1 Type;
		
		/// <summary>
		/// 0-2  玩家在游戏中的座位 | 3 则是玩家买的牌
		/// </summary>
		[Key(2)] public byte GameNum;
		
		/// <summary>
		/// 牌IDs
		/// </summary>
		[Key(3)] public byte[] Ids;
	}

    /// <summary>
    /// 牌
    /// </summary>
    [Serializable]
    [MessagePackObject]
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
        /// 牌的大小
        /// </summary>
		[Key(2)] public byte Num;
				
        /// <summary>
        /// 购买牌时为3或4否则0-3表示玩家座位
        /// </summary>
		[Key(3)] public byte GameNum;
				
        /// <summary>
        /// 积分
        /// </summary>
		[Key(4)] public byte Score;
				
        /// <summary>
        /// 是否为当前最大牌
        /// </summary>
		[Key(5)] public byte GameOwer;
				
        /// <summary>
        /// 存储牌在游戏中的位置
        /// </summary>
		[Key(6)] public byte GameState;
    }
}
