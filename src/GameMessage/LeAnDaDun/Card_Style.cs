using System;
using MessagePack;

namespace GameMessage.LeAnDaDun
{
    /// <summary>
    /// 牌型定义
    /// </summary>
    [Flags]
    public enum Card_Style : int
    {
        // 叫牌
        Empty = 0,
        /// <summary>
        /// Members without explicit values count up from Empty, so TwoFive is 1 and AQK is 5. These
        /// numbers are what goes over the wire, so inserting or reordering a member here shifts
        /// every later value.
        /// </summary>
        TwoFive,
        LeAnDadun,
        KQADadun,
        Dadun,
        /// <summary>
        /// Despite the Flags attribute these are plain sequential numbers, not single bits, so
        /// compare styles by equality rather than by bit tests.
        /// </summary>
        AQK,
        // 牌型 2 AAA
        AAA,
        // 牌型 3 JKA     
        JKA,
        // 牌型 4 QKA     
        QKA,
        // 牌型 6 KKA     
        KKA,
        // 牌型 7 艹2A     
        FiveTwoA,
        // 牌型 8 拖拉机     
        StarunAce,
        // 牌型 9 55AA     
        FiveFiveAA,
        // 牌型 10 对5对A     
        FiveFiveA,
        // 牌型 11 对4对A     
        FourFiveA,
        // 牌型 12 3355AA     
        SanWuAA,
        // 牌型 13 3344AA     
        SanSiAA,
        // 牌型 14 6655     
        LiuWuWu,
        // 牌型 15 6654     
        LiuWuSi,
        // 牌型 16 2255AA     
        ErWuAA,
        // 牌型 17 2244AA     
        ErSiAA,

        // 牌型 5 拖拉机
        TractorSty = 21,
        // 55
        FiveFive,
        // 牌型 23 单牌
        DanPai = 23,
        // 牌型 24 对牌
        DuiPai,
        // 牌型 25 三张牌型
        ThreePai,
        // 牌型 26 顺子
        Straight,
        // 牌型 27 飞机
        Plane,
        // 牌型 28 同花顺
        ThreeRuleSty,
        // 牌型 29 同花
        WithTheFlower,
        // 牌型 30 姊妹对
        SisterDuiTy,
        // 牌型 31 炸弹（四场相连的三张）
        BombSty,
    }
}
