using System;
using System.Collections.Generic;

namespace GameData
{
    /// <summary>战绩数据</summary>
    public class FightData
    {
        public List<fightdataone> fightPack = new List<fightdataone>();
    }

    /// <summary>战绩数据</summary>
    public class fightdataone
    {
        public int lx;
        public string data;
    }

    /// <summary>
    /// 打包的详情数据.
    /// </summary>
    public class RoomFightData
    {
        /// <summary>
        /// 总分数.
        /// </summary>
        public long[] playScore;

        /// <summary>
        /// 座位号.
        /// </summary>
        public int[] seat;

        /// <summary>
        /// 详情内容.
        /// </summary>
        public FightData data;

        /// <summary>
        /// 创建房间类型.0:普通房间;1:朋友房;2:比赛房;3:俱乐部(看牌抓鸟);4:12人局.
        /// </summary>
        public int style;
    }



    public static class GetOssPath
    {
        /// <summary>
        /// 仓库名称
        /// </summary>
        public const string BucketName8880666s = "fight-records";

        /// <summary>
        /// Name is kept as spelled since it forms the key prefix of stored files.
        /// </summary>
        public const string FilePaht = "RoomFight";

        /// <summary>
        /// 获取对象key
        /// 约定oss路径RoomFight/战果日期/战果Id/文件名
        /// </summary>
        /// <param name="fileName">文件名(weiyima_index).</param>
        /// <param name="serId">游戏game_serid.</param>
        /// <param name="data">日期.</param>
        /// <returns></returns>
        public static string GetKey(string fileName, int serId, DateTime data)
        {
            // The key looks like RoomFight/20240131/26/abc_3.txt; the date is the day passed in,
            // so a reader must pass the same day the writer did.
            return $"{FilePaht}/{data.ToString("yyyyMMdd")}/{serId}/{fileName}";
        }

        /// <summary>
        /// 获取文件名称
        /// </summary>
        /// <param name="weiyima">weiyima唯一码.</param>
        /// <param name="idx">局数.</param>
        /// <returns></returns>
        public static string GetFileName(string weiyima, int idx)
        {
            // One file per round: weiyima plus the round index plus ".txt".
            return $"{weiyima}_{idx}.txt";
        }

        /// <summary>
        /// 获取OSS静态网站对象链接后缀.
        /// </summary>
        /// <param name="weiyima">唯一码.</param>
        /// <param name="idx">局数.</param>
        /// <param name="gameServerId">gameServerId.</param>
        /// <param name="data">data.</param>
        /// <returns></returns>
        public static string GetFileHttpUrl(string weiyima, int idx, int gameServerId, DateTime data)
        {
            return "https://fight-records.example/" + GetKey(GetFileName(weiyima, idx), gameServerId, data);
        }
    }

    /// <summary>
    /// 结算计分数据
    /// </summary>
    public class FightScore : ICloneable
    {
        public int id;

        /// <summary>
        /// 俱乐部 ID (默认为0)
        /// </summary>
        public int clubid;

        /// <summary>
        /// 渠道
        /// </summary>
        public string wayid;

        /// <summary>
        /// 战绩码
        /// </summary>
        public string weiyima;

        /// <summary>
        /// 游戏id
        /// </summary>
        public int game_serid;

        /// <summary>
        /// 房间号
        /// </summary>
        public int roomnum;

        public DateTime startTime;

        public DateTime endTime;

        /// <summary>
        /// 总场数
        /// </summary>
        public int warCnt;

        /// <summary>
        /// 完成的场数
        /// </summary>
        public int overCnt;

        /// <summary>
        /// 此开房消耗的房卡数
        /// </summary>
        public int CardNum;

        /// <summary>
        /// 1非正常结算 2正常结算
        /// </summary>
        public int Style;

        /// <summary>
        /// 当Style=1的时候，显示解散玩家的ID
        /// </summary>
        public int DisUserId;

        /// <summary>
        /// 总分
        /// </summary>
        public Player[] scores;

        public FightScore()
        {

        }

        /// <summary>
        /// Shallow copy: the clone shares the scores array and its Player objects with the
        /// original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// 玩家
        /// </summary>
        public class Player
        {
            public int userid;
            public string name;
            /// <summary>
            /// 总积分
            /// </summary>
            public decimal score;
            /// <summary>
            /// 头像
            /// </summary>
            public string photo;
            /// <summary>
            /// 俱乐部Id
            /// </summary>
            public int clubId;
            /// <summary>
            /// 俱乐部名称
            /// </summary>
            public string clubName;

            public Player()
            {

            }

            public Player(int userid, string name, decimal score)
            {
                this.userid = userid;
                this.name = name;
                this.score = score;
            }

        }
    }
}
