using Newtonsoft.Json;

namespace GameData.Race
{
    /// <summary>
    /// 玩家在比赛里开桌二级比赛分
    /// </summary>
    public class DeskPlayer
    {
        /// <summary>
        /// 玩家I
        /// </summary>
        public int UserId;

        /// <summary>
        /// 玩得座位号
        /// </summary>
        public int Seat;

        /// <summary>
        /// 玩家积分
        /// </summary>
        public int Score;

        /// <summary>
        /// 玩家性别
        /// </summary>
        public int sex;

        /// <summary>
        /// 玩家昵称
        /// </summary>
        public string Name;
    }
}
