/*
 * Holds the game's table state and its player records in MessagePack-serialized form, and defines
 * how one play is compared with another. DdzGameData's constructor only allocates its fixed
 * arrays. Init must then be called to create the three DdzPlayerInfo objects and set the -1
 * sentinels. CardStyleInfo carries a play's style, lead value and card count, and its > and <
 * operators decide whether a play beats the previous one. OperatePack is a reusable operation
 * message, and Reset returns it to an empty state.
 */
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.DouDiZhuG
{
    /// <summary>
    /// 战斗场游戏数据
    /// </summary>
    [MessagePackObject]
    public class DdzGameData
    {
        /// <summary>
        /// 1：客户端断线重连
        /// </summary>
        [Key(0)]
        public int Reconnect;

        /// <summary>
        /// 游戏状态
        /// 参考：ConstData.*
        /// </summary>
        [Key(1)]
        public int GameState;

        /// <summary>
        /// 当前上一次叫分玩家（如果不叫是0）
        /// </summary>
        [Key(2)]
        public int LastCallScoreRole;

        /// <summary>
        /// 当前操作玩家(计时玩家)
        /// </summary>
        [Key(3)]
        public int OptRole;

        /// <summary>
        /// 玩家操作倒计时
        /// </summary>
        [Key(4)]
        public int OptRoleTime;

        /// <summary>
        /// 分数
        /// 1,2,4
        /// </summary>
        [Key(5)]
        public int Score;

        /// <summary>
        /// 炸弹数量
        /// </summary>
        [Key(6)]
        public int BoomCnt;

        /// <summary>
        /// 上一次出牌操作的玩家
        /// </summary>
        [Key(7)]
        public int LasOutOptRole;

        /// <summary>
        /// 上一次出牌的玩家
        /// -1代表都没出牌
        /// </summary>
        [Key(8)]
        public int LastOutMen;

        /// <summary>
        /// 地主玩家
        /// -1 没有地主 
        /// </summary>
        [Key(9)]
        public sbyte Banker;

        /// <summary>
        /// 天胡判断，第一次出牌为0，有一家出完，则置为1
        /// </summary>
        [Key(10)]
        public int FirstOutOver;

        /// <summary>
        /// 谁赢了可以判断出是不是春天
        /// 1春天
        /// </summary>
        [Key(11)]
        public bool IsChunTian;

        /// <summary>
        /// 底牌
        /// </summary>
        [Key(12)]
        public int[] LostCard;

        /// <summary>
        /// One entry per seat; the constructor sizes the array to 3, but the entries stay null
        /// until Init runs.
        /// </summary>
        [Key(13)]
        public DdzPlayerInfo[] DdzPlayerInfos;

        /// <summary>
        /// 54张牌信息
        /// </summary>
        [JsonIgnore]
        [IgnoreMember]
        public DouDiZhuGCard[] Cards = new DouDiZhuGCard[54];

        /// <summary>
        /// Allocates only fixed-size storage: 3 bottom-card slots and 3 player slots, matching
        /// BackCardCnt and MaxPlayerCnt.
        /// </summary>
        public DdzGameData()
        {
            LostCard = new int[3];
            DdzPlayerInfos = new DdzPlayerInfo[3];
        }

        /// <summary>
        /// Resets a game for a new round. It does not reset Reconnect, GameState, OptRoleTime,
        /// FirstOutOver or the contents of LostCard.
        /// </summary>
        public void Init()
        {
            // New player objects replace any existing ones, so references held elsewhere to old
            // DdzPlayerInfo instances no longer reflect the game.
            for (int i = 0; i < DdzPlayerInfos.Length; i++)
            {
                DdzPlayerInfos[i] = new DdzPlayerInfo();
            }
            Score = 0;
            // The -1 values mark "nobody yet" for banker, current player and last players, which
            // keeps them distinct from seat 0.
            Banker = -1;
            OptRole = -1;
            LastOutMen = -1;
            LasOutOptRole = -1;
            LastCallScoreRole = -1;
            IsChunTian = false;
            BoomCnt = 0;
            // Runs after the new objects exist, because each player's Init sets its own defaults,
            // including Score = -1.
            for (int i = 0; i < DdzPlayerInfos.Length; i++)
            {
                DdzPlayerInfos[i].Init();
            }
        }
    }

    /// <summary>
    /// 玩家信息
    /// </summary>
    [MessagePackObject]
    public class DdzPlayerInfo
    {
        /// <summary>
        /// 出牌张数
        /// </summary>
        [Key(0)]
        public int OutCardCnt;

        /// <summary>
        /// 出牌ids
        /// </summary>
        [Key(1)]
        public int[] OutCardIds;

        /// <summary>
        /// 出牌类型
        /// </summary>
        [Key(2)]
        public CardStyleInfo CardStyleInfo;

        /// <summary>
        /// 手牌张数
        /// </summary>
        [Key(3)]
        public int ShouPaiCnt;

        /// <summary>
        /// 手牌id
        /// </summary>
        [Key(4)]
        public int[] ShouPaiIds;

        /// <summary>
        /// 分数
        /// 0=不叫, 1=1分, 2=2分, 3=3分
        /// </summary>
        [Key(5)]
        public int Score;

        /// <summary>
        /// 输赢金币
        /// </summary>
        [Key(6)]
        public int WinMoney;

        /// <summary>
        /// 出牌倒计时
        /// </summary>
        [Key(7)]
        public int OutCardTime;

        /// <summary>
        /// Preallocates 20-slot card id arrays for both played cards and hand cards, so the arrays
        /// never grow.
        /// </summary>
        public DdzPlayerInfo()
        {
            OutCardIds = new int[ConstData.MaxOutCardCnt];
            ShouPaiIds = new int[ConstData.MaxShouPaiCnt];
        }

        /// <summary>
        /// Init resets the counts but leaves the id arrays as they were, so old ids can remain past
        /// the new count.
        /// </summary>
        public void Init()
        {
            OutCardCnt = 0;
            this.CardStyleInfo = new CardStyleInfo();
            ShouPaiCnt = 0;
            // -1 sits outside the documented 0–3 call values, so a reset player is distinguishable
            // from one who chose not to call.
            Score = -1;
            WinMoney = 0;
            OutCardTime = 0;
        }
    }

    /// <summary>
    /// 斗地主职业场牌型结构体（减轻数据负担）
    /// </summary>
    [MessagePackObject]
    public struct CardStyleInfo
    {
        /// <summary>
        /// 牌型
        /// </summary>
        [Key(0)]
        public int CardStyle;
        /// <summary>
        /// 牌值
        /// </summary>
        [Key(1)]
        public int CardValue;
        /// <summary>
        /// 牌数
        /// </summary>
        [Key(2)]
        public int CardCnt;

        /// <summary>
        /// 比较大小
        /// </summary>
        /// <param name="style1"></param>
        /// <param name="style2"></param>
        /// <returns></returns>
        public static bool operator >(CardStyleInfo style1, CardStyleInfo style2)
        {
            // The result depends on the left operand's style first. Only bombs and rockets can
            // beat a different style; every other style needs a matching style, and for chains a
            // matching count, before values are compared.
            switch (style1.CardStyle)
            {
                case ConstData.CardStyle0:
                    return false;
                // A rocket beats anything except another rocket; two rockets give false both ways.
                case ConstData.CardStyle5: // 王炸
                    {
                        return style2.CardStyle != style1.CardStyle;
                    }
                // Example: a bomb with value 5 against a pair with value 14 returns true; against
                // a bomb with value 7 it returns false.
                case ConstData.CardStyle4: // 炸弹
                    {
                        if (style2.CardStyle == ConstData.CardStyle5) { return false; } // 炸弹，比王炸小
                        else if (style2.CardStyle == ConstData.CardStyle4) // 都是炸弹 
                        { return style1.CardValue > style2.CardValue; }
                        else { return true; }
                    }
                // Airplanes with wings compare by value only when both style and CardCnt match; an
                // 8-card airplane never beats a 10-card one.
                case ConstData.CardStyle331: // 331飞机
                case ConstData.CardStyle332: // 332飞机
                    {
                        if (style2.CardStyle == style1.CardStyle && style2.CardCnt == style1.CardCnt)
                            return style1.CardValue > style2.CardValue;
                        return false;
                    }
                // Example: a 5-card straight led by 9 beats a 5-card straight led by 7, but
                // against a 6-card straight it returns false.
                case ConstData.CardStyle123: // 顺子
                case ConstData.CardStyle112233: // 连对
                case ConstData.CardStyle111222: // 飞机
                    {
                        if (style2.CardStyle == style1.CardStyle && style1.CardCnt == style2.CardCnt) // 同牌型且张数相同
                            return style1.CardValue > style2.CardValue;
                        return false;
                    }
                // Fixed-size plays need the same style before values are compared; a different
                // style, including a bomb, gives false.
                case ConstData.CardStyle1: // 单牌
                case ConstData.CardStyle2: // 对子
                case ConstData.CardStyle3: // 3张牌
                case ConstData.CardStyle31: // 3带1
                case ConstData.CardStyle32: // 3带2
                case ConstData.CardStyle41: // 4带1
                case ConstData.CardStyle42: // 4带2
                    {
                        return style2.CardStyle == style1.CardStyle && style1.CardValue > style2.CardValue;
                    }
                // Any style code not listed here makes the left operand win.
                default:
                    return true;
            }
        }

        /// <summary>
        /// 比较大小
        /// </summary>
        /// <param name="style1"></param>
        /// <param name="style2"></param>
        /// <returns></returns>
        public static bool operator <(CardStyleInfo style1, CardStyleInfo style2)
        {
            // Defined by swapping the operands of >, so a < b and b > a always agree. When neither
            // beats the other, both operators return false.
            return style2 > style1;
        }
    }

    /// <summary>
    /// 抢地主/叫地主/选刷牌/加倍/踢人/挖坑 通用协议
    /// </summary>
    [MessagePackObject]
    public class OperatePack
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        [Key(0)]
        public int OperateType;

        /// <summary>
        /// 牌类型对象
        /// </summary>
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        [Key(2)]
        public int[] Value;

        /// <summary>
        /// OperateType becomes -1 and the card style becomes default (CardStyle0), which never wins
        /// with &gt;. Value is set to null, so readers must check it before use.
        /// </summary>
        public void Reset()
        {
            OperateType = -1;
            OpCardStyleInfo = new CardStyleInfo();
            Value = null;
        }
    }
}
