/*
 * Numbers suits 1 to 6, Diamond first, adding Joker 5 and LaiZi 6.
 */
using System;

namespace GameMessage.ShiSanShui
{
    /// <summary>
    /// 花色
    /// </summary>
    [Serializable]
    public enum Suit
    {
        Diamond = 1,
        Club = 2,
        Heart = 3,
        Spade = 4,
        Joker = 5,
        LaiZi = 6,
    }
}
