using GameMessage;

namespace GameData
{
    /// <summary>
    /// 创建房间的打包
    /// </summary>
    public class CreateRoomPack
    {
        public DeviceInfo deviceInfo;
        public DeskInfo deskinfo;
        public int isAuto;
        public int ClubId;      // 俱乐部id
        /// <summary>
        /// Held as double while totals elsewhere use long and decimal, so conversion is needed
        /// where they meet.
        /// </summary>
        public double Score;    // 创建者携带分数
        public bool IsTestPack;

        /// <summary>
        /// 任务id 创建接口使用用于判断活动是否完成
        /// </summary>
        public long TaskId;
    }
}
