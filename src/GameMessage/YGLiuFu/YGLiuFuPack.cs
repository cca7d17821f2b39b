/*
 * Defines the MessagePack state of a six- or eight-deck game. YuGanLiuFuPack bundles the runtime
 * logic (YuGanLiuFuLogic), the rule settings (YuGanLiuFuRule) and per-seat lists of final hands.
 * The Init methods allocate the per-seat arrays for four seats. Most of these types are structs,
 * so Init changes only the instance it is called on. With keyAsPropertyName false, each type is
 * written as an array ordered by Key index.
 */
using System;
using System.Collections.Generic;
using System.Text;
using MessagePack;


namespace GameMessage.YGLiuFu
{
    /// <summary>
    /// A struct, so a copy duplicates Pos, Type and GameNum but shares the same Ids array reference
    /// with the original.
    /// </summary>
    [MessagePackObject(keyAsPropertyName: false)]
    public struct PlayOutCard : IPlayOutCardType1
    {
        /// <summary>
        /// 座位号
        /// </summary>
        [Key(0)]
        public byte Pos { get; set; }

        /// <summary>
        /// 出牌类型
        /// </summary>
        [Key(1)]
        public CardType1 Type { get; set; }
        /// <summary>
        /// 玩家属性
        /// </summary>
        [Key(2)]
        public byte GameNum { get; set; }

        [Key(3)]
        public byte[] Ids { get; set; }

        /// <summary>
        /// 订阅结构体使用
        /// </summary>
        /// <param name="len"></param>
        public void Init(int len)
        {
            // Replaces any existing Ids with a new zero-filled array of len bytes; a len of 0
            // gives an empty array.
            Ids = new byte[len];
        }

        public override string ToString()
        {
            // A null or empty Ids prints the 不要 text. Otherwise it prints the length and the
            // joined ids, for example ids {3,7} print "len:2--3,7".
            return $"pos:{Pos} type:{Type} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : $"len:{Ids.Length}--{string.Join(",", Ids)}")}";
        }
    }

    [MessagePackObject(keyAsPropertyName: false)]
    public struct OneHandCard
    {
        /// <summary>
        /// 玩家座位
        /// </summary>
        [Key(0)]
        public byte GameNum;

        /// <summary>
        /// 整理好的牌ids
        /// </summary>
        [Key(1)]
        public List<byte> Ids;

        public override string ToString()
        {
            // A null Ids list is reported as length 0 rather than throwing.
            return $"num:{GameNum} len:{(Ids == null ? 0 : Ids.Count)}";
        }
    }

    /// <summary>
    /// 问答数据
    /// </summary>
    [MessagePackObject(keyAsPropertyName: false)]
    public class WenDaPack
    {
        /// <summary>
        /// 玩家座位
        /// </summary>
        [Key(0)]
        public int pos;

        /// <summary>
        /// 0包赔， 1上家， 2下家
        /// </summary>
        [Key(1)]
        public byte type;

        /// <summary>
        /// 牌属性
        /// </summary>
        [Key(2)]
        public int idx;

        /// <summary>
        /// 是否有两手
        /// </summary>
        [Key(3)]
        public byte IsLiang;

        /// <summary>
        /// WenDaPack is a class, unlike the structs around it, so copies of a reference share one
        /// instance.
        /// </summary>
        public override string ToString()
        {
            return $"pos:{pos} type:{type} idx:{idx} isLiang:{IsLiang}";
        }
    }

    /// <summary>
    /// 通用游戏包
    /// </summary>
    [MessagePackObject(keyAsPropertyName: false)]
    public struct YuGanLiuFuPack
    {
        /// <summary>
        /// 运行时数据
        /// </summary>
        [Key(0)]
        public YuGanLiuFuLogic Info;

        /// <summary>
        /// 配置数据
        /// </summary>
        [Key(1)]
        public YuGanLiuFuRule Rule;

        /// <summary>
        /// 最终牌记录
        /// </summary>
        [Key(2)]
        public List<OneHandCard>[] CardPack;
    
        /// <summary>
        /// 从订阅初始化
        /// </summary>
        public void Init()
        {
            // Creates one list per seat index 0-3, so no CardPack entry is null after Init.
            CardPack = new List<OneHandCard>[4];
            for (var i = 0; i < CardPack.Length; i++)
            {
                CardPack[i] = new List<OneHandCard>();
            }
            // Info is a struct field, so this call initializes the pack's own Info in place. Init
            // must be called on the stored pack, not on a copy, for the arrays to stay allocated.
            Info.Init();
        }
    }

    /// <summary>
    /// 游戏运行逻辑数据
    /// </summary>
    [MessagePackObject(keyAsPropertyName: false)]
    public struct YuGanLiuFuLogic
    {
        /// <summary>
        /// 当前游戏步骤
        /// </summary>
        [Key(0)]
        public byte GameZT;

        /// <summary>
        /// 得分和， 小于0表示 3对2获胜 大于0表示2对1获胜
        /// </summary>
        [Key(1)]
        public int ScoreSum;

        /// <summary>
        /// 轮到哪个玩家出牌
        /// </summary>
        [Key(2)]
        public byte WhoPlay;

        /// <summary>
        /// 奖分下局首出
        /// </summary>
        [Key(3)]
        public byte FirstPlay;

        /// <summary>
        /// 当前最大牌
        /// </summary>
        [Key(4)]
        public PlayOutCard MaxPlayCard;

        /// <summary>
        /// 当前出牌
        /// </summary>
        [Key(5)]
        public PlayOutCard ActivePlayCard;

        /// <summary>
        /// 本轮得分
        /// </summary>
        [Key(6)]
        public ushort LunScore;

        /// <summary>
        /// 结束玩家座位
        /// </summary>
        [Key(7)]
        public byte[] OverPos; // 0 无人， 1 第一名， 2 第二名

        /// <summary>
        /// 0 表示没对， 1 表示有对
        /// </summary>
        [Key(8)]
        public byte[] DuiYou;

        /// <summary>
        /// 2 表示对家， 3 表示自己 [游戏]
        /// </summary>
        [Key(9)]
        public byte[] JiangNum;

        [Key(10)]
        public short[] JiangScore;

        [Key(11)]
        public short[] JianScore;

        [Key(12)]
        public short[] PlayScore;

        /// <summary>
        /// 获得的分数
        /// </summary>
        [Key(13)]
        public short[] ChongGuanSocre;

        [Key(14)]
        public byte[] ShengYuCard;

        [Key(15)]
        public byte[] PlayTuoGauan;

        [Key(16)]
        public byte OverCount;

        [Key(17)]
        public byte LunPlayCount;

        [Key(18)]
        public byte[] LiangPos;

        [Key(19)]
        public List<OneHandCard>[] JiangCards;

        /// <summary>
        /// 每轮奖牌记录（用于判断结算） [大厅]
        /// </summary>
        [Key(20)]
        public List<byte>[] LunJiangCards;

        /// <summary>
        /// 订阅初始化
        /// </summary>
        public void Init()
        {
            // Each per-seat array gets four zeroed slots, indexed by seat.
            OverPos = new byte[4];
            JiangNum = new byte[4];
            JianScore = new short[4];
            ShengYuCard = new byte[4];
            DuiYou = new byte[4];
            PlayTuoGauan = new byte[4];
            ChongGuanSocre = new short[4];
            JiangScore = new short[4];
            PlayScore = new short[4];
            // LiangPos has only two slots, unlike the four-slot per-seat arrays.
            LiangPos = new byte[2];
            LunPlayCount = 0;
            // A default PlayOutCard has Pos 0 and null Ids, so its ToString shows the 不要 text.
            MaxPlayCard = default(PlayOutCard);
            ActivePlayCard = default(PlayOutCard);
            LunScore = 0;
            ScoreSum = 0;
            OverCount = 0;
            FirstPlay = 0;
            // The array holds four null lists; each seat's list must be created before it is added
            // to. Init does not touch GameZT, WhoPlay or LunJiangCards.
            JiangCards = new List<OneHandCard>[4];
        }
    }

    /// <summary>
    /// 玩家规则
    /// </summary>
    [MessagePackObject(keyAsPropertyName: false)]
    public struct YuGanLiuFuRule
    {
        /// <summary>
        /// 1 六副牌 2 八副牌
        /// </summary>
        [Key(0)]
        public byte PlayType;

        [Key(1)]
        public byte DiFen;

        /// <summary>
        /// 封顶
        /// </summary>
        [Key(2)]
        public bool FengDing;

        /// <summary>
        /// 奖算模式 : true为双升 false 为三升
        /// </summary>
        [Key(3)]
        public bool JiangTwo;

        /// <summary>
        /// ToString reports this as the count at which 冲关 scoring begins.
        /// </summary>
        [Key(4)]
        public byte ChongGuanNum;

        /// <summary>
        /// ToString reports this as the count at which 奖 scoring begins.
        /// </summary>
        [Key(5)]
        public byte JiangNum;

        [Key(6)]
        public bool IsFixed;

        [Key(7)]
        public bool IsBomb;

        [Key(8)]
        public bool IsDisband; //解散算奖

        [Key(9)]
        public bool IsShowTwo;

        [Key(10)]
        public byte TuoGuanNum;

        /// <summary>
        /// Builds a readable summary of the rules. Any PlayType other than 1 prints as eight decks.
        /// IsFixed is not included. The 托管 time is appended only when TuoGuanNum is above zero, so
        /// 3 yields "托管时间3分钟".
        /// </summary>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            str.Append(PlayType == 1 ? "六副牌 " : "八副牌 ");
            str.Append($"底分{DiFen} ");
            str.Append(FengDing ? "一关封顶 " : "冲关不封顶 ");
            str.Append(JiangTwo ? "奖算两家 " : "奖算三家 ");
            str.Append($"{ChongGuanNum}开始算冲关 ");
            str.Append($"{JiangNum}开始算奖 ");
            str.Append(IsBomb ? "炸弹玩法 " : "普通玩法 ");
            str.Append(IsDisband ? "解散算奖 " : "解散不算奖 ");
            str.Append(IsShowTwo ? "显示2手 " : "不显示2手 ");
            
            if (TuoGuanNum > 0) str.Append($"托管时间{TuoGuanNum}分钟 ");
            return str.ToString();
        }
    }
}
