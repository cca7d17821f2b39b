/*
 * Holds the MessagePack-serialized state of one table: LogicInfo for turn and score progress, one
 * list of OneHandCard per seat, and Rule for table options, grouped by TaiHeGuoZhaGamePack.
 * Init(ren) is the setup path: it builds a LogicInfo, lets LogicInfo.Init size each per-seat array
 * to ren, stores ren in GameNum and creates an empty hand list per seat. PayOutCard describes a
 * played set with id and suit arrays, CommandPack carries a seat's command, and Rule.ToString
 * renders the options as text. The structs' Init calls must reach the stored instance, not a copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MessagePack;

namespace GameMessage.THGuoZha
{
    /// <summary>
    /// 游戏包
    /// </summary>
    [MessagePackObject]
    public struct TaiHeGuoZhaGamePack
    {
        [Key(0)]
        public LogicInfo Info;
        [Key(1)]
        public List<OneHandCard>[] CardPack;
        [Key(2)]
        public Rule Rule;

        /// <summary>
        /// Leaves CardPack null and the LogicInfo arrays unallocated, so seat-indexed access needs
        /// Init(ren) instead.
        /// </summary>
        public void Init()
        {
            this.Info = new LogicInfo();
            this.CardPack = null;
            Rule = new Rule();
        }
        public void Init(int ren)
        {
            Info = new LogicInfo();
            Rule = new Rule();

            // Info was just assigned, and this call fills that field in place.
            Info.Init(ren);
            // LogicInfo.Init does not set GameNum, so the seat count is written here; a count
            // above 255 wraps in the byte cast.
            Info.GameNum = (byte)ren;
            // Each seat gets its own empty list; without the loop below the array entries would
            // stay null.
            CardPack = new List<OneHandCard>[ren];
            for (int n = 0; n < ren; n++)
            {
                CardPack[n] = new List<OneHandCard>();

            }

        }
    }

    /// <summary>
    /// 出牌的类
    /// </summary>
    [MessagePackObject]
    public struct PayOutCard
    {
        /// <summary>
        /// 位置
        /// </summary>
        [Key(0)]
        public byte Pos;

        /// <summary>
        /// 人数
        /// </summary>
        [Key(1)]
        public byte GameNum;

        /// <summary>
        /// 出牌的数据
        /// </summary>
        [Key(2)]
        public ushort[] Ids;

        /// <summary>
        /// 花色数据
        /// </summary>
        [Key(3)]
        public byte[] Flower;

        /// <summary>
        /// Ids and Flower both get len entries.
        /// </summary>
        public void Init(int len)
        {
            Ids = new ushort[len];

            Flower = new byte[len];
        }

        public override string ToString()
        {
            return
                $"pos:{Pos} num:{GameNum} ids:{(Ids == null || Ids.Length == 0 ? "不要" : $"len:{Ids.Length}    " + string.Join(",", Ids))}";
        }

        /// <summary>
        /// A default PayOutCard, or one with Pos 0, fails this check; the lengths of Ids and Flower
        /// are not compared with each other.
        /// </summary>
        public bool IsOk()
        {
            return Pos > 0 && GameNum > 0 && Ids != null && Ids.Length > 0 && Flower != null && Flower.Length > 0;
        }

    }

    /// <summary>
    /// 游戏数据
    /// </summary>
    [MessagePackObject]
    public struct LogicInfo
    {
        /// <summary>
        /// 游戏状态
        /// </summary>
        [Key(0)]
        public byte GameZT;

        /// <summary>
        /// 游戏局数
        /// </summary>
        [Key(1)]
        public byte GameNum;

        /// <summary>
        /// 轮到哪个出牌
        /// </summary>
        [Key(2)]
        public byte WhoPlay;

        /// <summary>
        /// 飞机先出的哪家
        /// </summary>
        [Key(3)]
        public byte FistPlay;

        /// <summary>
        /// 现在最大的一出牌
        /// </summary>
        [Key(4)]
        public PayOutCard MaxPlayCard;

        /// <summary>
        /// 最后一次出牌的那个人的牌
        /// </summary>
        [Key(5)]
        public PayOutCard ActivePlayCard;

        /// <summary>
        /// 这一轮的最高分
        /// </summary>
        [Key(6)]
        public ushort LunScore;

        /// <summary>
        /// 过关的人的数组
        /// </summary>
        [Key(7)]
        public byte[] OverPos;

        /// <summary>
        /// 每个人的将分数量
        /// </summary>
        [Key(8)]
        public ushort[] JiangScore;

        /// <summary>
        /// 扣除的分数量
        /// </summary>
        [Key(9)]
        public short[] JianScore;

        /// <summary>
        /// 剩余的牌数量
        /// </summary>
        [Key(10)]
        public byte[] ShengYuCard;

        /// <summary>
        /// 当前的状态 2.托管 3.非托管
        /// </summary>
        [Key(11)]
        public byte[] PlayTuoGauan;

        /// <summary>
        /// 这一轮出牌人数
        /// </summary>
        [Key(12)]
        public byte LunPlayCount;


        /// <summary>
        /// 当前的得分
        /// </summary>
        [Key(13)]
        public short[] Score;


        /// <summary>
        /// 扣几分
        /// </summary>
        [Key(14)]
        public short[] JiangFen;

        /// <summary>
        /// 不要的数量
        /// </summary>
        [Key(15)]
        public byte BuYaoCount;

        /// <summary>
        /// 初始化游戏数据
        /// </summary>
        /// <param name="renshu"></param>
        public void Init(int renshu)
        {
            // Replaces each per-seat array with renshu zeroed entries; GameZT, GameNum, WhoPlay,
            // FistPlay, LunScore, BuYaoCount and both PayOutCard fields are not reset here.
            OverPos = new byte[renshu];

            JiangScore = new ushort[renshu];

            JianScore = new short[renshu];

            Score = new short[renshu];
            JiangFen = new short[renshu];
            ShengYuCard = new byte[renshu];

            PlayTuoGauan = new byte[renshu];

            // The round's player count starts at the full seat count.
            LunPlayCount = (byte)renshu;
        }
    }

    /// <summary>
    /// 命令包
    /// </summary>
    [MessagePackObject]
    public class CommandPack
    {
        /// <summary>
        /// 谁的命令
        /// </summary>
        [Key(0)]
        public byte Pos;
        /// <summary>
        /// 是打牌 还是托管   1.托管   3/.打牌
        /// </summary>
        [Key(1)]
        public int Idx;

        /// <summary>
        /// Pos and Idx are stored as given, with no range check.
        /// </summary>
        public static CommandPack Create(byte pos, int idx)
        {
            CommandPack pack = new CommandPack();
            pack.Pos = pos;
            pack.Idx = idx;
            return pack;
        }
    }

    /// <summary>
    /// 规则
    /// </summary>
    [MessagePackObject]
    public struct Rule
    {
        /// <summary>
        /// 是否冲关
        /// </summary>
        [Key(0)]
        public bool IsChongGuan;

        [Key(1)]
        public byte AddWang;

        [Key(2)]
        public byte AddJiang;

        [Key(3)]
        public bool IsShowCard;

        [Key(4)]
        public byte OpenType;
        /// <summary>
        /// ToString reads 1 to 3 as timed auto-play labels and 4 as the fast mode; other values
        /// print no timing label.
        /// </summary>
        [Key(5)]
        public byte Type;   //超时时间
        [Key(6)]
        public bool YanShiTuoGuan;


        /// <summary>
        /// When IsChongGuan is true only 冲关模式 is printed before the timing part, skipping AddJiang
        /// and AddWang; the show-card label always comes last and every label ends with ", ".
        /// Example: IsChongGuan false, AddJiang 2, AddWang 1, Type 2, YanShiTuoGuan true,
        /// IsShowCard false gives "普通模式, 无奖加15奖, 加4王, 10秒自动出牌, 开启延时托管, 不显示手牌, ".
        /// </summary>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            if (IsChongGuan)
                str.Append("冲关模式, ");

            else
            {
                str.Append("普通模式, ");
                // AddJiang 1 prints the 10 label and any other non-zero value the 15 label.
                if(AddJiang > 0)
                    str.Append((AddJiang == 1 ? "无奖加10奖" : "无奖加15奖") + ", ");
                // AddWang values above 3 add nothing.
                switch (AddWang)
                {
                    case 0:
                        str.Append($"不加王, ");
                        break;
                    case 1:
                        str.Append($"加4王, ");
                        break;
                    case 2:
                        str.Append($"加8王, ");
                        break;
                    case 3:
                        str.Append($"加12王, ");
                        break;
                }
            }

            if (Type > 0)
            {
                switch (Type)
                {
                    case 1:
                        str.Append("5秒自动出牌, ");
                        break;
                    case 2:
                        str.Append("10秒自动出牌, ");
                        break;
                    case 3:
                        str.Append("15秒自动出牌, ");
                        break;
                    case 4:
                        str.Append("极速玩法, ");
                        break;
                }

                // The delay setting is shown only for Types 1 to 3, not for Type 4.
                if (Type >= 1 && Type <= 3)
                    str.Append((YanShiTuoGuan ? "开启延时托管" : "关闭延时托管") + ", ");
            }

            str.Append((IsShowCard ? "显示手牌" : "不显示手牌") + ", ");
            return str.ToString();
        }
    }
}
