/*
 * Gives Rule a JSON round trip through Newtonsoft.Json; ParseFromStr returns null for null or
 * empty input rather than trying to deserialize it.
 */
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.LPBaoWang
{
    public partial struct Rule
    {
        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static Rule? ParseFromStr(string json)
        {
            if (string.IsNullOrEmpty(json))
                return null;

            return JsonConvert.DeserializeObject<Rule>(json);
        }
    }
}
