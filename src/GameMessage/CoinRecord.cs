/*
 * Message pair for 金币场 records. The request sends a Day value, and the response returns
 * CoinRecordItem entries, each with the user, a signed 64-bit Score, the game ID, a description
 * and a Time string.
 */
using MessagePack;
using System.Collections.Generic;

namespace GameMessage;

/// <summary>
/// 【360505】获取满足条件的金币场战绩列表
/// </summary>
[Message(MessageCode.GetCoinRecordListRequest)]
[MessagePackObject(false)]
public class GetCoinRecordListRequest : MessageData
{
    [Key(0)]
    public int Day;
}

[Message(MessageCode.GetCoinRecordListResponse)]
[MessagePackObject(false)]
public class GetCoinRecordListResponse : MessageData
{
    [Key(0)]
    public List<CoinRecordItem> RecordDatas;
}

[MessagePackObject(false)]
public class CoinRecordItem
{
    [Key(0)]
    public int UserId;
    [Key(1)]
    public long Score;
    [Key(2)]
    public int GameId;
    [Key(3)]
    public string Description;
    [Key(4)]
    public string Time;
}
