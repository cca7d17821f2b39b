using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部桌子信息数据包
    /// </summary>
    [MessagePackObject()]
    public class ClubDeskInfo
    {

        /// <summary>
        /// 微易码
        /// </summary>
        [Key(0)]
        public string Weiyima;
        /// <summary>
        /// 房号
        /// </summary>
        [Key(1)]
        public string RoomNum;
        /// <summary>
        /// 当前局数
        /// </summary>
        [Key(2)]
        public int NowCnt;
        /// <summary>
        /// 完成局数
        /// </summary>
        [Key(3)]
        public int OverCnt;
        /// <summary>
        /// 开房子的玩家ID
        /// </summary>
        [Key(4)]
        public int CreateType;
        /// <summary>
        /// 创建ID
        /// </summary>
        [Key(5)]
        public int CreateId;
        /// <summary>
        /// 方式Id
        /// </summary>
        [Key(6)]
        public string WayWeiyima;
        /// <summary>
        /// 玩家信息
        /// </summary>
        [Key(7)]
        public DeskPlayerDataPack[] Players;
    }
}
