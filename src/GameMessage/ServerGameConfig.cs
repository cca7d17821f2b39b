/*
 * Describes a server-side game: its server and client ids, which features may be opened, and its
 * castle and hall layouts. Castles and halls refer to each other by id: each castle lists TingIds,
 * and each hall lists CastleIds.
 */
using MessagePack;

namespace GameMessage
{
    [MessagePackObject()]
    public class ServerGameConfig
    {
        [Key(0)] public int ServerGameId; // 服务器1:510K,2:娱乐510K,3:五岳争雄,4:娱乐五岳,5:娱乐六副,6:圩分
        [Key(1)] public int ClientGameId; // 1-9999客户端已有游戏；10001-11000四川
        /// <summary>
        /// The bit flags combine, so a value of 3 enables both the club and the league features.
        /// </summary>
        [Key(2)] public byte OpenMode; // 0b01: 俱乐部可开启 0b10: 联赛功能可开启
        [Key(3)] public GameCastleConfig[] CastleConfigs; // 城池配置
        [Key(4)] public GameTingConfig[] TingConfigs; // 厅配置
    }

    [MessagePackObject()]
    public class GameCastleConfig
    {
        [Key(0)] public int[] TingIds; // 包含的厅世界
        /// <summary>
        /// The documented range 1-255 fits in a byte, even though the field is an int.
        /// </summary>
        [Key(1)] public int Id; // 自增ID 1-255
        [Key(2)] public int BeiLv; // 倍率 0-255
        [Key(3)] public int Tax; // 台费（金币）0-255
        [Key(4)] public int Exp; // 固定奖励
        [Key(5)] public int MinMoney; // 进入需要携带的钻石
        [Key(6)] public int MaxMoney; // 最大携带钻石
        [Key(7)] public bool IsFriend; // 是否有朋友房玩法
    }

    [MessagePackObject()]
    public class GameTingConfig
    {
        [Key(0)] public int[] CastleIds; // 包含的城池
        [Key(1)] public int Id; // 自增ID 1-255
        [Key(2)] public string Name; // 名字
        [Key(3)] public int MinPlayerCnt; // 最小启动局玩家数量
        [Key(4)] public int MaxPlayerCnt; // 最大启动局玩家数量
        [Key(5)] public bool IsFriend; // 是否有朋友房玩法
    }
}
