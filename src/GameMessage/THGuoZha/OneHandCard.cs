#if !CLIENT
using MessagePack;
#endif
using System.Collections.Generic;


namespace GameMessage.THGuoZha
{
    /// <summary>
    /// 一手牌
    /// </summary>
#if !CLIENT
    [MessagePackObject]
#endif
    public struct OneHandCard
    {
#if !CLIENT
        [Key(0)]
#endif
        public List<byte> Flower;//当前牌对应的花色，数组下标与Ids下标一致

#if !CLIENT
        [Key(1)]
#endif
        public byte GameNum;//当前游戏编号，或者局数，从1开始

#if !CLIENT
        [Key(2)]
#endif
        public List<ushort> Ids;//当前出牌打开的牌，前端用此值去缓存或加载资源

    }
}
