/*
 * Describes one card as seven byte fields under fixed MessagePack keys 0 to 6, so the keys, not
 * field names, fix the wire layout.
 */
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.LPBaoWang
{
    [MessagePackObject]
    public struct TCardInfo
    {
        [Key(0)]
        public byte ID;//当前卡序号
        [Key(1)]
        public byte Flower; //花色
        [Key(2)]
        public byte Num; //点数
        [Key(3)]
        public byte GameNum;
        [Key(4)]
        public byte Score;//赢分
        [Key(5)]
        public byte GameOwer;
        [Key(6)]
        public byte GameState;
    }
}
