/*
 * Holds one message: its style, server id, text and the receiver fields for a red packet. It can
 * be built empty or with the three core values, and ToString renders every field for logging.
 */
using System;
using System.Text;

namespace GameData
{
    /// <summary>
    /// 消息数据
    /// </summary>
    public class MessageData
    {
        /// <summary>
        /// 消息的样式 1是系统消息 比如从哪里来的
        /// </summary>
        public int msgStyle;
        /// <summary>
        /// 消息的头
        /// </summary>
        public int serverid;
        /// <summary>
        /// 描述
        /// </summary>
        public string context;

        /// <summary>
        /// 获得红包的玩家ID
        /// </summary>
        public int receiveId;

        /// <summary>
        /// 获得红包的玩家昵称
        /// </summary>
        public string receiveNickName;

        /// <summary>
        /// 获得的红包价值
        /// </summary>
        public int receiveExp;

        /// <summary>
        /// The empty constructor leaves msgStyle, serverid and the receive fields at 0 and both
        /// strings null.
        /// </summary>
        public MessageData()
        {
        }

        /// <summary>
        /// Only the three core fields are set here; receiveId, receiveNickName and receiveExp stay
        /// at their defaults until assigned directly.
        /// </summary>
        public MessageData(int msgStyle, string context, int serverid)
        {
            this.msgStyle = msgStyle;
            this.context = context;
            this.serverid = serverid;
        }

        /// <summary>
        /// Writes one labelled line per field, six in all. A null string field adds only its label,
        /// and the last line has no trailing newline.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("msgSty: "); sb.Append(this.msgStyle); sb.Append(Environment.NewLine);
            sb.Append("context:"); sb.Append(this.context); sb.Append(Environment.NewLine);
            sb.Append("serverid:"); sb.Append(this.serverid); sb.Append(Environment.NewLine);
            sb.Append("receiveId:"); sb.Append(this.receiveId); sb.Append(Environment.NewLine);
            sb.Append("receiveNickName:"); sb.Append(this.receiveNickName); sb.Append(Environment.NewLine);
            sb.Append("receiveExp:"); sb.Append(this.receiveExp);

            return sb.ToString();
        }
    }
}
