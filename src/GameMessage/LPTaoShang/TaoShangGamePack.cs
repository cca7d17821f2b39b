using MessagePack;

namespace GameMessage.LPTaoShang
{
    /// <summary>
    /// 上游 游戏数据包
    /// </summary>
    [MessagePackObject]
    public struct TaoShangGamePack
    {
        /// <summary>
        /// 游戏逻辑信息
        /// </summary>
        [Key(0)]
        public TaoShangLogicInfo Info;

        /// <summary>
        /// 玩家的牌
        /// </summary>
        [Key(1)]
        public DaZhaCardPack CardPack;

        /// <summary>
        /// 规则
        /// </summary>
        [Key(2)]
        public Rule Rule;
    }
}
