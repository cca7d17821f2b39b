/*
 * Packets used around a table's life: dissolve status, a round list, the seated players, stored
 * fight records and per-seat state changes. Several reuse DeskInfo's nested types.
 * FriendPlayersInfo carries the same kind of players, seat, plsDis and onceFight arrays that a
 * DeskInfo keeps, and BurInfo carries a list of its Bureau records. The two club response types
 * copy a stored record's fields through their constructors and add a DeskInfo beside them.
 */
using System.Collections.Generic;
using GameMessage;

namespace GameData
{
    /// <summary>解散信息</summary>
    public class DisInfo
    {
        /// <summary>
        /// 0-超时解散 1-房主解散 2-房卡不够 3-等待提醒次数
        /// </summary>
        public int style;

        /// <summary>0,1 房主 ， 解散发起人</summary>
        public int userid;
        /// <summary>
        /// Display name of the user given in userid.
        /// </summary>
        public string nickname;
        /// <summary>剩余秒数</summary>
        public int count;
        /// <summary>
        /// 是否正在解散
        /// </summary>
        public bool isDising;

        /// <summary>
        /// 请求申请解散的次数，
        /// 发起解散的人有一次申请解散的次数
        /// </summary>
        public int requestCnt;
    }

    /// <summary>解散信息</summary>
    public class BurInfo
    {

        /// <summary>
        /// 局数统计（只有在普通解散的时候才会发）
        /// </summary>
        public int style;

        /// <summary>
        /// Starts as an empty list, so readers get an empty list rather than null when no rounds
        /// are added.
        /// </summary>
        public List<DeskInfo.Bureau> burs = new List<DeskInfo.Bureau>();
    }

    /// <summary>房间玩家信息</summary>
    public class FriendPlayersInfo
    {
        /// <summary>
        /// 0-创建  1-加入
        /// </summary>
        public int style;
        /// <summary>进入者</summary>
        public int userid;
        /// <summary>
        /// Display name of the entering user.
        /// </summary>
        public string nickname;

        /// <summary>玩家集合</summary>
        public DeskInfo.PlayerData[] players;
        /// <summary>NowCnt,MaxCnt</summary>
        public int[] seat;
        /// <summary>plsDis</summary>
        public int[] plsDis;
        /// <summary>onceFight</summary>
        public int[] onceFight;

        /// <summary>
        /// Linear search over players that skips empty slots. It returns null when players is null
        /// or no slot holds the userid.
        /// </summary>
        public DeskInfo.PlayerData GetPlayer(int userid)
        {
            if (players == null)
                return null;
            int plCnt = players.Length;
            for (int i = 0; i < plCnt; i++)
            {
                if (players[i] != null && players[i].userid == userid)
                    return players[i];
            }
            return null;
        }
    }

    /// <summary>战绩数据,同种玩法使用的存储结构</summary>
    public class FightRecordData
    {
        public string weiyima;
        public int index;
        public FightData data;
    }

  
    /// <summary>
    /// Adds the game id and a time to the shared record fields.
    /// </summary>
    public class FightRecordDataNew : FightRecordData
    {
        /// <summary>战绩ID</summary>
        public int game_serid;
        /// <summary>战绩时间</summary>
        public System.DateTime Time;
    }

    /// <summary>
    /// 只用于查询俱乐部指定战绩时使用的回包
    /// </summary>
    public class ClubFriendFightdataReponse : FightRecordData
    {
        public DeskInfo deskInfo;
        public ClubFriendFightdataReponse()
        {
        }

        /// <summary>
        /// Copies weiyima, index and data from the given record. data is a class reference, so both
        /// objects share one FightData, and deskInfo stays null until it is set.
        /// </summary>
        public ClubFriendFightdataReponse(FightRecordData data_)
        {
            this.weiyima = data_.weiyima;
            this.index = data_.index;
            this.data = data_.data;
        }
    }

    /// <summary>
    /// 只用于查询俱乐部指定战绩时使用的回包
    /// </summary>
    public class ClubFriendFightdataReponseNew : FightRecordDataNew
    {
        public DeskInfo deskInfo;
        
        public ClubFriendFightdataReponseNew()
        {
        }
        /// <summary>
        /// Works like the older response's constructor, and also copies game_serid and Time.
        /// </summary>
        public ClubFriendFightdataReponseNew(FightRecordDataNew data_)
        {
            this.weiyima = data_.weiyima;
            this.index = data_.index;
            this.data = data_.data;
            this.game_serid = data_.game_serid;
            this.Time = data_.Time;
        }
    }

    /// <summary>
    /// 玩家集合，数据类
    /// </summary>
    public class DeskPlayerData<T> where T : playerData
    {
        /// <summary>
        /// 返回类型
        /// </summary>
        public int style;
        /// <summary>
        /// 玩家座位
        /// </summary>
        public int index;
        /// <summary>
        /// 玩家数据
        /// </summary>
        public playerData[] datas;
    }

    /// <summary>
    /// 状态改变
    /// </summary>
    public class PlayerStateChangePack
    {
        public int seat;
        public int state;

        /// <summary>
        /// Leaves seat and state at 0.
        /// </summary>
        public PlayerStateChangePack()
        {

        }

        public PlayerStateChangePack(int seat, int state)
        {
            this.seat = seat;
            this.state = state;
        }

    }

    /// <summary>
    /// 托管状态改变
    /// </summary>
    public class PlayerDePositChange
    {
        public int seat;

        public bool isDePosit;

        public PlayerDePositChange(int seat, bool isDePosit)
        {
            this.seat = seat;
            this.isDePosit = isDePosit;
        }
    }
    /// <summary>
    /// 在线状态改变
    /// </summary>
    public class OutLineChangePack
    {
        public int seat;
        public int state;

        public OutLineChangePack(int seat, int state)
        {
            this.seat = seat;
            this.state = state;
        }

        public OutLineChangePack()
        {
        }
    }
}
