/*
 * Shared constants for this game's server and client code: deck and hand sizes, game-state codes,
 * suit codes, card-style codes, rank weights, operation types and countdown values.
 * DdzGameData.GameState is documented against these state codes. CardStyleInfo's comparison
 * operators switch on the style codes. DouDiZhuGCard.ToString maps the suit codes and rank weights
 * to text.
 */
namespace GameMessage.DouDiZhuG
{
    public static class ConstData
    {
        /// <summary>
        /// 卡牌总数
        /// </summary>
        public const int CardCount = 54;

        /// <summary>
        /// 底牌数量
        /// </summary>
        public const int BackCardCnt = 3;

        /// <summary>
        /// 最大的有效玩家人数
        /// </summary>
        public const int MaxPlayerCnt = 3;

        /// <summary>
        /// 最多出牌的张数
        /// </summary>
        public const int MaxOutCardCnt = 20;

        /// <summary>
        /// 手牌最大张数
        /// </summary>
        public const int MaxShouPaiCnt = 20;

        #region 游戏状态
        /// <summary>
        /// State codes are spaced apart rather than numbered in sequence, so code that compares
        /// states should test exact values and not depend on ordering.
        /// </summary>
        public const byte GameStateNone = 0;    // 游戏空闲
        public const byte GameStateStart = 10;  // 游戏开始
        public const byte GameStateGrab = 11;   // 有抢庄（轮抢）
        public const byte GameStateCall = 30;   // 有叫地主（轮叫）
        public const byte GameStateFanDiPai = 40;   // 发底牌动画结束，修改客户端旋转
        public const byte GameStatePlaying = 60;    // 游戏打牌
        public const byte GameStateNoOneCall = 70;  // 无人叫地主，重发牌
        public const byte GameStateSettlement = 80; // 结算
        #endregion

        #region 花色
        public const byte SuitSpade = 1;    // 黑桃
        public const byte SuitHeart = 2;    // 红桃
        public const byte SuitClub = 3;     // 梅花
        public const byte SuitDiamond = 4;  // 方块
        public const byte SuitJoker = 5;    // 大小王
        #endregion

        #region 牌型
        /// <summary>
        /// CardStyle0 stands for no valid style; CardStyleInfo's &gt; operator returns false
        /// whenever its left operand has this code.
        /// </summary>
        public const byte CardStyle0 = 0;
        public const byte CardStyle1 = 1;       // 单张
        public const byte CardStyle2 = 2;       // 对子
        public const byte CardStyle3 = 3;       // 三不带
        public const byte CardStyle4 = 4;       // 炸弹
        public const byte CardStyle5 = 5;       // 王炸
        public const byte CardStyle123 = 6;     // 顺子
        public const byte CardStyle112233 = 7;  // 连对
        public const byte CardStyle111222 = 8;  // 飞机不带
        public const byte CardStyle31 = 9;      // 三带一
        public const byte CardStyle32 = 10;     // 三带二
        public const byte CardStyle41 = 11;     // 四带二单
        public const byte CardStyle42 = 12;     // 四带两对
        public const byte CardStyle331 = 13;    // 飞机带单
        public const byte CardStyle332 = 14;    // 飞机带对
        #endregion

        #region 单张权值
        /// <summary>
        /// Weights are indexed by face rank minus one, so index 0 gives 14 (shown as A) and index 1
        /// gives 16 (shown as 2). A 2 therefore outranks an A, and 15 and 17 are never used for
        /// normal cards.
        /// </summary>
        public static readonly byte[] CardNums = { 14, 16,  3,  4,  5,  6,  7,  8,  9, 10, 11, 12, 13 };
        
        // 大小王
        public static readonly byte[] JokerNums = { 18, 19 };
        #endregion

        #region 地主操作
        public const int OperateTypeScore = 1;  // 抢庄/叫地主
        public const int OperateTypeOutCard = 2;    // 出牌
        #endregion

        #region 叫分与出牌倒计时
        /// <summary>
        /// These countdowns are plain counts; the unit is set by whatever timer consumes them.
        /// </summary>
        public const int OperateTypeScoreTime = 16;
        public const int OperateTypeOutCardTime = 20;
        public const int OperateTypePassOutCardTime = 3;
        #endregion
    }
}
