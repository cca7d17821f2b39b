using System;

namespace GameData.Club
{
    /// <summary>
    /// 进入桌子结果
    /// </summary>
    public class JoinDeskResult
    {
        /// <summary>
        /// 进入桌子的Id
        /// </summary>
        public Int64 Id;

        /// <summary>
        /// 进入桌子的结果，0表示成功
        /// </summary>
        public int ResultCode;

        public int GameSerId;
    }
}
