using System;

namespace GameData
{
    /// <summary>
    /// 奖励打包
    /// </summary>
    [Serializable]
    public class AwardInfoPack
    {
        /// <summary>
        /// Plain award counters; zero means nothing of that kind is granted.
        /// </summary>
        public int Money;                   //奖励基本货币
        public int Coupon;                  //奖励优惠券
        public int CarNum;                  //奖励车辆数
        public int RedEnvelopes;            //奖励红包
        public int CanSaiJuan;              //可获得赛点卷
        public int SeatTv;                  //获得的座椅电视
        public int DSFXGVoucherNum;         //获得的大水浒祥极券
        public int FuHuoKa;                 //获得的复活卡
        /// <summary>
        /// The only fractional amount in the pack, so it cannot be summed with the int fields
        /// without conversion.
        /// </summary>
        public float RealGold;              //获得的现金点
    }
}
