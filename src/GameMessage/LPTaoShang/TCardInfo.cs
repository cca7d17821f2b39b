/*
 * Holds one card as seven bytes under MessagePack keys 0 to 6, the same field and key layout as
 * the LPBaoWang card struct.
 */
using MessagePack;

namespace GameMessage.LPTaoShang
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
