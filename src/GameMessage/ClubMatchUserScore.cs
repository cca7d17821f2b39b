/*
 * Declares messages that page through or search the per-user match scores of a club, plus a
 * field-less request for score-clearing notes, all serialized by MessagePack with integer keys.
 * The paged and search responses share ClubMatchUserScorePack, which pairs decimal score figures
 * with a ClubPlayerSampleInfo for the player.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage;

/// <summary>
/// 获取分数清除记录列表
/// </summary>
[Message(MessageCode.ClubMatchUserScoreNotesRequest)]
[MessagePackObject(false)]
public class ClubMatchUserScoreNotesRequest : MessageData
{
}

/// <summary>
/// 获取[比赛]用户分数列表
/// </summary>
[Message(MessageCode.ClubMatchUserScoresRequest)]
[MessagePackObject(false)]
public class ClubMatchUserScoresRequest : MessageData
{
    [Key(0)] public int ClubId; //俱乐部ID
    [Key(1)] public DataPage Page;
    [Key(2)] public int MatchId; //比赛ID
    [Key(3)] public bool IsFilter0;
}

/// <summary>
/// 获取[比赛]用户分数列表
/// </summary>
[Message(MessageCode.ClubMatchUserScoresResponse)]
[MessagePackObject(false)]
public class ClubMatchUserScoresResponse : MessageData
{
    [Key(0)] public int ClubId;
    [Key(1)] public int Count;
    [Key(2)] public int PageIndex;
    /// <summary>
    /// SumScore and SumDeskScore are decimal totals sent with the page, separate from Count and the
    /// per-entry list.
    /// </summary>
    [Key(3)] public decimal SumScore; //总大赢家分
    [Key(4)] public decimal SumDeskScore; //总底台
    [Key(5)] public List<ClubMatchUserScorePack> List;
}

/// <summary>
/// 大赢家分搜索
/// </summary>
[Message(MessageCode.ClubMatchUserScoreSearchRequest)]
[MessagePackObject(false)]
public class ClubMatchUserScoreSearchRequest : MessageData
{
    [Key(0)] public int ClubId;
    [Key(1)] public int MatchId;
    [Key(2)] public string Search;
}

/// <summary>
/// 大赢家分搜索
/// </summary>
[Message(MessageCode.ClubMatchUserScoreSearchResponse)]
[MessagePackObject(false)]
public class ClubMatchUserScoreSearchResponse : MessageData
{
    [Key(0)] public int ClubId;

    [Key(1)] public List<ClubMatchUserScorePack> List;
}

/// <summary>
/// ClubMatchUserScorePack holds its scores as decimal, unlike the double scores of the match score
/// messages, so moving a value between the two types needs an explicit conversion.
/// </summary>
[MessagePackObject(false)]
public class ClubMatchUserScorePack
{
    [Key(0)] public decimal Score; //大赢家分
    [Key(1)] public decimal DeskScore; //底台
    [Key(2)] public int ScoreMemo;
    [Key(3)] public ClubPlayerSampleInfo PlayerInfo;
}
