/*
 * Carries one player's state from the server in a three-player Dou Dizhu game: the style of the
 * last play, hand size and card ids, played ids, money and award scores, and bomb card groups.
 * Each field sits under a fixed integer MessagePack key.
 */
using MessagePack;

namespace GameMessage.NanChengFanDun
{
    //斗地主三人（大连南城）
    [MessagePackObject]
    public class NanChengFanDunPlayerS2CPack
    {
        /*牌型信息0没牌1单张2对子3三张4三带一（包括三带二）5顺子6连对7三顺8飞机9四带二10炸弹11王炸*/
        [Key(0)]
        public CardStyleInfo CardStyleInfo;//牌型信息	

        /*当前玩家手牌数量*/
        [Key(1)]
        public int ShouCardCnt;

        /*玩家手牌ID列表*/
        [Key(2)]
        public int[] HandCardIds;

        /*玩家出牌ID列表*/
        [Key(3)]
        public int[] OutCardIds;

        /*输赢钱*/
        [Key(4)]
        public int WinMoney;

        /*炸弹数量*/
        [Key(5)]
        public int AwardCount;

        /*分数奖励输赢*/
        [Key(6)]
        public int AwardScore;

        /*初始分奖励（盖头）*/
        [Key(7)]
        public int AwardNegativeScore;

        /// <summary>
        /// Key 8 must stay fixed, since MessagePack readers match fields by key number, not by
        /// name.
        /// </summary>
        [Key(8)]
        public bool InitIsNoAward;

        /*牌型倍数奖励*/
        [Key(9)]
        public int CardStyleAwardScore;

        /*展示手牌*/
        [Key(10)]
        public bool IsShowHandCards;

        /*炸弹*/
        [Key(11)]
        public int[][] BombCardIds;
    }
}
