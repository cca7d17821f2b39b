/*
 * Defines the score-reward contracts. A client asks for a game's RewardOfScore tiers, each with a
 * Score, a RewardItems map and a RewardIndex, then claims one tier by sending its RewardIndex and
 * RequiredScore with its UserId and GameId.
 */
using MessagePack;
using Server.Core;
using System.Collections.Generic;
namespace GameMessage
{
    [Message(MessageCode.GetScoreRewardListRequest)]
    [MessagePackObject(false)]
    public class GetScoreRewardListRequest : MessageData
    {
        [Key(0)]
        public int GameId;
    }

    [Message(MessageCode.GetScoreRewardListResponse)]
    [MessagePackObject(false)]
    public class GetScoreRewardListResponse : MessageData
    {
        [Key(0)]
        public List<RewardOfScore> RewardList;
    }

    [MessagePackObject(false)]
    public class RewardOfScore
    {
        [Key(0)]
        public int Score;
        /// <summary>
        /// RewardItems maps int keys to long values and stays null unless filled.
        /// </summary>
        [Key(1)]
        public Dictionary<int, long> RewardItems;
        [Key(2)]
        public int RewardIndex; // 1或2 奖励的索引
    }

    [Message(MessageCode.ReceiveScoreRewardRequest)]
    [MessagePackObject(false)]
    public class ReceiveScoreRewardRequest : MessageData
    {
        [Key(0)]
        public int UserId;
        [Key(1)]
        public int RewardIndex;
        [Key(2)]
        public int RequiredScore;
        [Key(3)]
        public int GameId;
    }

    /// <summary>
    /// The response declares no fields of its own.
    /// </summary>
    [Message(MessageCode.ReceiveScoreRewardResponse)]
    [MessagePackObject(false)]
    public class ReceiveScoreRewardResponse : MessageData
    {

    }
}
