/*
 * Serializable packets for race play: a player's score for one hand at a desk, an end-of-round
 * summary, and a revive request whose CheckData rejects incomplete input.
 */
using System;

namespace GameData.Race
{
    /// <summary>
    /// 桌子玩家积分对象
    /// </summary>
    [Serializable]
    public class DeskPlayScore
    {
        /// <summary>
        /// 用户id
        /// </summary>
        public int UserId;
        /// <summary>
        /// 本局积分
        /// </summary>
        public int Score;

        public byte ju;
    }

    /// <summary>
    /// 轮结束
    /// </summary>
    [Serializable]
    public class LunGameResultPack
    {
        public byte IsOver;
        public int CurrentLun;
        public int LunCount;       
        /// <summary>
        /// Typed as object, so any match payload fits and readers must cast it back.
        /// </summary>
        public object Match;
        //参与人数
        public int PeopleCount;
        public string Title;
        public int Index;
        public AwardInfoPack AwardInfo;
        public bool IsMatchOver;
    }

    /// <summary>
    /// 玩家复活信息
    /// </summary>
    [Serializable]
    public class UserRevivePack
    {
        public int UserId;
        public long MatchKey;
        /// <summary>
        /// 当前玩家的轮次
        /// </summary>
        public int LunCount;
        /// <summary>
        /// 标志位，结算或者是更新
        /// </summary>
        public bool IsOver;

        public byte Index;

        public bool IsUser;

        /// <summary>
        /// Requires a positive UserId and MatchKey; LunCount may be 0. For example, UserId 12 with
        /// MatchKey 0 fails, and LunCount -1 fails.
        /// </summary>
        public bool CheckData()
        {
            if (UserId <= 0 || MatchKey <= 0 || LunCount < 0) return false;
            return true;
        }
    }

}
