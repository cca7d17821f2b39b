using MessagePack;

namespace GameMessage.LPTaoShang
{
    [MessagePackObject]
    public struct Rule
    {
        [Key(0)]
        public bool ZhuangRandom; //是否庄家随机

        [Key(1)]
        public bool IsLong;//是否长跑十分赢  5、10分判为赢   3、7、8分判为三上 10以上3额外加分

        [Key(2)]
        public bool IsShowShang; //是否显示上游

        /// <summary>
        /// Unlike the LPBaoWang rule, this count is an int, so the two rule types do not share a
        /// wire layout.
        /// </summary>
        [Key(3)]
        public int TuoGuanNum; //托管墩数 0 手动不托管  1-5托管

        [Key(4)]
        public bool IsBom; //是否有炸弹 有的话8个大王或者8个小王的牌型

    }
}
