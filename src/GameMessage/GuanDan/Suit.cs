/*
 * Numbers suits 1 to 5, Heart first, unlike ShiSanShui's Suit numbering.
 */
using System;

namespace GameMessage.GuanDan
{
    /// <summary>
    /// 花色
    /// </summary>
    [Serializable]
    public enum Suit
    {
        Heart = 1,
        Diamond = 2,
        Spade = 3,
        Club = 4,
        Joker = 5,
    }
}
