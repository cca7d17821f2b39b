/*
 * Holds the MessagePack-serialized state of one table: per-seat hands in DaZhaCardPack, round
 * progress and per-seat scores in DaZhaLogicInfo, and rule switches in FriendGuiZe, all grouped by
 * DaZhaGamePack. DaZhaGamePack.Init resets everything by calling each part's Init, which allocates
 * four-entry per-seat arrays and zeroes most rule bytes. All four types are structs, so Init has
 * to run on the stored instance; calling it on a copy leaves the original untouched. The integer
 * Key attributes fix each member's slot in the serialized array, so both ends must use the same
 * keys. FriendGuiZe.ToString turns the rule bytes into a label string.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MessagePack;

namespace GameMessage.SRDaZha
{
    /// <summary>
    /// 牌的数据
    /// </summary>
    [MessagePackObject]
    public struct DaZhaCardPack
    {
        /// <summary>
        /// 玩家的手牌，坐标[Pos][index]
        /// </summary>
        [Key(0)]
        public PlayCard[] PlayCard;

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void Init()
        {
            // Creates four default PlayCard entries, one per seat index; each entry's CardInfos
            // stays null until PlayCard.Init(len) runs on that slot, so readers must allocate or
            // check it first.
            PlayCard = new PlayCard[4];
        }
    }

    /// <summary>
    /// 扎金花的游戏逻辑包
    /// </summary>
    [MessagePackObject]
    public struct DaZhaLogicInfo
    {
        /// <summary>
        /// 游戏的状态
        /// </summary>
        [Key(0)]
        public byte GameZT;

        /// <summary>
        /// 现在最大的一出牌
        /// </summary>
        [Key(1)]
        public PlayOutCard MaxPlayCard;

        /// <summary>
        /// 最后一次出牌的那个人的牌
        /// </summary>
        [Key(2)]
        public PlayOutCard ActivePlayCard;

        /// <summary>
        /// 轮到哪个出牌，每到这个人的时候就自动出牌
        /// </summary>
        [Key(3)]
        public byte WhoPlay;

        /// <summary>
        /// 庄的位置
        /// </summary>
        [Key(4)]
        public byte ZhuangPos;

        /// <summary>
        /// 玩家的轮数 负分需要连庄
        /// </summary>
        [Key(5)]
        public byte LunFen;

        /// <summary>
        /// 是否含有废王是否陪玩
        /// </summary>
        [Key(6)]
        public bool IsHaveFeiWang;

        /// <summary>
        /// 抢叫的
        /// </summary>
        [Key(7)]
        public byte[] QiangJiaoPos;

        /// <summary>
        /// Init allocates two entries here, not four, so indexing it with a seat position from the
        /// four-entry arrays can run past its end.
        /// </summary>
        [Key(8)]
        public byte[] JiaoCard;

        /// <summary>
        /// Also sized to two entries by Init, the same length as JiaoCard.
        /// </summary>
        [Key(9)]
        public byte[] DuiYouPos;

        /// <summary>
        /// Per-seat byte array of four entries after Init, separate from the FriendGuiZe.JianFen
        /// rule switch of the same name.
        /// </summary>
        [Key(10)]
        public byte[] JianFen;

        /// <summary>
        /// 将分
        /// </summary>
        [Key(11)]
        public short[] JiangFen;

        /// <summary>
        /// 罚分
        /// </summary>
        [Key(12)]
        public short[] FaFen;

        /// <summary>
        /// 输赢分
        /// </summary>
        [Key(13)]
        public short[] ShuYingFen;

        /// <summary>
        /// 废王打出去的牌
        /// </summary>
        [Key(14)]
        public PlayOutCard[] FeiWangCards;

        /// <summary>
        /// 存储炸弹及分数数据
        /// </summary>
        [Key(15)]
        public List<PlayOutCard> ZhaDanPaiXing;

        /// <summary>
        /// 过关的完成
        /// </summary>
        [Key(16)]
        public byte[] OverPos;

        /// <summary>
        /// 剩余是否是最后一家
        /// </summary>
        [Key(17)]
        public bool IsLast;


        /// <summary>
        /// 初始化逻辑数据
        /// </summary>
        public void Init()
        {
            // Fresh PlayOutCard structs have Pos 0 and null Ids, so after Init both of these read
            // as empty until a play is stored.
            MaxPlayCard = new PlayOutCard();
            ActivePlayCard = new PlayOutCard();
            LunFen = 0;

            // The per-seat arrays below are replaced rather than zeroed in place, so any reference
            // taken before Init keeps the old values.
            JianFen = new byte[4];

            JiangFen = new short[4];
            FaFen = new short[4];
            ShuYingFen = new short[4];
            OverPos = new byte[4];
            JiaoCard = new byte[2];
            QiangJiaoPos = new byte[4];
            DuiYouPos = new byte[2];

            // A new empty list replaces any entries recorded earlier; GameZT, WhoPlay, ZhuangPos
            // and FeiWangCards are not touched by Init and keep their previous values, with
            // FeiWangCards null on a new struct.
            ZhaDanPaiXing = null;
            ZhaDanPaiXing = new List<PlayOutCard>();

            IsHaveFeiWang = false;
            IsLast = false;
        }
    }
    /// <summary>
    /// 游戏包
    /// </summary>
    [MessagePackObject]
    public struct DaZhaGamePack
    {
        /// <summary>
        /// 牌的数据
        /// </summary>
        [Key(0)]
        public DaZhaCardPack CardPack;

        /// <summary>
        /// 逻辑数据
        /// </summary>
        [Key(1)]
        public DaZhaLogicInfo LogicInfo;

        [Key(2)]
        public FriendGuiZe WanFaGuiZe;
        /// <summary>
        /// Each Init works on the field in place because the struct fields are accessed directly;
        /// the three resets touch disjoint data, so their order does not matter.
        /// </summary>
        public void Init()
        {
            CardPack.Init();

            LogicInfo.Init();
            WanFaGuiZe.Init();
        }
    }

    /// <summary>
    /// Each option is a byte, and ToString tells apart unset (0), 1 and any other non-zero value
    /// for most of them.
    /// </summary>
    [MessagePackObject]
    public struct FriendGuiZe
    {

        /// <summary>
        /// 是否是游戏圈
        /// </summary>
        [Key(0)]
        public byte IsFriend;
        /// <summary>
        /// 是否明叫  -- 是否只显示自己的手牌  不叫的话别人看不到自己的牌
        /// </summary>
        [Key(1)]
        public byte MingJiao;

        /// <summary>
        /// 是否抢叫
        /// </summary>
        [Key(2)]
        public byte QiangJiao;
        /// <summary>
        /// 是否允许捡分 --- 是否罚分 -- 是否是罚分模式
        /// </summary>
        [Key(3)]
        public byte JianFen;
        /// <summary>
        /// 是否允许顺子 -- 是否只能顺子
        /// </summary>
        [Key(4)]
        public byte ShunZi;
        /// <summary>
        /// 是否允许三带二
        /// </summary>
        [Key(5)]
        public byte SanDai2;

        /// <summary>
        /// 是否允许连对
        /// </summary>
        [Key(6)]
        public byte LianDui;
        /// <summary>
        /// 是否打出去的废王加5分
        /// </summary>
        [Key(7)]
        public byte FeiWangScore;

        /// <summary>
        /// 是否显示废王
        /// </summary>
        [Key(8)]
        public byte FeiWangVisible;

        /// <summary>
        /// 是否允许内销
        /// </summary>
        [Key(9)]
        public byte NeiXiao;
        /// <summary>
        /// 是否允许八王
        /// </summary>
        [Key(10)]
        public byte BaWang;
        /// <summary>
        /// 是否允许炸弹
        /// </summary>
        [Key(11)]
        public byte ZhaDang;
        /// <summary>
        /// 是否510k加10
        /// </summary>
        [Key(12)]
        public byte WuShiK;

        /// <summary>
        /// 是否是200分玩法
        /// </summary>
        [Key(13)]
        public byte LiangBaiFen;
        /// <summary>
        /// 是否硬八炸，红8炸牌后面加20
        /// </summary>
        [Key(14)]
        public byte YingBaZha;
        /// <summary>
        /// 废王炸小的时候是否摊牌
        /// </summary>
        [Key(15)]
        public byte FeiWangTanPai;
        /// <summary>
        /// 是否是十三王玩法
        /// </summary>
        [Key(16)]
        public byte ShiSanWangWanFa;
        /// <summary>
        /// 发三张玩法
        /// </summary>
        [Key(17)]
        public byte FaSanZhang;
        /// <summary>
        /// 最后一家是否可解散
        /// </summary>
        [Key(18)]
        public byte IsLastDisband;

        /// <summary>
        /// Zeroes every option except IsFriend and IsLastDisband, which keep whatever value they
        /// held before the call.
        /// </summary>
        public void Init()
        {
            MingJiao = 0;
            QiangJiao = 0;
            JianFen = 0;
            ShunZi = 0;
            SanDai2 = 0;
            LianDui = 0;
            FeiWangScore = 0;
            FeiWangVisible = 0;
            NeiXiao = 0;
            BaWang = 0;
            ZhaDang = 0;
            WuShiK = 0;
            LiangBaiFen = 0;
            YingBaZha = 0;
            FeiWangTanPai = 0;
            ShiSanWangWanFa = 0;
            FaSanZhang = 0;
        }

        /// <summary>
        /// Appends one space-terminated label per set option in field order, so the result ends
        /// with a space and is empty when every printed option is 0; for example MingJiao 2,
        /// QiangJiao 1 and the rest 0 give "暗叫 抢叫 ".
        /// </summary>
        public override string ToString()
        {
            var str = new StringBuilder();
            if (MingJiao > 0)
                str.Append(MingJiao == 1 ? "明叫 " : "暗叫 ");
            if (QiangJiao > 0)
                str.Append(QiangJiao == 1 ? "抢叫 " : "不可抢叫 ");
            if (JianFen > 0)
                str.Append(JianFen == 1 ? "捡分 " : "不捡分 ");
            if (ShunZi > 0)
                str.Append(ShunZi == 1 ? "可顺子 " : "不可顺子 ");
            if (SanDai2 > 0)
                str.Append(SanDai2 == 1 ? "可三带二 " : "不可三带二 ");
            if (LianDui > 0)
                str.Append(LianDui == 1 ? "可连对 " : "不可连对 ");
            if (FeiWangScore > 0)
                str.Append(FeiWangScore == 1 ? "废王罚分 " : "废王不罚分 ");
            if (FeiWangVisible > 0)
                str.Append(FeiWangVisible == 1 ? "废王显示 " : "废王不显示 ");
            if (NeiXiao > 0)
                str.Append(NeiXiao == 1 ? "内销 " : "不内销 ");
            // BaWang is left out when ShiSanWangWanFa is 1, in which case the 13王玩法 label appears
            // further down; with ShiSanWangWanFa 0, BaWang 2 prints "4王 ".
            if (BaWang > 0 && ShiSanWangWanFa != 1)
                str.Append(BaWang == 1 ? "八王 " : "4王 ");
            // Only the value 1 prints here; any other ZhaDang value adds nothing.
            if (ZhaDang == 1)
                str.Append("炸弹玩法 ");
            if (WuShiK > 0)
                str.Append(WuShiK == 1 ? "510K为炸弹 " : "510K不是炸弹 ");
            // For LiangBaiFen, FeiWangTanPai, ShiSanWangWanFa and IsLastDisband a value above 1
            // appends an empty string, so only 1 produces a label.
            if (LiangBaiFen > 0)
                str.Append(LiangBaiFen == 1 ? "200分玩法 " : "");
            if (YingBaZha == 1)
                str.Append(YingBaZha == 1 ? "硬八炸 " : "");
            if (FeiWangTanPai > 0)
                str.Append(FeiWangTanPai == 1 ? "废王摊牌 " : "");
            if (ShiSanWangWanFa > 0)
                str.Append(ShiSanWangWanFa == 1 ? "13王玩法 " : "");
            if(IsLastDisband > 0)
                str.Append(IsLastDisband == 1 ? "最后一局解散 " : "");
            return str.ToString();
        }
    }
}
