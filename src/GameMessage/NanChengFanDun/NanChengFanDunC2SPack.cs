using MessagePack;

namespace GameMessage.NanChengFanDun
{
    //此为操作数据
    /* 操作类型
    0  不要  1需要   
    2解散房间  
    3需要/不要 解散房间  
    4掉线/重连 
     */
    [MessagePackObject]
    public class NanChengFanDunC2SPack
    {
        /// <summary>
        /// Values follow the operation list above: 0 and 1 choose, 2 and 3 handle disbanding, 4
        /// covers dropping and reconnecting.
        /// </summary>
        [Key(0)]
        public int OperateType;

        //牌型
        [Key(1)]
        public CardStyleInfo OpCardStyleInfo;

        //两张牌id
        [Key(2)]
        public int[] Value;
    }
}
