/*
 * Defines club statistics messages over a DayBegin to DayEnd span and per-player fight counts,
 * plus the LeagueClubStatisticsData totals used by the ranking messages. LeagueClubStatisticsData
 * is accumulated with its + operator and copied with Clone. Because + writes into its left
 * operand, summing into a fresh Clone keeps the source values unchanged.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 茶楼统计请求
    /// </summary>
    [Message(MessageCode.ClubStatisticsRequest)]
    [MessagePackObject(false)]
    public class ClubStatisticsRequest : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public long DayBegin;
        [Key(2)] public long DayEnd;
    }

    [Message(MessageCode.ClubStatisticsResponse)]
    [MessagePackObject(false)]
    public class ClubStatisticsResponse : MessageData
    {
        [Key(0)] public int ClubId;

        [Key(1)] public long DayBegin;
        [Key(2)] public long DayEnd;

        [Key(3)] public ClubStatisticsData Data;
    }

    /// <summary>
    /// 茶楼玩家局数统计
    /// </summary>
    [Message(MessageCode.ClubPlayerFightStatisticsRequest)]
    [MessagePackObject(false)]
    public class ClubPlayerFightStatisticsRequest : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public long DayBegin;
        [Key(2)] public long DayEnd;

        /// <summary>
        /// Style is echoed in the response, so the player list can be tied to the style it was
        /// requested for.
        /// </summary>
        [Key(3)] public int Style;
    }

    [Message(MessageCode.ClubPlayerFightStatisticsResponse)]
    [MessagePackObject(false)]
    public class ClubPlayerFightStatisticsResponse : MessageData
    {
        [Key(0)] public int ClubId;

        [Key(1)] public int Style;
        [Key(2)] public List<PlayerStatisticsInfo> PlayerStatisticsInfos;
    }

    [MessagePackObject(false)]
    public class PlayerStatisticsInfo
    {
        [Key(0)] public string NickName;
        [Key(1)] public int UserId;
        [Key(2)] public int Sex;
        [Key(3)] public int CountOfRound;
        /// <summary>
        /// CountOfUsedCard is a double per player here, while ClubStatisticsData.CountOfUsedCard is
        /// an int.
        /// </summary>
        [Key(4)] public double CountOfUsedCard;
        [Key(5)] public int CountOfBest;

        [Key(6)] public int CountOfRoomOwner;
    }

    [MessagePackObject(false)]
    public class ClubStatisticsData
    {
        [Key(0)] public int CountOfRound;
        [Key(1)] public int CountOfUsedCard;

        [Key(2)] public int CountOfPlayer;
        [Key(3)] public int CountOfRoomOwner;
    }

    [MessagePackObject(false)]
    public class LeagueClubStatisticsData
    {
        /// <summary>
        /// Adds each of the five fields of right into left and returns left itself, so a += b
        /// changes a in place and every other reference to a sees the new totals. For example,
        /// left.JoinRoom 2 plus right.JoinRoom 3 leaves left.JoinRoom at 5. A null operand raises
        /// NullReferenceException.
        /// </summary>
        public static LeagueClubStatisticsData operator +(LeagueClubStatisticsData left, LeagueClubStatisticsData right)
        {
            left.CardScore += right.CardScore;
            left.DeskScore += right.DeskScore;
            left.ClubUserSumScore += right.ClubUserSumScore;
            left.LeagueScore += right.LeagueScore;
            left.JoinRoom += right.JoinRoom;
            return left;
        }

        /// <summary>
        /// Clone copies all five fields into a new instance; they are value types, so later + calls
        /// on either object do not affect the other.
        /// </summary>
        public LeagueClubStatisticsData Clone()
        {
            return new LeagueClubStatisticsData()
            { 
                CardScore = CardScore,
                DeskScore = DeskScore,
                ClubUserSumScore = ClubUserSumScore,
                LeagueScore = LeagueScore,
                JoinRoom = JoinRoom
            };
        }
        //房卡流水
        [Key(0)] public decimal CardScore;

        //底台
        [Key(1)] public decimal DeskScore;

        //大赢家分
        [Key(2)] public decimal ClubUserSumScore;

        //联盟队伍分数
        [Key(3)] public decimal LeagueScore;

        //参与打牌场次
        [Key(4)] public int JoinRoom;
    }
}
