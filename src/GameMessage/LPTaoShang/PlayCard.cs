/*
 * Builds a JSON array for one player's cards by hand, serializing each entry of CardInfos
 * separately with Newtonsoft.Json and joining the results in order.
 */
using System.Text;
using MessagePack;
 using Newtonsoft.Json;

namespace GameMessage.LPTaoShang
{
    /// <summary>
    /// 掼蛋 上游 指定》位置的扑克牌结构
    /// </summary>
    public partial struct PlayCard
    {
        public string ToJsonString()
        {
            StringBuilder jsonBuilder = new StringBuilder();

            // 添加 CardInfos 信息
            jsonBuilder.Append("[");
            for (int i = 0; i < CardInfos.Length; i++)
            {
                jsonBuilder.Append(JsonConvert.SerializeObject(CardInfos[i]));
                // The comma goes only between elements, so two cards give [a,b] and an empty
                // CardInfos gives [].
                if (i != CardInfos.Length - 1)
                {
                    jsonBuilder.Append(",");
                }
            }
            jsonBuilder.Append("]");

            // 返回 JSON 字符串
            return jsonBuilder.ToString();
        }
    }
}
