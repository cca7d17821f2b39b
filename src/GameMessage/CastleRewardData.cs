/*
 * Holds castle rewards for MessagePack: an array of castles, each carrying its castle id and its
 * own reward entries.
 */
using MessagePack;

namespace GameMessage
{
    [MessagePackObject()]
    public class CastleRewardData
    {
        [Key(0)] public CastleReward[] Reward;
    }

    [MessagePackObject()]
    public class CastleReward
    {
        [Key(0)] public int CastleId;
        [Key(1)] public GameRewardResData[] Reward;
    }
}
