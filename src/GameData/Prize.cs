/*
 * Describes one reward tier. GetAward turns it into an AwardInfoPack, and Clone makes an
 * independent copy.
 */
using System;

namespace GameData
{
    /// <summary>
    /// Marked Serializable so the whole object graph of this type can go through .NET
    /// serialization.
    /// </summary>
    [Serializable]
    public class Prize
    {
        //玩家奖励类型 ID
        public int Index;

        //奖励第1~3名
        public int Winmoney;

        //奖励金币
        public int Wincoupon;

        //奖励车数
        public int CarNum;

        //奖励红包
        public int RedEnvelopes;

        //参赛卷 
        public int CanSaiJuan;

        //五倍券 
        public int DSFXGVoucherNum;

        //复活卡
        public int FuHuoKa;

        //真实金豆
        public float RealGlod;

        /// <summary>
        /// Field names change on the way across: Winmoney becomes Money, Wincoupon becomes Coupon
        /// and RealGlod becomes RealGold. Index is not carried over.
        /// </summary>
        public AwardInfoPack GetAward()
        {
            return new AwardInfoPack
            {
                Money = Winmoney,
                CarNum = CarNum,
                Coupon = Wincoupon,
                RedEnvelopes = RedEnvelopes,
                CanSaiJuan = CanSaiJuan,
                DSFXGVoucherNum = DSFXGVoucherNum,
                FuHuoKa = FuHuoKa,
                RealGold = RealGlod
            };
        }

        /// <summary>
        /// Copies all nine fields. Every one is a value type, so the copy and the source share no
        /// state.
        /// </summary>
        public Prize Clone()
        {
            return new Prize
            {
                Index = this.Index,
                Winmoney = this.Winmoney,
                Wincoupon = this.Wincoupon,
                CarNum = this.CarNum,
                RedEnvelopes = this.RedEnvelopes,
                CanSaiJuan = this.CanSaiJuan,
                DSFXGVoucherNum = this.DSFXGVoucherNum,
                FuHuoKa = this.FuHuoKa,
                RealGlod = this.RealGlod
            };
        }
    }
}
