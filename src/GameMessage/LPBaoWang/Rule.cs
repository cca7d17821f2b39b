using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.LPBaoWang
{
    /// <summary>
    /// Fields are written by their Key index in the binary form, so keep each Key fixed when
    /// reordering or adding fields.
    /// </summary>
    [MessagePackObject]
    public struct Rule
    {
        [Key(0)]
        public byte PlayerNum;//玩家人数
        [Key(1)]
        public bool IsBomb;//是否有炸弹
        [Key(2)]
        public bool IsRandomBao;//随机飘赖
        [Key(3)]
        public byte Guo;//几过翻倍
        [Key(4)]
        public bool IsSurrender;//是否投降
        [Key(5)]
        public bool IsJianZha;//减炸多炸
        [Key(6)]
        public bool IsShowSurplusCard;//显示剩余牌数
        [Key(7)]
        public byte TuoGuanNum;//托管墩数 0为不托管

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Returns null for a null or empty string; otherwise the JSON is parsed as is, and missing
        /// fields stay zero or false.
        /// </summary>
        public static Rule? ParseFromStr(string json)
        {
            if (string.IsNullOrEmpty(json))
                return null;

            return JsonConvert.DeserializeObject<Rule>(json);
        }
    }
}
