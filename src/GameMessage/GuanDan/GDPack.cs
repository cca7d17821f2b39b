/*
 * Defines the table-state message for this game, which covers stage, multipliers, seats, the
 * current and best plays, hands, played cards, the action list, settlement, auto-play flags,
 * tribute maps and scores. Its supporting types are PublicInfo for each seat's remaining count and
 * play area, CardInfo for one play, and Settlement for per-seat results. The constructors pre-fill
 * every collection, so a new GDPack has no null members except ActionList. Copy builds a snapshot
 * that shares all reference members with its source.
 */
#region using

using MessagePack;
using System.Collections.Generic;

#endregion

namespace GameMessage.GuanDan
{
    [MessagePackObject]
    public class GDPack
    {
        /// <summary>
        /// 牌桌状态
        /// 无/结算/Play/主动Play/被动Play（一有人出牌其它两人只能选择跟随）
        /// </summary>
        [Key(0)]
        public int Stage;
        /// <summary>
        /// 当前倍率
        /// </summary>
        [Key(1)]
        public int CurrentMultiple;
        /// <summary>
        /// 玩家倍数
        /// </summary>
        [Key(2)]
        public int[] MultipleInfo;
        /// <summary>
        /// 玩家位置
        /// 0——西
        /// 1——南
        /// 2——东
        /// 3——北
        /// </summary>
        [Key(3)] 
        public int SelfPos;
        /// <summary>
        /// 万能牌位置
        /// -1代表没有，用0~3顺时针标记4个位置
        /// </summary>
        [Key(4)]
        public int WindPos;
        /// <summary>
        /// 当前级张（等级）
        /// </summary>
        [Key(5)]
        public int CurRank;
        /// <summary>
        /// 上一个操作牌的玩家
        /// </summary>
        [Key(6)]
        public int PrePos;
        /// <summary>
        /// 当期行动的玩家
        /// </summary>
        [Key(7)] 
        public int CurPos;
        /// <summary>
        /// 最新的操作
        /// </summary>
        [Key(8)] 
        public CardInfo CurAction;
        /// <summary>
        /// 最大牌的位置
        /// </summary>
        [Key(9)]
        public int GreaterPos;
        /// <summary>
        /// 最大牌（最后一手出牌）
        /// </summary>
        [Key(10)]
        public CardInfo GreaterAction;
        /// <summary>
        /// 玩家的手牌
        /// </summary>
        [Key(11)] 
        public List<GDCard> HandCards;
        /// <summary>
        /// 公共信息实例
        /// </summary>
        [Key(12)] 
        public PublicInfo[] AllOutCardInfo;
        
        /// <summary>
        /// 可执行的操作集合
        /// </summary>
        [Key(13)]
        public CardInfo[] ActionList;
        /// <summary>
        /// 总牌数X
        /// </summary>
        [Key(14)] 
        public int IndexRange;
        /// <summary>
        /// 结算信息
        /// </summary>
        [Key(15)] 
        public Settlement[] OverInfo;
        
        /// <summary>
        /// 玩家的托管状态
        /// </summary>
        [Key(16)] 
        public int[] PlayerDeposit;
        /// <summary>
        /// 进贡队列
        /// </summary>
        [Key(17)] 
        public Dictionary<int,int> TributeShip;
        /// <summary>
        /// 还贡队列
        /// </summary>
        [Key(18)] 
        public Dictionary<int,int> BackShip;
        /// <summary>
        /// 所有人的分数
        /// </summary>
        [Key(19)] 
        public List<int> AllScore;

        // 仅在此结构体表示一个操作时合法
        [Key(20)]
        public int idx;
        
        /// <summary>
        /// Sizes the per-seat arrays for four seats and creates the four PublicInfo objects, the
        /// empty action and the empty lists and maps. WindPos starts at -1, meaning no wild-card
        /// seat.
        /// </summary>
        public GDPack()
        {
            // Every seat starts with auto-play state 2.
            PlayerDeposit = new int[4] {2,2,2,2};
            OverInfo = new Settlement[4];
            ActionList = null;
            AllOutCardInfo = new PublicInfo[4] {new PublicInfo(), new PublicInfo(), new PublicInfo(), new PublicInfo()};
            HandCards = new List<GDCard>();
            MultipleInfo = new int[4];
            CurAction = new();
            GreaterAction = new();
            WindPos = -1;
            TributeShip = new Dictionary<int, int>();
            BackShip = new Dictionary<int, int>();
            AllScore = new List<int>();
        }

        /// <summary>
        /// A shallow copy: arrays, lists, dictionaries and CardInfo objects are shared with the
        /// source, so changing them through either pack affects both. The collections made by the
        /// constructor are discarded, and idx is not assigned, so the copy keeps 0.
        /// </summary>
        public GDPack Copy()
        {
            var tmp = new GDPack();
            tmp.PlayerDeposit = PlayerDeposit;
            tmp.OverInfo = OverInfo;
            tmp.AllOutCardInfo = AllOutCardInfo;
            tmp.HandCards = HandCards;
            tmp.MultipleInfo = MultipleInfo;
            tmp.CurAction = CurAction;
            tmp.CurPos = CurPos;
            tmp.PrePos = PrePos;
            tmp.CurRank = CurRank;
            tmp.GreaterPos = GreaterPos;
            tmp.Stage = Stage;
            tmp.CurrentMultiple = CurrentMultiple;
            tmp.IndexRange = IndexRange;
            tmp.SelfPos = SelfPos;
            tmp.GreaterAction = GreaterAction;
            tmp.WindPos = WindPos;
            tmp.BackShip = BackShip;
            tmp.AllScore = AllScore;
            tmp.TributeShip = TributeShip;
            // ActionList may be null here, and the copy then keeps null as well.
            tmp.ActionList = ActionList;
            return tmp;
        }
    }
    [MessagePackObject]
    public class PublicInfo
    {
        [Key(0)]
        public int Rest;
        [Key(1)] 
        public CardInfo PlayArea;

        /// <summary>
        /// A new seat gets an empty play area rather than null, so CardInfo.ToString shows it as
        /// "过".
        /// </summary>
        public PublicInfo()
        {
            PlayArea = new CardInfo();
        }
    }
    [MessagePackObject]
    public class CardInfo
    {
        /// <summary>
        /// 0——无插牌意义
        /// 1——单张
        /// 2——对子
        /// 3——三张
        /// 4——四炸
        /// 5——五炸
        /// 6——同花顺
        /// 7——三连对
        /// 8——飞机
        /// 9——三带一
        /// 10——三带二
        /// 11——四带一
        /// 12——四带二
        /// 13——六炸
        /// 14——铁牛
        /// 15——七炸
        /// 16——顺子
        /// 17——八炸
        /// </summary>
        [Key(0)]
        public int Style;
        /// <summary>
        /// 掼蛋是为了防炸弹
        /// </summary>
        [Key(1)]
        public int Point;
        /// <summary>
        /// 牌组
        /// </summary>
        [Key(2)] 
        public List<GDCard> OutCard;

        public CardInfo()
        {
            OutCard = new List<GDCard>();
        }
        
        /// <summary>
        /// Stores the given list directly, so later edits to that list show up in the CardInfo.
        /// </summary>
        public static CardInfo Create(int style,int point,List<GDCard> cards)
        {
            return new CardInfo
            {
                Style = style,
                Point = point,
                OutCard = cards,
            };
        }
        
        public override string ToString()
        {
            var result = string.Empty;
            // A null or empty card list is printed as a pass marker, which covers both a fresh
            // CardInfo and a pass.
            if (OutCard == null || OutCard.Count == 0)
            {
                return "过";
            }
            // Each card's label is followed by two spaces, so the result always ends with trailing
            // spaces.
            for (var i = 0; i < OutCard.Count; i++)
            {
                result += OutCard[i].ToString()+"  ";
            }
            return result;
        }
    }
    [MessagePackObject]
    public class Settlement
    {
        /// <summary>
        /// 结算位置模块
        /// </summary>
        [Key(0)]
        public int Pos;
     
        /// <summary>
        /// 升级模块，显示总分
        /// </summary>
        [Key(1)]
        public int TotalNum;
    }
}
