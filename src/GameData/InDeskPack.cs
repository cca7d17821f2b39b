/*
 * Locates a table by three ids, roomid, tingid and deskid; ToString writes each one as label,
 * value and line break.
 */
using System.Text;

namespace GameData
{
    /// <summary>
    /// 房间添加
    /// </summary>
    public class InDeskPack
    {
        /// <summary>
        /// 房间id
        /// </summary>
        public int roomid;
        /// <summary>
        /// 房间类型
        /// </summary>
        public int tingid;
        /// <summary>
        /// 房间索引 or ID
        /// </summary>
        public int deskid;

        public InDeskPack()
        {

        }

        /// <summary>
        /// Fills all three ids in the order roomid, tingid, deskid; the parameterless constructor
        /// leaves them at 0.
        /// </summary>
        public InDeskPack(int roomid, int tingid, int deskid)
        {
            this.roomid = roomid;
            this.tingid = tingid;
            this.deskid = deskid;
        }

        /// <summary>
        /// The output ends with a line break. Example: roomid 3, tingid 1 and deskid 7 give the
        /// lines roomid:3, tingid:1 and deskid:7.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("roomid:");
            sb.Append(roomid);
            sb.Append(System.Environment.NewLine);
            sb.Append("tingid:");
            sb.Append(tingid);
            sb.Append(System.Environment.NewLine);
            sb.Append("deskid:");
            sb.Append(deskid);
            sb.Append(System.Environment.NewLine);
            return sb.ToString();
        }

    }
}
