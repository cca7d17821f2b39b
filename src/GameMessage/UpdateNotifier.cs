/*
 * Pushes maintenance notices as an array of MaintenanceNotifier, each with a game server ID, a
 * long StartTime and a long Duration.
 */
using MessagePack;

namespace GameMessage;

/// <summary>
/// 【360086】通知客户端显示维护通知
/// </summary>
[Message(MessageCode.UpdateNotifierResponse)]
[MessagePackObject(false)]
public class UpdateNotifierResponse : MessageData
{
    [Key(0)]
    public MaintenanceNotifier[] Notifiers;
}

[MessagePackObject(false)]
public class MaintenanceNotifier
{
    [Key(0)]
    public int GameSerId;
    [Key(1)]
    public long StartTime;
    [Key(2)]
    public long Duration;
}
