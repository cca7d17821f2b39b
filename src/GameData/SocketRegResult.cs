/*
 * Wraps the result code of a socket registration together with a display message and the optional
 * player data.
 */
using System.Text;

namespace GameData
{
    //-1 登录过期,请重新登录 -2 您在别处登录,请你重登录 请求连接的错误信息 -3 登录失败 -4 您在别处登录
    public class SocketRegResult
    {
        public int result;
        public string rltStr;
        public playerData pldata;
        /// <summary>
        /// result always equals style. Codes other than -4 to -1 and 1 (0, for example) leave
        /// rltStr null, and pldata is never set here, so callers must fill it in themselves.
        /// </summary>
        public static SocketRegResult GetSocketRegResult(int style)
        {
            SocketRegResult reg = new SocketRegResult();
            reg.result = style;
            switch (style)
            {
                case -1:
                    reg.rltStr = "登录过期，请重新登录!";
                    break;
                case -2:
                    reg.rltStr = "您的账号在别处登录，是否继续!";
                    break;
                case -3:
                    reg.rltStr = "登录失败,请稍后再试!";
                    break;
                case -4:
                    reg.rltStr = "您在别处登录!";
                    break;
                case 1:
                    reg.rltStr = "登录成功!";
                    break;
            }
            return reg;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("result:"); sb.Append(this.result); sb.Append(System.Environment.NewLine);
            sb.Append("结果字符:"); sb.Append(this.rltStr); sb.Append(System.Environment.NewLine);
            // The null-conditional means a missing pldata prints only the label, with no
            // exception.
            sb.Append("玩家数据:"); sb.Append(this.pldata?.ToString());
            return sb.ToString();
        }

    }
}
