/*
 * Defines MessagePack-serializable value types for one card game's table state: single cards,
 * played hands, plays stored in the shang area, the rule set, and per-seat score and state arrays.
 * TaoShangGamePack bundles the logic info, a card pack and the rules. Its Init must run before
 * use, because struct array and list fields start out null. The numeric Key attributes fix each
 * member's slot in the serialized form, so renumbering them changes the wire layout.
 */
using MessagePack;
using System.Text;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace GameMessage.DCTaoShang
{
    /// <summary>
    /// 每张牌的数据
    /// </summary>
    [MessagePackObject]
    public struct TCardInfo : ICardInfoType1
    {
        /// <summary>
        /// Backing fields are hidden from the debugger view, so only the keyed properties show.
        /// Serialization reads and writes the properties under Key(0) and Key(3).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte id;
        [Key(0)]
        public byte ID
        {
            get => id;
            set => id = value;
        }
        [Key(1)]
        public byte Flower;
        [Key(2)]
        public byte Num;
        /// <summary>
        /// 当前变种之后的值
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte gameNum;
        [Key(3)]
        public byte GameNum
        {
            get => gameNum;
            set => gameNum = value;
        }
        [Key(4)]
        public byte Score;
        [Key(5)]
        public byte GameOwer;
        [Key(6)]
        public byte GameState;
        public override string ToString()
        {
            // Flower values 1 to 4 map to the four suit names, and any other value, including 0,
            // prints as the joker label. GameState 1 prints as in hand and every other value as
            // played. Num and GameNum print joined by an underscore.
            return $"ID:{ID} 花色:{(Flower == 1 ? "黑桃" : Flower == 2 ? "红桃" : Flower == 3 ? "梅花" : Flower == 4 ? "方块" : "王")} 大小:{Num}_{GameNum} 分:{Score} 状态:{(GameState == 1 ? "在手上" : "打下去了")}";
        }
        public bool IsActive()
        {
            // A card counts as active only when ID, Flower and GameNum are all nonzero, so a
            // default-constructed card is never active.
            return ID > 0 && Flower > 0 && GameNum > 0;
        }
        public override bool Equals(object obj)
        {
            if (obj is not TCardInfo src)
                return false;
            else
            {
                // ID takes no part in equality, so two cards with different IDs but the same suit,
                // rank, score, owner and state compare equal.
                return Flower == src.Flower && Num == src.Num && GameNum == src.GameNum && Score == src.Score && GameOwer == src.GameOwer && GameState == src.GameState;
            }
        }
        public override int GetHashCode()
        {
            // The hash folds the same six fields that Equals compares, so equal cards hash
            // equally. With all six fields zero, the result is 17*22*33*24*11*12*15 = 586491840.
            int num = 17;
            num = num * 22 + Flower.GetHashCode();
            num = num * 33 + Num.GetHashCode();
            num = num * 24 + GameNum.GetHashCode();
            num = num * 11 + Score.GetHashCode();
            num = num * 12 + GameOwer.GetHashCode();
            num = num * 15 + GameState.GetHashCode();
            return num;
        }
    }

    [MessagePackObject]
    public struct TaoShangGamePack
    {
        [Key(0)]
        public TaoShangLogicInfo Info;

        [Key(1)]
        public DaZhaCardPack CardPack;

        [Key(2)]
        public Rule Rule;

        public void Init()
        {
            // Resets the logic info first and then the card pack, allocating the arrays that both
            // hold.
            Info.Init();

            CardPack.Init();
        }
    }

    /// <summary>
    /// 游戏规则
    /// </summary>
    [MessagePackObject]
    public struct Rule
    {
        /// <summary>
        /// 随机下级坐庄
        /// </summary>
        [Key(0)]
        public bool ZhuangRandom;
        /// <summary>
        /// 可以单龙
        /// </summary>
        [Key(1)]
        public bool IsLong;

        /// <summary>
        /// 显示赏区
        /// </summary>
        [Key(2)]
        public bool IsShowShang;

        /// <summary>
        /// 托管分钟
        /// </summary>
        [Key(3)]
        public int TuoGuanNum;

        [Key(4)]
        public bool IsBom;

        /// <summary>
        /// Builds a space-separated list of enabled options, and the result keeps a trailing space.
        /// For example, ZhuangRandom with TuoGuanNum 3 gives "随机坐庄 3分钟托管 ". A TuoGuanNum of 0 or
        /// less adds nothing.
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            if (ZhuangRandom)
            {
                s.Append("随机坐庄 ");
            }
            if (IsLong)
            {
                s.Append("支持单龙 ");
            }
            if (IsShowShang)
            {
                s.Append("显示赏区 ");
            }
            if (TuoGuanNum > 0)
            {
                s.Append(TuoGuanNum + "分钟托管 ");
            }
            if (IsBom)
            {
                // When IsBom is set, every label appended earlier is discarded and only the bomb
                // label is returned.
                s.Clear();
                s.Append("炸弹玩法 ");
            }
            return s.ToString();
        }
    }

    /// <summary>
    /// 包含了一些游戏阶段，基础数据
    /// </summary>
    [MessagePackObject]
    public struct TaoShangLogicInfo
    {
        [Key(0)]
        public byte GameZT;
        [Key(1)]
        public byte WhoPlay;
        [Key(2)]
        public PlayOutCard MaxPlayCard;
        [Key(3)]
        public PlayOutCard ActivePlayCard;
        /// <summary>
        /// 这一局打牌的第一个人
        /// </summary>
        [Key(4)]
        public byte FistPlay;
        /// <summary>
        /// 对应几号位置，集主牌
        /// </summary>
        [Key(5)]
        public byte[] JiaoCard;

        /// <summary>
        /// 冤头位置
        /// </summary>
        [Key(6)]
        public byte[] OverPos;
        /// <summary>
        /// 打霸级是 抬对子 几对
        /// </summary>
        [Key(7)]
        public byte[] DuiYouPos;

        /// <summary>
        /// 赏区存放的牌
        /// </summary>
        [Key(8)]
        public List<PlayOutCardShang> ShangCards;
        /// <summary>
        /// 赏配的另一半，这里只存配过的牌，大王的分是 2大 1配
        /// </summary>
        [Key(9)]
        public byte[] ShangScore;

        /// <summary>
        /// 红桃（牌桌）10，方型（赏区）5，大小王（牌桌）20，（赏区）20
        /// </summary>
        [Key(10)]
        public sbyte[] ShangTotalScore;
        /// <summary>
        /// 大小王，输赢分
        /// </summary>
        [Key(11)]
        public sbyte[] PlayScore;
        /// <summary>
        /// 配牌收集的大小王分
        /// </summary>
        [Key(12)]
        public byte[] WangScore;
        [Key(13)]
        public byte[] PlayTuoGauan;

        /// <summary>
        /// Replaces every array and the list with fresh zeroed ones, so calling it again wipes all
        /// earlier round state. Seat arrays have length 4, and DuiYouPos and JiaoCard have length
        /// 2.
        /// </summary>
        public void Init()
        {
            MaxPlayCard = new PlayOutCard();
            ActivePlayCard = new PlayOutCard();

            OverPos = new byte[4];
            DuiYouPos = new byte[2];

            JiaoCard = new byte[2];

            // A capacity of 20 only preallocates space, and the list still grows if more plays are
            // added.
            ShangCards = new List<PlayOutCardShang>(20);
            ShangCards.Clear();

            ShangScore = new byte[4];

            // PlayScore and ShangTotalScore are signed so a seat can hold a negative balance.
            PlayScore = new sbyte[4];
            WangScore = new byte[4];
            ShangTotalScore = new sbyte[4];

            PlayTuoGauan = new byte[4];
        }
    }

    /// <summary>
    /// 出牌数据
    /// </summary>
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
        /// <summary>
        /// Replaces Ids with a zeroed array of len entries. Until this runs, Ids may be null, which
        /// ToString treats as a pass.
        /// </summary>
        public void Init(int len)
        {
            Ids = new byte[len];
        }
        public override string ToString()
        {
            // Null and empty Ids both print as the pass label. Otherwise the length is printed
            // followed by the comma-joined ids.
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{((Ids == null || Ids.Length == 0) ? "不要" : $"len:{Ids.Length}--{string.Join(",", Ids)}")}";
        }
    }

    /// <summary>
    /// 出牌数据
    /// </summary>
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

        /// <summary>
        /// Allocates len default cards, each of which is inactive until its fields are set.
        /// </summary>
        public void Init(int len)
        {
            Cards = new TCardInfo[len];
        }
        public override string ToString()
        {
            // Joins each card's own ToString, so every entry shows suit, rank, score and state.
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{((Cards == null || Cards.Length == 0) ? "不要" : string.Join(",", Cards))}";
        }
    }
}
