/*
 * Ranks ascend from Two 2 to A 14, then jokers 15 and 16; zero names no member.
 */
namespace GameMessage.ShiSanShui
{
    public enum PokerPoint
    {
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5, 
        Six = 6, 
        Seven = 7,
        Eight = 8,
        Nine = 9,
        Ten = 10,
        J = 11,
        Q = 12,
        K = 13,
        A = 14,
        SJoker = 15,
        BJoker = 16 
    }
}
