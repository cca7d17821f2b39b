using System.Text;
using MessagePack;

namespace GameMessage.LPTaoShang
{
    /// <summary>
    /// 掼蛋 上游 玩家手牌结构
    /// </summary>
    public partial struct DaZhaCardPack
    {
        /// <summary>
        /// Hand-built JSON with keys 玩家1 to 玩家3; PlayCard must hold at least 3 entries or indexing
        /// throws.
        /// </summary>
        public string ToJsonString()
        {
            StringBuilder jsonBuilder = new StringBuilder();

            // 添加 开始符
            jsonBuilder.Append("{");

            // 添加 PlayCard 信息
            for (int i = 0; i < 3; i++)
            {
                jsonBuilder.Append($"\"玩家{i + 1}\":").Append(PlayCard[i].ToJsonString());
                // Comma after every entry but the third, so the output has no trailing comma.
                if (i != 2)
                {
                    jsonBuilder.Append(",");
                }
            }

            // 添加 结束符
            jsonBuilder.Append("}");

            // 返回 JSON 字符串
            return jsonBuilder.ToString();
        }
    }
}
