/*
 * Per-game settings holding identity, player limits, open modes, and the castles and tings tier
 * arrays. ToString gives a multi-line dump: one AppendLine per scalar field it covers, and for
 * each array either a null notice or every element with its index, using the element's own
 * ToString.
 */
using System.Text;

namespace GameData
{
    public class GameConfig
    {
        public int gameid;
        /// <summary>服务器版本</summary>
        public int serverVer;
        public int gameClientId;
        public string gameName;
        /// <summary>房间最大人数</summary>
        public int maxPlayer;
        /// <summary>是否 开放朋友房 1朋友房  2竞技比赛</summary>
        public int OpenFriendRoom;
        /// <summary>是否开放金币模式 0开放 1不开</summary>
        public int OpenGlod;
        /// <summary>
        /// 等级配置
        /// </summary>
        public CastleConfig[] castles;
        public TingConfig[] tings;
        public int gameMode;
        /// <summary>
        /// 玩法规则json
        /// </summary>
        public string gameGz;
        /// <summary>
        /// 游戏类型
        /// </summary>
        public int style;
        /// <summary>
        /// 适合性别
        /// </summary>
        public int plat;
        /// <summary>
        /// 排序
        /// </summary>
        public int sortNum;
        /// <summary>
        /// 图片编号
        /// </summary>
        public int imgNum;
        /// <summary>
        /// 是否开放 即开即玩玩法(0-关闭 1-开启)
        /// </summary>
        public int activezt;

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("gameid:" + this.gameid);
            sb.AppendLine("gameClientId:" + gameClientId);
            sb.AppendLine("gameName:" + gameName);
            sb.AppendLine("maxPlayer:" + maxPlayer);
            sb.AppendLine("OpenFriendRoom:" + OpenFriendRoom);
            sb.AppendLine("OpenGlod:" + OpenGlod);
            // A null array is reported as text, but a null element inside it would throw when its
            // ToString is called.
            if (castles == null)
                sb.AppendLine("castles is null");
            else
            {
                int len = castles.Length;
                for (int i = 0; i < len; i++)
                {
                    // Each entry is written as the index, a line break, a comma and then the
                    // element text. Append adds no break, so CastleConfig's own trailing newline
                    // ends the entry.
                    sb.Append("castles " + (i).ToString() + ":" + System.Environment.NewLine + "," + castles[i].ToString());
                }
            }

            if (tings == null)
            {
                sb.AppendLine("tings is null");
            }
            else
            {
                int len = tings.Length;
                for (int i = 0; i < len; i++)
                {
                    // Same layout for tings. No break is added after each element, so the next
                    // label follows directly unless the element text ends with one.
                    sb.Append("tings " + i.ToString() + ":" + System.Environment.NewLine + "," + tings[i].ToString());
                }
            }
            sb.AppendLine("gameMode:" + this.gameMode);
            sb.AppendLine("style:" + this.style);
            sb.AppendLine("gameGz:" + this.gameGz);
            sb.AppendLine("plat:" + this.plat);
            sb.AppendLine("sortNum:" + this.sortNum);
            sb.AppendLine("imgNum:" + this.imgNum);
            sb.AppendLine("activezt:" + this.activezt);
            return sb.ToString();
        }
    }
}
