/*
 * Declares the serializable state and messages for three card games, each in its own namespace.
 * The first two give each game its own logic, rule, played-card and card structs; their Init
 * methods allocate the per-seat arrays before play, and their rule structs turn option flags into
 * a room description. The third uses classes instead: a server snapshot holding one entry per
 * player, plus a client request, all keyed for MessagePack only.
 */
using MessagePack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;


namespace GameMessage.LPTaoShang
{
    [MessagePackObject]
    public struct TaoShangLogicInfo
    {
        [Key(0)]
        public byte GameZT;//游戏状态
        [Key(1)]
        public byte WhoPlay;//谁该出牌
        [Key(2)]
        public PlayOutCard MaxPlayCard;//当前最大出牌信息
        [Key(3)]
        public PlayOutCard ActivePlayCard;//当前出的牌
        [Key(4)]
        public byte FistPlay;//首出
        [Key(5)]
        public byte[] JiaoCard;//叫牌
        [Key(6)]
        public byte[] OverPos;//该位置已打完牌
        [Key(7)]
        public byte[] DuiYouPos;//是否是队友
        [Key(8)]
        public List<PlayOutCardShang> ShangCards;//赏的牌
        [Key(9)]
        public byte[] ShangScore;//赏区积分
        [Key(10)]
        public sbyte[] ShangTotalScore;//总赏区积分
        [Key(11)]
        public sbyte[] PlayScore;//打牌积分
        [Key(12)]
        public byte[] WangScore;//赏王积分
        [Key(13)]
        public byte[] PlayTuoGauan;//玩家的托管信息 是不是托管
        /// <summary>
        /// Sizes the per-seat arrays to four and DuiYouPos and JiaoCard to two; ShangCards starts
        /// empty with room for 20 entries before it grows. GameZT, WhoPlay and FistPlay keep their
        /// previous values.
        /// </summary>
        public void Init()
        {
            MaxPlayCard = new PlayOutCard();
            ActivePlayCard = new PlayOutCard();
            OverPos = new byte[4];
            DuiYouPos = new byte[2];
            JiaoCard = new byte[2];
            ShangCards = new List<PlayOutCardShang>(20);
            ShangCards.Clear();
            ShangScore = new byte[4];
            PlayScore = new sbyte[4];
            WangScore = new byte[4];
            ShangTotalScore = new sbyte[4];
            PlayTuoGauan = new byte[4];
        }
    }

    [MessagePackObject]
    public struct Rule
    {
        [Key(0)]
        public bool ZhuangRandom;
        [Key(1)]
        public bool IsLong;
        [Key(2)]
        public bool IsShowShang;
        [Key(3)]
        public int TuoGuanNum;
        [Key(4)]
        public bool IsBom;
        /// <summary>
        /// Appends a label for each enabled option, TuoGuanNum only above zero. IsBom is checked
        /// last and clears the builder, so a bomb room prints only the bomb label; e.g.
        /// ZhuangRandom and IsBom both set give just that label.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            if (ZhuangRandom)
            {
                sb.Append("随机坐庄 ");
            }
            if (IsLong)
            {
                sb.Append("支持单龙 ");
            }
            if (IsShowShang)
            {
                sb.Append("显示赏区 ");
            }
            if (TuoGuanNum > 0)
            {
                sb.Append(TuoGuanNum.ToString() + "分钟托管 ");
            }
            if (IsBom)
            {
                sb.Clear();
                sb.Append($"炸弹玩法 ");
            }
            return sb.ToString();
        }


    }

    [MessagePackObject]
    public partial struct PlayOutCard : IPlayOutCardType1
    {
        [Key(0)]
        public byte Pos { get; set; }
        [Key(1)]
        public CardType1 Type { get; set; }
        [Key(2)]
        public byte GameNum { get; set; }
        [Key(3)]
        public byte[] Ids { get; set; }

        public void Init(int len)
        {
            Ids = new byte[len];
        }
        public override string ToString()
        {
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : $"len:{Ids.Length}--{string.Join(",", Ids)}")}";
        }
    }
    [MessagePackObject]
    public partial struct PlayOutCardShang
    {
        [Key(0)]
        public byte Pos;
        [Key(1)]
        public CardType1 Type;
        [Key(2)]
        public byte GameNum;
        /// <summary>
        /// Keeps whole card values rather than bare IDs, so each card's score and state are sent
        /// along with it.
        /// </summary>
        [Key(3)]
        public TCardInfo[] Cards;

        public void Init(int len)
        {
            Cards = new TCardInfo[len];
        }
        public override string ToString()
        {
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Cards == null || Cards.Length == 0 ? "不要" : string.Join(",", Cards))}";
        }


    }



}


namespace GameMessage.LPBaoWang
{
    [MessagePackObject]
    public struct BaoWangLogicInfo
    {
        [Key(0)]
        public byte GameZT;
        /// <summary>
        /// Set by Init, after which it equals the length of every per-seat array.
        /// </summary>
        [Key(1)]
        public byte PlayerNum;
        [Key(2)]
        public byte WhoPlay;
        [Key(3)]
        public PlayOutCard MaxPlayCard;
        [Key(4)]
        public PlayOutCard ActivePlayCard;
        [Key(5)]
        public byte BaoWangPos;
        [Key(6)]
        public byte OverCount;
        [Key(7)]
        public byte[] OverPos;
        [Key(8)]
        public List<PlayOutCardShang> ShangCards;//赏的牌
        [Key(9)]
        public byte[] ShangScore;//赏区积分
        [Key(10)]

        public sbyte[] ShangTotalScore;//赏区积总分

        [Key(11)]
        public sbyte[] PlayScore;//打牌积分
        [Key(12)]
        public byte[] PlayTuoGauan;//玩家的托管信息 是不是托管
        [Key(13)]

        public byte TouXiang;//玩家头像

        /// <summary>
        /// Every per-seat array is sized by num, which is also stored in PlayerNum; e.g. num 3
        /// gives three-entry OverPos, PlayScore, ShangScore, ShangTotalScore and PlayTuoGauan.
        /// WhoPlay, BaoWangPos, OverCount and TouXiang are left as they were, and ShangCards starts
        /// empty with capacity 20.
        /// </summary>
        public void Init(byte num)
        {
            PlayerNum = num;
            PlayTuoGauan = new byte[num];
            PlayScore = new sbyte[num];
            ShangTotalScore = new sbyte[num];
            ShangScore = new byte[num];
            ShangCards = new List<PlayOutCardShang>(20);
            OverPos = new byte[num];
            MaxPlayCard = new PlayOutCard();
            ActivePlayCard = new PlayOutCard();
        }



    }

    [MessagePackObject]
    public partial struct Rule
    {
        [Key(0)]
        public byte PlayerNum;
        [Key(1)]
        public bool IsBomb;
        [Key(2)]
        public bool IsRandomBao;
        /// <summary>
        /// 0 不过 1一家过 2两家过
        /// </summary>
        [Key(3)]
        public byte Guo;//过

        [Key(4)]
        public bool IsSurrender;//可以投降
        [Key(5)]
        public bool IsJianZha;//捡炸
        [Key(6)]
        public bool IsShowSurplusCard;//显示剩余牌
        [Key(7)]
        public byte TuoGuanNum;//托管
        /// <summary>
        /// Always starts with the player count. With IsBomb set, only the bomb label follows, with
        /// no trailing space. Otherwise IsRandomBao chooses one of two labels, Guo 1 prints the
        /// value 1 label and any larger Guo the value 2 label, and TuoGuanNum appears only above
        /// zero.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append($"人数：{PlayerNum} ");

            if (IsBomb)
            {

                sb.Append(IsBomb ? "炸弹模式" : "普通模式 ");
            }
            else
            {
                sb.Append(IsRandomBao ? "随机包王 " : "顺序包王 ");
                if (Guo > 0)
                {
                    sb.Append(Guo == 1 ? "一家过 " : "两家过 ");
                }
                if (IsSurrender)
                {
                    sb.Append("可以投降 ");
                }
                if (IsJianZha)
                {
                    sb.Append("捡炸 ");
                }


                if (IsShowSurplusCard)
                {
                    sb.Append("显示剩余牌 ");
                }

                if (TuoGuanNum > 0)
                {
                    sb.Append($"托管{TuoGuanNum}分钟 ");
                }
            }



            return sb.ToString();
        }


    }
    /// <summary>
    /// Here Num is a plain field while ID and GameNum are properties with readonly getters, so
    /// reading them on a readonly instance needs no defensive copy.
    /// </summary>
    [MessagePackObject]
    public struct TCardInfo : ICardInfoType1
    {
        [Key(0)]
        public byte ID
        {
            readonly get;
            set;
        }
        [Key(1)]
        public byte Flower;//花色 1 黑桃 2 红桃 3 梅花 4 方块
        [Key(2)]
        public byte Num;
        [Key(3)]
        public byte GameNum
        {
            readonly get;
            set;
        }
        [Key(4)]
        public byte Score;//当前分值
        [Key(5)]
        public byte GameOwer;//游戏结束不
        [Key(6)]
        public byte GameState;//牌的状态


        public override string ToString()
        {
            return $"ID:{ID} 花色:{(Flower == 1 ? "黑桃" : Flower == 2 ? "红桃" : Flower == 3 ? "梅花" : Flower == 4 ? "方块" : "王")} 大小:{Num}_{GameNum} 分:{Score} 状态:{(GameState == 1 ? "在手上" : "打下去了")}";
        }


        public bool IsActive() => ID > 0 && Flower > 0 && GameNum > 0;

        /// <summary>
        /// Equals and GetHashCode both leave out ID, so cards differing only in ID are equal and
        /// hash alike; with bytes hashing to their own values the hash stays below int.MaxValue.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is TCardInfo))
            {
                return false;
            }
            TCardInfo a = (TCardInfo)obj;

            return Flower == a.Flower && Num == a.Num && GameNum == a.GameNum && Score == a.Score && GameOwer == a.GameOwer && GameState == a.GameState;
        }

        public override int GetHashCode()
        {
            var hash = 17;
            hash = hash * 22 + Flower.GetHashCode();
            hash = hash * 33 + Num.GetHashCode();
            hash = hash * 24 + GameNum.GetHashCode();
            hash = hash * 11 + Score.GetHashCode();
            hash = hash * 12 + GameOwer.GetHashCode();
            hash = hash * 15 + GameState.GetHashCode();
            return hash;
        }



    }
    [MessagePackObject]
    public struct PlayCard
    {
        [Key(0)]
        public TCardInfo[] CardInfos;//桌子牌

        /// <summary>
        /// Each element of BaoWangGamePack.PlayCard starts with null CardInfos until this is called
        /// on that element.
        /// </summary>
        public void Init(int len) => CardInfos = new TCardInfo[len];


    }

    [MessagePackObject]
    public struct PlayOutCard : IPlayOutCardType1
    {
        [Key(0)]
        public byte Pos { get; set; }
        [Key(1)]
        public CardType1 Type { get; set; }
        [Key(2)]
        public byte GameNum { get; set; }
        [Key(3)]
        public byte[] Ids { get; set; }

        public void Init(int len)
        {
            Ids = new byte[len];
        }
        public override string ToString()
        {
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : $"len:{Ids.Length}--{string.Join(",", Ids)}")}";
        }
    }
    [MessagePackObject]
    public struct PlayOutCardShang
    {
        [Key(0)]
        public byte Pos;
        [Key(1)]
        public CardType1 Type;
        [Key(2)]
        public byte GameNum;
        [Key(3)]
        public TCardInfo[] Cards;

        public void Init(int len)
        {
            Cards = new TCardInfo[len];
        }
        /// <summary>
        /// Joins the cards with each TCardInfo's own ToString, so every card prints its ID, suit,
        /// values, score and state; null or empty Cards print the pass marker.
        /// </summary>
        public override string ToString()
        {
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Cards == null || Cards.Length == 0 ? "不要" : string.Join(",", Cards))}";
        }


    }

    [MessagePackObject]
    public struct BaoWangGamePack
    {
        [Key(0)]
        public BaoWangLogicInfo Info;
        [Key(1)]
        public PlayCard[] PlayCard;
        [Key(2)]
        public Rule Rule;


        /// <summary>
        /// Assigning a new Info first resets every logic field, including WhoPlay and OverCount,
        /// before Info.Init sizes its arrays; PlayCard then gets num default entries whose
        /// CardInfos are still null. Rule is not touched.
        /// </summary>
        public void Init(byte num)
        {
            Info = new BaoWangLogicInfo();
            PlayCard = null;
            Info.Init(num);
            PlayCard = new PlayCard[num];
        }
    }
}


namespace GameMessage.LeAnDaDun
{
    /// <summary>
    /// With no JsonProperty attributes, a JSON serializer would use the field names; MessagePack
    /// keys 0 to 12 fix the binary layout.
    /// </summary>
    [MessagePackObject]
    public class LeAnDaDunS2CPack
    {
        [Key(0)]
        public int GameState;

        [Key(1)]
        public int IsConnect;

        [Key(2)]
        public int Banker;

        [Key(3)]
        public int Score;//有些出完牌玩家算本局总分

        [Key(4)]
        public int OptRole;

        [Key(5)]
        public int LastOptRole;

        [Key(6)]
        public int LastOutCardRole;//上个出牌玩家

        [Key(7)]
        public int OptRoleTime;

        [Key(8)]
        public LeAnDaDunPlayerS2CPack[] Players;

        [Key(9)]
        public int CallCard;

        [Key(10)]
        public int ErrorCode;

        [Key(11)]
        public int FightSingleRole;//老王

        [Key(12)]
        public bool IsGameOver;

        /// <summary>
        /// Computed on read and not serialized: true when no one has operated yet or when the seat
        /// to act last played cards, e.g. LastOptRole -1 gives true whatever the other values are.
        /// </summary>
        [IgnoreMember]
        public bool IsSelfNewRound => LastOptRole < 0 || LastOutCardRole == OptRole;
    }

    [MessagePackObject]
    public class LeAnDaDunPlayerS2CPack
    {
        [Key(0)]
        public CardStyleInfo CardStyleInfo;

        [Key(1)]
        public int ShouCardCnt;

        [Key(2)]
        public int[] HandCardIds;

        [Key(3)]
        public int[] OutCardIds;

        [Key(4)]
        public int TeamId;

        [Key(5)]
        public int Score;

        [Key(6)]
        public int IsFightSingle;

        [Key(7)]
        public int OverIndex;//出完牌的顺序

        [Key(8)]
        public int WinMoney;//赢金币

        [Key(9)]
        public int AwardCount;//奖励牌数量

        [Key(10)]
        public int AwardScore;//奖励圈数

        [Key(11)]
        public int WinScore;//赢圈

        [Key(12)]
        public int CardStyleAwardScore;//牌型奖励

        [Key(13)]
        public bool IsShowHandCards;

        /// <summary>
        /// Jagged array: inner arrays may differ in length and any of them may be null.
        /// </summary>
        [Key(14)]
        public int[][] BombCardIds;

        [Key(15)]
        public int YZCount;//亮主的次数
        [Key(16)]
        public int BJCount;//闭家的次数

    }

    [MessagePackObject]
    public class LeAnDaDunC2SPack
    {
        [Key(0)]
        public int OperateType;
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo;
        [Key(2)]
        public int[] Value;

        /// <summary>
        /// Builds a request in one call; the value array is kept by reference and OpCardStyleInfo
        /// stays null when omitted.
        /// </summary>
        public static LeAnDaDunC2SPack Create(int operateType, int[] value, CardStyleInfo cardStyleInfo = null)
        {
            LeAnDaDunC2SPack pack = new LeAnDaDunC2SPack();
            pack.OperateType = operateType;
            pack.Value = value;
            pack.OpCardStyleInfo = cardStyleInfo;
            return pack;
        }
    }
}
