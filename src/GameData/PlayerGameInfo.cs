/*
 * Records which game a player is in, whether it is a friend room, and how the player entered. The
 * values come either field by field or through the four-argument constructor.
 */
namespace GameData
{
    public class PlayerGameInfo
    {
        /// <summary>
        /// 玩家所玩的游戏
        /// </summary>
        public int game_serid;
        /// <summary>
        /// 是否是好友房
        /// </summary>
        public int isFriendRoom;

        /// <summary>
        /// 切换游戏时候是否玩家点击过
        /// </summary>
        public int clickGame;
        
        /// <summary>
        /// 玩家登录进大厅的方式
        /// =0：默认玩家点击APP方式进入的
        /// =1：第三方调取好友房：分享、短信方式进入的游戏
        /// </summary>
        public int style;

        public PlayerGameInfo()
        {
        }

        /// <summary>
        /// The parameter order (style before clickGame) differs from the field order, so positional
        /// callers must match this signature.
        /// </summary>
        public PlayerGameInfo(int game_serid, int isFriendRoom, int style,int clickGame)
        {
            this.game_serid = game_serid;
            this.isFriendRoom = isFriendRoom;
            this.style = style;
            this.clickGame = clickGame;
        }

        public override string ToString()
        {
            // Leaves style out of the output.
            return "game_serid: " + game_serid + ",FriendRoom:" + isFriendRoom + ",clickGame:" + clickGame;
        }
    }
}
