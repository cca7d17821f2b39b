using System;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部卡支付信息
    /// </summary>
    [MessagePackObject()]
    public class ClubCardPayInfo
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 俱乐部Id
        /// </summary>
        [Key(1)]
        public int ClubId;
        /// <summary>
        /// 付款人
        /// </summary>
        [Key(2)]
        public int UserId;
        /// <summary>
        /// 付款数量
        /// </summary>
        [Key(3)]
        public int CardCount;
        /// <summary>
        /// 昵称
        /// </summary>
        [Key(4)]
        public string NickName;
        /// <summary>
        /// 时间
        /// </summary>
        [Key(5)]
        public long DateTime;
        /// <summary>
        /// 性别
        /// </summary>
        [Key(6)]
        public int Sex;
        /// <summary>
        /// 来源
        /// </summary>
        [Key(7)]
        public ClubPayCardOrigin Origin;
    }
}
