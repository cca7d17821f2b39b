/*
 * Holds the serializable state of a four-seat card game: a game pack combines round logic, the
 * table cards and the room rules, and its Init prepares the first two. All of these are value-type
 * structs, so Init must run on the stored field itself, because calling it on a copy leaves the
 * original unset. Cards compare by value without their ID, and Rule.ToString turns the option
 * flags into a space-separated room description.
 */
using MessagePack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace GameMessage.JJZhaDan
{
    [MessagePackObject]
    public struct CardPack
    {
        [Key(0)]
        public PlayCard[] PlayCard;


        /// <summary>
        /// Allocates four PlayCard slots, seat indexes 0 to 3; each slot's CardInfos stays null
        /// until PlayCard.Init is called on that array element.
        /// </summary>
        public void Init()
        {

            PlayCard = new PlayCard[4];
        }

    }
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
        public byte Num
        {
            readonly get;
            set;
        }
        [Key(3)]
        public byte GameNum
        {
            readonly get;
            set;
        }
        [Key(4)]
        public byte Score;//牌分
        [Key(5)]
        public byte GameOwer;//游戏结束不
        [Key(6)]
        public byte GameState;//牌的状态


        public override string ToString()
        {
            return $"ID:{ID} 花色:{(Flower == 1 ? "黑桃" : Flower == 2 ? "红桃" : Flower == 3 ? "梅花" : Flower == 4 ? "方块" : "王")} 大小:{Num}_{GameNum} 分:{Score} 状态:{(GameState == 1 ? "在手上" : "打下去了")}";
        }


        /// <summary>
        /// A default card is inactive because ID, Flower and GameNum are all zero; Num is not
        /// checked.
        /// </summary>
        public bool IsActive() => ID > 0 && Flower > 0 && GameNum > 0;

        /// <summary>
        /// Compares every stored field except ID, so two cards with different IDs but equal suit,
        /// values, score and states count as equal.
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

        /// <summary>
        /// Leaves out ID to stay consistent with Equals. Byte hash codes equal their values, so
        /// even with every byte at 255 the result is about 999 million, below int.MaxValue, and no
        /// wrap occurs.
        /// </summary>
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
        /// Replaces CardInfos with len default cards, each inactive by IsActive until filled.
        /// </summary>
        public void Init(int len) => CardInfos = new TCardInfo[len];


    }

    [MessagePackObject]
    public struct PlayOutCard : IPlayOutCardType1
    {
        [Key(0)]
        public byte Pos;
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
            // Null or empty Ids print the pass marker; otherwise the count and the comma-joined
            // IDs follow.
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : $"len:{Ids.Length}--{string.Join(",", Ids)}")}";
        }
    }

    [MessagePackObject]
    public struct JJBombGamePack
    {
        [Key(0)]
        public JJBombLogicInfo Info;
        [Key(1)]
        public CardPack CardPack;
        [Key(2)]
        public Rule Rule;

        /// <summary>
        /// Works on Info and CardPack in place because they are fields, not properties; the Rule
        /// field is not touched and keeps whatever was set.
        /// </summary>
        public void Init()
        {
            Info.Init();
            CardPack.Init();
        }
    }
    [MessagePackObject]
    public struct JJBombLogicInfo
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
        public List<PlayOutCard> CaiCards;//彩的牌
        [Key(9)]
        public sbyte[] CaiScore;//彩的分数
        [Key(10)]
        public byte[] CaiNum;//彩的积分
        [Key(11)]
        public sbyte[] BuyScore;//买的扣分
        [Key(12)]
        public byte[] BuyNum;//买牌的积分
        [Key(13)]
        public sbyte[] PlayScore;//打牌积分
        [Key(14)]
        public byte[] PlayTuoGauan;//玩家的托管信息 是不是托管
        [Key(15)]
        public byte[] DuDa;//独大
        [Key(16)]
        public byte[] Buy;//买牌
        [Key(17)]
        public byte[,] BuyCZ;//买牌操作记录

        /// <summary>
        /// Per-seat arrays get four entries, while DuiYouPos and JiaoCard get two and BuyCZ is four
        /// by one. GameZT, WhoPlay and FistPlay are not reset here, and both PlayOutCard fields
        /// start with null Ids.
        /// </summary>
        public void Init()
        {
            MaxPlayCard = new PlayOutCard();
            ActivePlayCard = new PlayOutCard();
            OverPos = new byte[4];
            DuiYouPos = new byte[2];
            JiaoCard = new byte[2];
            CaiCards = new List<PlayOutCard>();
            CaiCards.Clear();
            CaiNum = new byte[4];
            CaiScore = new sbyte[4];
            BuyScore = new sbyte[4];
            PlayScore = new sbyte[4];
            PlayTuoGauan = new byte[4];
            BuyNum = new byte[4];

            DuDa = new byte[4];
            Buy = new byte[4];
            BuyCZ = new byte[4, 1];
        }
    }

    [MessagePackObject]
    public struct Rule
    {
        [Key(0)]
        public bool IsBomb;//炸弹模式
        [Key(1)]
        public bool IsAutoJiaoCard;//自动叫牌
        [Key(2)]
        public bool IsShowShengYuCard;//显示剩余牌
        [Key(3)]
        public byte BuyNum;//买的牌数 
        [Key(4)]
        public bool IsEachBuy;
        [Key(5)]
        public bool IsBaoDi;//包底
        [Key(6)]
        public bool IsShunZi;
        [Key(7)]
        public bool IsCanLook;
        [Key(8)]
        public bool AircraftLessCard;//飞机少牌
        [Key(9)]
        public int BaoPai;//报牌
        [Key(10)]
        public int TuoGuanNum;
        /// <summary>
        /// With IsBomb set only the bomb label is written and every other option is skipped.
        /// Otherwise labels follow in a fixed order, each ending with a space: IsAutoJiaoCard,
        /// IsEachBuy and IsBaoDi always pick one of two labels, BuyNum and TuoGuanNum appear only
        /// above zero, and the BaoPai count is always written last, even at zero.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(IsBomb ? "炸弹玩法 " : "普通玩法 ");
            if (!IsBomb)
            {
                sb.Append(IsAutoJiaoCard ? "自动叫牌 " : "手动叫牌 ");


                if (IsShowShengYuCard)
                {
                    sb.Append("显示剩余牌 ");
                }
                if (BuyNum > 0)
                {
                    sb.Append($"买{BuyNum} ");
                }
                sb.Append(IsEachBuy ? "每局加买 " : "首局加买 ");
                sb.Append(IsBaoDi ? "头名1分保底 " : "头名不保底 ");

                if (IsShunZi)
                {
                    sb.Append("可顺子 ");
                }
                if (AircraftLessCard)
                {
                    sb.Append("飞机最后一手可以少带 ");
                }
                if (IsCanLook)
                {
                    sb.Append("看队友牌 ");
                }
                if (TuoGuanNum > 0)
                {
                    sb.Append($"{TuoGuanNum.ToString()}分钟托管 ");
                }

                sb.Append($"报牌{BaoPai}张 ");
            }
            return sb.ToString();
        }
    }
}
