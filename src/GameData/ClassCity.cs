/*
 * Message packets for club balance settings. They cover a room rule made of BeiLv, FightCnt and
 * BalanceValue, a player setting that ties a Userid and Score to such a rule, and a room-rate rule
 * whose items give a Rate for a score range. Add, remove and edit packets carry a Pwd string and
 * an int Result. Get packets carry a Pwd and come back with a list in place of Result. PropsPack
 * sits alongside them and carries a PropsId and Count from a sending seat to a receiving seat.
 */
using System.Collections.Generic;

namespace GameData
{
    public class PropsPack
    {
        public int sendId;
        public int SendSeat;
        public int ReciveSeat;
        public int ReciveUserId;
        public int PropsId;
        public int Count;
    }
    /// <summary>
    /// 大牌友 房间均衡配置
    /// </summary>
    public class ClubBalanceConfig
    {
        public float BeiLv;
        public int FightCnt;
        public int BalanceValue;
    }

    /// <summary>
    /// 大牌友 玩家均衡配置
    /// </summary>
    public class ClubBalancePlayerConfig
    {
        /// <summary>
        /// Refers to the rule by embedding a whole ClubBalanceConfig object, not by an id.
        /// </summary>
        public ClubBalanceConfig Config;
        public int Userid;
        public int Score;
    }

    #region 添加房间均衡规则
    public class AddClubBalanceConfigPack
    {
        public ClubBalanceConfig Config;
        public string Pwd;
        public int Result;
    }
    #endregion

    #region 删除房间均衡规则
    public class RemoveClubBalanceConfigPack
    {
        public ClubBalanceConfig Config;
        public string Pwd;
        public int Result;
    }
    #endregion

    #region 编辑房间均衡规则
    public class EditorClubBalanceConfigPack
    {
        public ClubBalanceConfig Config;
        public string Pwd;
        public int Result;
    }
    #endregion

    #region 获取房间均衡规则
    public class GetClubBalanceConfigPack
    {
        public ClubBalanceConfig Config;
        public string Pwd;
        /// <summary>
        /// This packet has no Result field; the answer comes back in the Configs list.
        /// </summary>
        public List<ClubBalanceConfig> Configs;
    }
    #endregion

    #region 添加玩家均衡配置
    /// <summary>
    /// Add and remove name the player only by Userid. Only the edit packet below carries the Config
    /// and Score to set.
    /// </summary>
    public class AddBalancePlayerConfigPack
    {
        public int Userid;
        public string Pwd;
        public int Result;
    } 
    #endregion

    #region 删除玩家均衡配置
    public class RemoveBalancePlayerConfigPack
    {
        public int Userid;
        public string Pwd;
        public int Result;
    }
    #endregion

    #region 编辑玩家均衡配置
    public class EditorBalancePlayerConfigPack
    {
        public ClubBalanceConfig Config;
        public int Userid;
        public string Pwd;
        public int Score;
        public int Result;
    }
    #endregion

    #region 获取玩家均衡配置
    public class GetBalancePlayerConfigPack
    {
        public int Userid;
        public string Pwd;
        public List<ClubBalancePlayerConfig> Configs;
    }
    #endregion

    /// <summary>
    /// 俱乐部智能配置【房间分数等级配置】
    /// </summary>
    public class BalanceRoomRateConfig
    {
        public float BeiLv;

        public int FightCnt;

        /// <summary>
        /// 房间模式
        /// </summary>
        public int ModeType;
    }

    /// <summary>
    /// One band of a room-rate rule, pairing the range MinScore to MaxScore with a Rate.
    /// </summary>
    public class BalanceRoomRateItemConfig
    {
        public int MinScore;

        public int MaxScore;

        public int Rate;
    }

    #region 添加俱乐部均衡规则
    public class AddRoomRateRuleConfigPack
    {
        public BalanceRoomRateConfig Config;

        public string Pwd;

        public int Result;
    }
    #endregion

    #region 删除俱乐部均衡规则
    public class RemoveRoomRateRuleConfigPack
    {
        public BalanceRoomRateConfig Config;

        public string Pwd;

        public int Result;
    }
    #endregion

    #region 添加俱乐部房间规则配置
    /// <summary>
    /// Adds a single band to the rule named by Config. The band's fields sit flat in this packet,
    /// with RoomRate in the place of the item's Rate.
    /// </summary>
    public class AddRoomRateItemRuleConfigPack
    {
        public BalanceRoomRateConfig Config;

        public int MinScore;

        public int MaxScore;

        public int RoomRate;

        public string Pwd;

        public int Result;
    }
    #endregion

    #region 删除俱乐部房间规则配置
    /// <summary>
    /// Removal names the band by the same flat MinScore, MaxScore and RoomRate fields as the add
    /// packet.
    /// </summary>
    public class RemoveRoomRateItemRuleConfigPack
    {
        public BalanceRoomRateConfig Config;

        public int MinScore;

        public int MaxScore;

        public int RoomRate;

        public string Pwd;

        public int Result;
    }
    #endregion

    #region 获取俱乐部房间规则配置
    /// <summary>
    /// Returns the bands of the rule given in Config as Items.
    /// </summary>
    public class GetRoomRateConfigPack
    {
        public BalanceRoomRateConfig Config;

        public List<BalanceRoomRateItemConfig> Items;

        public string Pwd;
    }
    #endregion
}
