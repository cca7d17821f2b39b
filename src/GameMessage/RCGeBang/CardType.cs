namespace GameMessage.RCGeBang
{
    /// <summary>
    /// 牌型
    /// </summary>
    public enum CardType
    {
        /// <summary>
        /// 找不到牌型造
        /// </summary>
        None = 0,
        /// <summary>
        /// 单张
        /// </summary>
        DanZhang = 1,
        /// <summary>
        /// 对子
        /// </summary>
        DuiZi = 2,
        /// <summary>
        /// 连对
        /// </summary>
        LianDui = 3,
        /// <summary>
        /// 顺子
        /// </summary>
        ShunZi = 4,
        /// <summary>
        /// 炸弹3
        /// </summary>
        ZhaDan3 = 5,
        /// <summary>
        /// 炸弹4
        /// </summary>
        ZhaDan4 = 6,
        /// <summary>
        /// 炸弹w
        /// </summary>
        ZhaDanXiaoW = 7,
        /// <summary>
        /// 炸弹w
        /// </summary>
        ZhaDanDaW = 8,
        /// <summary>
        /// 炸弹w
        /// </summary>
        ZhaDanShuangW = 9
    }
}
