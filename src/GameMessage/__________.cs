/*
 * Defines a MessagePack record of a scored game entry for a user, with a list of
 * WarRecordPlayerData items giving each player's id and score. Constants spell the record's field
 * names.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage;

[MessagePackObject]
public class WarGoldRecordItemData
{
    #region 字段
    public const string UserIdName = "UserId";
    public const string ScoreName = "Score";
    public const string ContentName = "Content";
    public const string GameIdName = "GameId";
	public const string BeiLvName = "BeiLv";
    public const string TaxName = "Tax";
    public const string RoomIdName = "RoomId";
    public const string EndTimeName = "EndTime";
    public const string DescriptionName = "Description";

    [Key(0)]
    public int UserId;

    [Key(1)]
    public double Score;

    /// <summary>
    /// Content is a list of player entries here, unlike the string Content in WarFriendItemData,
    /// although both classes name the field with the same "Content" constant.
    /// </summary>
    [Key(2)]
    public List<WarRecordPlayerData> Content;

    [Key(3)]
    public int GameId;

    [Key(4)]
    public float BeiLv;

    /// <summary>
    /// 总回水
    /// </summary>
    [Key(5)]
    public int Tax;

    [Key(6)]
    public string RoomId;

    [Key(7)]
    public string EndTime;

    [Key(8)]
    public string Description;

    #endregion

}

[System.Serializable]
[MessagePackObject]
public class WarRecordPlayerData
{
    [Key(0)]
    public int UserId;
    [Key(1)]
    public double Score;
}
