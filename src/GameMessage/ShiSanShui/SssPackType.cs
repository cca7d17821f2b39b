/*
 * Defines the byte codes 1 through 10 that label each kind of ShiSanShui game packet, from the
 * full state and player operations to settlement and game over.
 */
using MessagePack;

namespace GameMessage.ShiSanShui;

[MessagePackObject]
public class SssPackType
{
    [Key(0)]
    public const byte AllPack = 1;
    [Key(1)]
    public const byte OperationPack = 2;
    [Key(2)]
    public const byte ComparePack = 3;
    [Key(3)]
    public const byte SettlementPack = 4;
    [Key(4)]
    public const byte ChangeStatePack = 5;
    [Key(5)]
    public const byte PlayerReadyPack = 6;
    [Key(6)]
    public const byte GameOverPack = 7;
    [Key(7)]
    public const byte GoldPoolPack = 8;
    [Key(8)]
    public const byte GameRulePack = 9;
    /// <summary>
    /// This is the highest code in use, and the codes run one after another from AllPack at 1.
    /// </summary>
    [Key(9)]
    public const byte AllGameOverPack = 10;
}
