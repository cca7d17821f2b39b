/*
 * Holds a user and game pairing with a WeiYiMa and a Content string, serialized by MessagePack
 * with keys 0 to 3. The constants spell each field's name.
 */
using MessagePack;

namespace GameMessage;

[MessagePackObject]
public class WarFriendItemData
{
    #region 字段
    public const string UserIdName = "UserId";
    public const string GameIdName = "GameId";
    public const string WeiYiMaName = "WeiYiMa";
    public const string ContentName = "Content";

    [Key(0)]
    public int UserId;

    [Key(1)]
    public int GameId;

    [Key(2)]
    public string WeiYiMa;

    [Key(3)]
    public string Content;

    #endregion
}
