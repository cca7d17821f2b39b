namespace GameMessage.ShiSanShui
{
    /// <summary>
    /// 牌型
    /// </summary>
    public enum CardStyle
    {
        /// <summary>
        /// 空-比如退出的玩家发过来的pb时newpb[player.UsersID.Value] = null;
        /// </summary>
        None = 0,
        /// <summary>
        /// 高牌
        /// </summary>
        HighCard = 1,
        /// <summary>
        /// 对子
        /// </summary>
        OnePair = 2,
        /// <summary>
        /// 二对
        /// </summary>
        TwoPair = 3,
        /// <summary>
        /// 三条
        /// </summary>
        ThreeOfAKind = 4,
        /// <summary>
        /// 双贵投到
        /// </summary>
        ShuangGuiTouDao = 5,
        /// <summary>
        /// 三贵
        /// </summary>
        SanGui = 6,
        /// <summary>
        /// 顺子
        /// </summary>
        Straight = 7,
        /// <summary>
        /// 同花
        /// </summary>
        Flush = 8,
        /// <summary>
        /// 葫芦
        /// </summary>
        FullHouse = 9,
        /// <summary>
        /// 炸弹
        /// </summary>
        FourOfAKind = 10,
        /// <summary>
        /// 同花顺
        /// </summary>
        StraightFlush = 11,
        /// <summary>
        /// 五打
        /// </summary>
        FiveOfAKind = 12,
        /// <summary>
        /// 六打
        /// </summary>
        SixOfKind = 13,
        /// <summary>
        /// 五贵
        /// </summary>
        WuGui = 14
    }
}
