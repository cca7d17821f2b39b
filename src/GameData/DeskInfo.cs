/*
 * Holds the server-side state of one game table: its rule, players by seat, per-round scores and
 * dissolution timers, plus the nested player, round and summary records it stores. Init must run
 * after rule and roomNum are set; it sizes pls, seat, plsDis and OnceFight to rule.maxCnt and
 * builds weiyima. AddPlayer, RemovePlayer and CompressionPlayer keep pls and seat in step, with -1
 * in seat marking an empty slot, and each clears OnceFight entries when seating changes. Totals
 * come back through GetTotalScore over burs or GetOverScore over SumBurs, and CheckDisBank
 * compares the two timeout fields with the current time.
 */
using System;
using System.Collections.Generic;
using GameMessage;
using Newtonsoft.Json;

namespace GameData
{
    /// <summary>桌子信息</summary>
    public class DeskInfo
    {
        #region 服务器数据
        /// <summary>唯一码</summary>
        public string weiyima;
        /// <summary>房间号</summary>
        public string roomNum;
        /// <summary>房间规则</summary>
        public DeskRule rule;
        /// <summary>当前在玩的局数</summary>
        public int nowCnt;
        /// <summary>已经打完的局数</summary>
        public int overCnt;
        /// <summary>服务器版本</summary>
        public int serverVer;
        /// <summary>创建类型</summary>
        /// <summary>0系统大厅创建、1朋友房创建、2比赛房创建、3俱乐部创建</summary>
        public int creatStyle;
        /// <summary>创建者的id</summary>
        public int creatUserid;
        /// <summary>所属渠道id旧的</summary>
        public string wayid;
        /// <summary>消耗的房卡</summary>
        public int fangka;
        #endregion


        /// <summary>
        /// Counts occupied slots, meaning the non-null entries of pls, and gives 0 before Init
        /// allocates pls. Example: pls of length 4 with players in slots 0 and 2 gives 2.
        /// </summary>
        public int nowPlayerCnt
        {
            get
            {
                if (pls == null)
                    return 0;
                int cnt = 0;
                int len = pls.Length;
                for (int i = 0; i < len; i++)
                {
                    if (pls[i] != null)
                        cnt++;
                }
                return cnt;
            }
        }



        /// <summary>每一局的比分及坐位信息</summary>
        public List<Bureau> burs = new List<Bureau>();
        //已经在游戏里面算出来的积分
        public List<SummaryBureau> SumBurs = new List<SummaryBureau>();
        /// <summary>玩家信息集合</summary>
        public PlayerData[] pls;
        /// <summary>请求申请解散的次数</summary>
        public int RequestDissolveCnt;
        /// <summary>
        /// 没有开战
        /// </summary>
        public bool noWar {
            // True only while no round has started or finished; CheckDisBank uses it to decide
            // whether the join timeout applies.
            get {
                return overCnt == 0 && nowCnt == 0;
            }
        }
        /// <summary>所有局数是否结束</summary>
        public bool isAllOver {
            get {
                // With no rule there is no round total to reach, so the table reports itself
                // finished.
                if(rule == null) {
                    return true;
                }
                // Example: warCnt 8 with overCnt 8 gives true; overCnt 7 gives false.
                return (rule.warCnt <= overCnt);
            }
        }
        /// <summary>
        /// Parallel to pls: seat[i] holds the seat index of the player in slot i, or -1 for an
        /// empty slot.
        /// </summary>
        public int[] seat;
        /// <summary>
        /// 解散等待时间(秒)
        /// </summary>
        public const int DisTimeOut = 60;

        /// <summary>
        /// 解散计数
        /// </summary>
        public int DisCount;

        public int DisUserId = 0;


        /// <summary>
        /// 是否正在解散
        /// </summary>
        public bool isDising = false;
        /// <summary>
        /// 解散等待计数器
        /// </summary>
        public int[] plsDis;

        /// <summary>
        /// Per-seat counters that are set back to zero whenever seating changes through AddPlayer,
        /// RemovePlayer or CompressionPlayer.
        /// </summary>
        public int[] OnceFight;

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime;

        public int[] Ex;
        /// <summary>
        /// 0-继续；1-关闭；
        /// </summary>
        public int isClose;
        /// <summary>
        /// 关闭时刻
        /// </summary>
        public DateTime closeTime;

        /// <summary>
        /// 其他数据
        /// </summary>
        [JsonIgnore]
        public string otherdata;

        /// <summary>房间时间检测(开了战太长时间没有进行下一局)(超时解散)</summary>
        public DateTime wartimeOutDis;
        /// <summary>房间时间检测(没开战太长时间了)(超时解散)</summary>
        public DateTime jointimeOutDis;

        public DeskInfo()
        {
        }

        /// <summary>
        /// Creates the rule with only maxCnt set; Init still has to run before players are added.
        /// </summary>
        public DeskInfo(int maxCnt)
        {
            rule = new DeskRule(maxCnt);
        }

        /// <summary>
        /// Resets the round counters and allocates the per-seat arrays at rule.maxCnt, so rule and
        /// roomNum must both be set first. int.Parse throws when roomNum is not numeric.
        /// </summary>
        public void Init(int ver)
        {
            this.nowCnt = 0;
            this.overCnt = 0;
            this.serverVer = ver;
            pls = new PlayerData[rule.maxCnt];
            seat = new int[rule.maxCnt];
            plsDis = new int[rule.maxCnt];
            OnceFight = new int[rule.maxCnt];
            for (int i = 0; i < rule.maxCnt; ++i)
            {
                // -1 marks an empty seat; plsDis and OnceFight start at zero.
                seat[i] = -1;
            }

            CreateTime = DateTime.Now;
            isClose = 0;

            // The room number is zero-padded and cut to its last six digits, then placed after an
            // 18-character timestamp. Example: "1234" becomes "0000001234" and then "001234";
            // "12345678" keeps only "345678".
            int iroom = int.Parse(roomNum);
            string troom = "000000" + iroom.ToString();
            int WN = troom.Length;
            troom = troom.Substring(WN - 6);
            //唯一码 = 开台时间 + 生成号
            weiyima = CreateTime.ToString("yyyyMMddHHmmssffff") + troom;
        }

        /// <summary>
        /// /检查是否到了解散的时候了
        /// </summary>
        /// <returns>0-不是解散时机  1-房间时间超时   2房间为开战时间超时</returns>
        public int CheckDisBank()
        {
            // wartimeOutDis is tested first, so code 1 wins when both timeouts have passed. A
            // wartimeOutDis left at its default DateTime is always in the past, so the method then
            // yields 1.
            DateTime timenow = DateTime.Now;
            if (timenow > wartimeOutDis)
            {
                return 1;
            }
            else if (noWar && timenow > jointimeOutDis)
            {
                return 2;
            }
            return 0;
        }

        #region 玩家操作相关
        /// <summary>添加玩家</summary>
        /// <param name="pl"></param>
        public int AddPlayer(playerData pl)

        {
            // The creator counts as owner only for creatStyle 0 or 1. For other styles the creator
            // joins with fangzhu 0.
            bool isFang = (creatUserid == pl.userid) && (creatStyle == 0 || creatStyle == 1);
            PlayerData PlayerData = new PlayerData(pl, isFang);

            var Len = pls.Length;

            // pl.seat must be a valid index into pls. The slot is taken only if that exact seat is
            // empty, and no other seat is tried.
            for (int i = 0; i < Len; ++i)
            {
                if (pls[pl.seat] == null)
                {
                    pls[pl.seat] = PlayerData;
                    seat[pl.seat] = pl.seat;
                    OnceFight[pl.seat] = 0;
                    return pl.seat;
                }
            }
            
            // The requested seat was occupied, so every OnceFight counter is cleared and -1 is
            // returned.
            for (int i = 0; i < Len; ++i)
            {
                OnceFight[i] = 0;
            }
            
            return -1;

        }
        /// <summary>删除玩家</summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public int RemovePlayer(int userid, ref PlayerData pl)
        {
            int len = this.pls.Length;
            int outSeat = -1;

            
            // Only a player with fangzhu 0 is removed. An owner stays seated, and the method
            // returns -1 with pl left unchanged.
            for (int i = 0; i < len; ++i)
            {
                if (this.pls[i] != null && this.pls[i].userid == userid)
                {
                    if(this.pls[i].fangzhu == 0)
                    {
                        pl = this.pls[i];
                        this.pls[i] = null;
                        this.seat[i] = -1;
                        outSeat = i;
                        break;
                    }
                    
                }
            }

            // OnceFight is cleared only when someone actually left.
            if (outSeat > -1)
            {
                for (int i = 0; i < OnceFight.Length; i++)
                {
                    OnceFight[i] = 0;
                }   
            }
            

            return outSeat;
        }
        #endregion


        /// <summary>获取总分</summary>
        public long GetTotalScore(int seat)
        {
            // Adds playScore[i] from every round whose seat[i] equals the given seat, so playScore
            // must be at least as long as seat in each round. A round with a null seat or
            // playScore ends the scan and returns what was summed so far. Example: rounds scoring
            // 5 and -3 for seat 1 give 2.
            long sum = 0;
            foreach (var item in burs)
            {
                if(item.seat == null || item.playScore == null)
                    return sum;
                for (int i = 0; i < item.seat.Length; i++)
                {
                    if (seat == item.seat[i])
                    {
                        sum += item.playScore[i];
                    }
                }
            }
            return sum;
            
        }
        /// <summary>获取总分</summary>
        public decimal GetOverScore(int seat)
        {
            // Reads the settled total from SumBurs instead of summing burs. The first entry for
            // the seat wins, and a missing list or seat gives zero.
            if (SumBurs == null || SumBurs.Count <= 0)
                return decimal.Zero;

            var sum = SumBurs.Find(x => x.seat == seat);
            if (sum == null)
                return decimal.Zero;

            return sum.Score;
        }

        /// <summary>
        /// Hands over a copy of the seat array, so a later change to seat does not alter rounds
        /// already built.
        /// </summary>
        public Bureau CreateBureau(int idx)
        {
            // Scores start as rule.maxCnt zeros, so rule must be set.
            return new Bureau(idx, new long[rule.maxCnt], seat == null ? null : (int[])seat.Clone());
        }
        /// <summary>
        /// 压缩玩家(提前开打)
        /// </summary>
        /// <returns></returns>
        public bool CompressionPlayer()
        {
            // Only a partly filled table is compressed. No players, or a full table, returns false
            // without changing anything.
            int plCnt = this.nowPlayerCnt;
            if (plCnt < 1 || plCnt >= rule.maxCnt)
                return false;

            // Both limits drop to the current head count, so the rule now calls for exactly these
            // players.
            rule.minCnt = plCnt;
            rule.maxCnt = plCnt;

            // Players are packed to the front in their old slot order, and plsDis and OnceFight
            // restart at zero. Example: maxCnt 4 with players in slots 0 and 2 leaves pls [p0, p2]
            // and seat [0, 1].
            PlayerData[] plsTemp = pls;
            pls = new PlayerData[plCnt];
            plsDis = new int[plCnt];
            seat = new int[plCnt];
            OnceFight = new int[plCnt];

            for (int i = 0; i < plCnt; i++)
            {
                for (int ik = 0; ik < plsTemp.Length; ik++)
                {
                    if (plsTemp[ik] != null)
                    {
                        pls[i] = plsTemp[ik];
                        seat[i] = i;
                        // Nulling the taken entry in the old array lets the next outer pass find
                        // the next player.
                        plsTemp[ik] = null;
                        break;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Needs rule and pls to be set, since both are read without a null check.
        /// </summary>
        public override string ToString()
        {
            string str = "";
            str = str + "唯一吗:" + weiyima + System.Environment.NewLine;
            str = str + "房间号:" + roomNum + System.Environment.NewLine;
            str = str + "服务器版本:" + serverVer.ToString() + System.Environment.NewLine;
            str = str + "创建类型:" + creatStyle.ToString() + System.Environment.NewLine;
            str = str + "创建者id:" + creatUserid.ToString() + System.Environment.NewLine;
            str = str + "房卡:" + fangka.ToString() + System.Environment.NewLine;
            str = str + "创建时间:" + CreateTime.ToString() + System.Environment.NewLine;
            str = str + "房间规则:" + System.Environment.NewLine;
            str = str + rule.ToString() + System.Environment.NewLine;
            int len = 0;
            if (seat != null)
            {
                str += "玩家座位:";
                len = seat.Length;
                for (int i = 0; i < len; i++)
                {
                    str += string.Format("{0}:{1}  ", i, seat[i]);
                }
            }

            str += System.Environment.NewLine;
            len = pls.Length;
            for (int i = 0; i < len; ++i)
            {
                str = str + "玩家:" + i.ToString() + System.Environment.NewLine;
                if (pls[i] == null)
                {
                    str = str + "该位置没有人!" + System.Environment.NewLine;
                }
                else
                {
                    str += System.Environment.NewLine;
                    if (pls != null)
                        str += pls[i].ToString();
                }
            }

            if (burs != null && burs.Count > 0)
            {
                len = burs.Count;
                for (int i = 0; i < len; i++)
                {
                    str += System.Environment.NewLine;
                    str = str + "局数详情" + i.ToString() + ":" + System.Environment.NewLine;
                    str += burs[i].ToString();
                }
            }

            return str;
        }

        /// <summary>
        /// 寻找指定玩家
        /// </summary>
        /// <param name="userid"></param>
        /// <returns>id</returns>
        public int FindPlayer(int userid)
        {
            int index = -1;
            // Returns seat[i] of the matching slot, not i. After AddPlayer or CompressionPlayer
            // these are equal, and -1 means the user is not seated.
            for (int i = 0, len = pls.Length; i < len; i++)
            {
                if (this.pls[i] != null && this.pls[i].userid == userid)
                {
                    index = seat[i];
                    break;
                }
            }
            return index;
        }

        /// <summary>解散类型</summary>
        /// <param name="style"></param>
        /// <returns></returns>
        public static string GetDisBankMemo(int style)
        {
            // Any style of 100000 or above is reported as a player dissolution before the switch
            // is reached.
            if(style >= 100000)
            {
                return "玩家解散";
            }
            switch (style)
            {
                case 0:
                    return "正常打完结束";
                case 1:
                    return "全部打完结束";
                case 2:
                    return "玩家解散";
                // Styles 3 and 4 share one label; styles with no case give an empty string.
                case 3:
                case 4:
                    return "超时解散";
                case 5:
                    return "房主解散";
                case 6:
                    return "玩法删除解散";
                case 7:
                    return "管理员解散";
                case 8:
                    return "积分不够解散";
                case 9:
                    return "托管解散";
                default:
                    return string.Empty;
            }
        }

        /// <summary>玩家数据</summary>
        public class PlayerData
        {
            public int userid;
            public string nickName;
            public int sex;
            public string photo;
            /// <summary>
            /// 1 for the table owner, 0 otherwise; RemovePlayer will not remove a player with 1.
            /// </summary>
            public int fangzhu;
            public string ip;
            public int ClubId;
            public PlayerData() { }
            /// <summary>
            /// Copies userid, nickname, sex, ip and ClubId from the incoming playerData, and turns
            /// isManager into fangzhu.
            /// </summary>
            public PlayerData(playerData pl, bool isManager)
            {
                this.userid = pl.userid;
                this.nickName = pl.nickname;
                this.sex = pl.sex;
                this.fangzhu = (isManager == true) ? 1 : 0;
                this.ip = pl.ip;
                this.ClubId = pl.ClubId;
            }

            public override string ToString()
            {
                string str = "";
                str = str + "玩家userid:" + userid.ToString() + System.Environment.NewLine;
                str = str + "昵称:" + nickName + System.Environment.NewLine;
                str = str + "玩家性别:" + sex.ToString() + System.Environment.NewLine;
                str = str + "是否是房主:" + fangzhu.ToString() + System.Environment.NewLine;
                str = str + "玩家ip:" + ip + System.Environment.NewLine;
                return str;
            }
        }

        /// <summary> 已结算的局数详情</summary>
        public class SummaryBureau
        {
            /// <summary>
            /// One settled total per seat, looked up by GetOverScore.
            /// </summary>
            public int seat;
            public decimal Score;
        }

        /// <summary>局数详情</summary>
        public class Bureau
        {
            /// <summary>局数(0,1,2,3...依次从0开始)</summary>
            public int id;

            //比赛场顺序不是固定的需记录每一局的顺序
            /// <summary>当前局的玩家的座位次序</summary>
            public int[] seat;

            /// <summary>
            /// 每组座位的结算分数
            /// </summary>
            public long[] playScore;

            /// <summary>
            /// Stores the given arrays as they are; CreateBureau passes a clone of seat.
            /// </summary>
            public Bureau(int id, long[] playScore, int[] seat)
            {
                this.id = id;
                this.playScore = playScore;
                this.seat = seat;
            }

            public Bureau()
            {
            }

            public override string ToString()
            {
                string str = "";
                str = str + "id:" + id.ToString() + System.Environment.NewLine;
                str += "score:";
                // Both loops run over playScore's length, so seat must be at least as long as
                // playScore.
                int len = playScore.Length;
                for (int i = 0; i < len; i++)
                {
                    str = str + playScore[i].ToString() + ",";
                }
                str += System.Environment.NewLine;
                str += "seat:";
                for (int i = 0; i < len; i++)
                {
                    str = str + seat[i].ToString() + ",";
                }
                return str;
            }
        }
    }
}
