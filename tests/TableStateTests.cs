/*
 * Checks the table-state packs of several games. Each test builds a pack, calls Init or Reset, and
 * asserts the array lengths and the defaults per seat. It then checks the rule text from ToString,
 * card equality and JSON output. Some Init methods take a player count and size their arrays to
 * it, while others set up four seats.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GameMessage.Tests
{
    public class TableStateTests
    {
        [Fact]
        public void DCTaoShangSetsUpAndPrints()
        {
            var pack = new DCTaoShang.TaoShangGamePack();
            pack.Init();
            // Without a count, Init sets up four OverPos entries and four play slots, two
            // DuiYouPos and two JiaoCard entries, and an empty ShangCards.
            Assert.Equal((4, 2, 2, 0, 4), (pack.Info.OverPos.Length, pack.Info.DuiYouPos.Length, pack.Info.JiaoCard.Length, pack.Info.ShangCards.Count, pack.CardPack.PlayCard.Length));

            // The rule text lists only the options that are set, each followed by a space. With
            // IsBom set, only the bomb option prints, even though ZhuangRandom is also true.
            Assert.Equal("随机坐庄 3分钟托管 ", new DCTaoShang.Rule { ZhuangRandom = true, TuoGuanNum = 3 }.ToString());
            Assert.Equal("炸弹玩法 ", new DCTaoShang.Rule { ZhuangRandom = true, IsBom = true }.ToString());

            var play = new DCTaoShang.PlayOutCard();
            play.Init(3);
            Assert.Equal(3, play.Ids.Length);

            var card = new DCTaoShang.TCardInfo { ID = 1, Flower = 2, Num = 5, GameNum = 5 };
            var sameFace = new DCTaoShang.TCardInfo { ID = 9, Flower = 2, Num = 5, GameNum = 5 };
            // Equality and the hash ignore ID. Cards with the same suit, Num and GameNum are
            // equal, and a card with a different suit is not.
            Assert.Equal(card, sameFace);
            Assert.Equal(card.GetHashCode(), sameFace.GetHashCode());
            Assert.NotEqual(card, new DCTaoShang.TCardInfo { ID = 1, Flower = 3, Num = 5, GameNum = 5 });
            Assert.True(card.IsActive());
            // A default card is inactive, so zeroed array entries read as inactive.
            Assert.False(default(DCTaoShang.TCardInfo).IsActive());
        }

        [Fact]
        public void LPTaoShangPlaysResetAndWriteJson()
        {
            // The constructor takes the seat and GameNum. Reset sets the seat to 3 rather than 0,
            // clears GameNum and drops Ids.
            var play = new LPTaoShang.PlayOutCard(2, 5);
            Assert.Equal((2, CardType1.None, 5), (play.Pos, play.Type, play.GameNum));
            play.Ids = new byte[] { 1 };
            play.Reset();
            Assert.Equal((3, CardType1.None, 0), (play.Pos, play.Type, play.GameNum));
            Assert.Null(play.Ids);

            var shang = new LPTaoShang.PlayOutCardShang { Pos = 1, GameNum = 2, Cards = new LPTaoShang.TCardInfo[5] };
            shang.Cards[0].ID = 7;
            shang.Cards[4].ID = 8;
            // Reset keeps an existing 5-entry Cards array and clears entry 0 while entry 4 keeps
            // its ID of 8. With Cards null, Reset makes a 3-entry array.
            shang.Reset();
            Assert.Equal((3, 0, 5, 0, 8), (shang.Pos, shang.GameNum, shang.Cards.Length, shang.Cards[0].ID, shang.Cards[4].ID));
            shang.Cards = null;
            shang.Reset();
            Assert.Equal(3, shang.Cards.Length);

            var cards = new LPTaoShang.DaZhaCardPack();
            cards.Init();
            for (int i = 0; i < 4; i++) cards.PlayCard[i].Init(2);
            cards.PlayCard[0].CardInfos[1].ID = 42;
            Assert.Equal("[]", new LPTaoShang.PlayCard { CardInfos = new LPTaoShang.TCardInfo[0] }.ToJsonString());
            Assert.Equal(2, JArray.Parse(cards.PlayCard[0].ToJsonString()).Count);
            // All four seats are set up, yet the expected object holds three player keys. The ID
            // 42 set on seat 0's second card appears under the first key.
            var json = JObject.Parse(cards.ToJsonString());
            Assert.Equal(new[] { "玩家1", "玩家2", "玩家3" }, json.Properties().Select(p => p.Name));
            Assert.Equal(42, (int)json["玩家1"][1]["ID"]);
        }

        [Fact]
        public void LPBaoWangSetsUpAndRuleRoundTripsAsJson()
        {
            var pack = new LPBaoWang.BaoWangGamePack();
            pack.Init(6);
            Assert.Equal((6, 6, 6, 6), (pack.Info.PlayerNum, pack.Info.OverPos.Length, pack.Info.PlayScore.Length, pack.PlayCard.Length));

            var rule = new LPBaoWang.Rule { PlayerNum = 8, IsRandomBao = true, Guo = 2, TuoGuanNum = 3 };
            // Rule equality is by value: a rule read back from its own JSON equals the original.
            // An empty string reads back as null.
            Assert.Equal(rule, LPBaoWang.Rule.ParseFromStr(rule.ToJsonString()));
            Assert.Null(LPBaoWang.Rule.ParseFromStr(""));
        }

        [Fact]
        public void PaoDeKuaiSetsUpEverySeat()
        {
            var pack = new PaoDeKuaiF.PdkGamePack();
            pack.Init(3);
            Assert.Equal((3, 3, 3), (pack.CardPack.Cards.Length, pack.Info.Score.Length, pack.Info.PlayTuoGauan.Length));
        }

        [Fact]
        public void GeBangSetsUpANewHandAndPrintsItsRule()
        {
            var pack = new RCGeBang.GeBanGamePack();
            pack.Init(3);
            Assert.Equal(3, pack.CardPack.PlayCard.Length);
            Assert.All(pack.CardPack.PlayCard, p => Assert.Equal(17, p.CardInfos.Length));

            pack.Info.GameZT = 2;
            pack.Info.WhoPlay = 1;
            pack.Info.PlayCount = 4;
            pack.Info.MaxPlayCard.Init(2);
            // Calling Init again on a used pack starts a new hand. GameZT, WhoPlay and PlayCount
            // return to 0, and MaxPlayCard loses its Ids.
            pack.Init(3);
            Assert.Equal((0, 0, 0), (pack.Info.GameZT, pack.Info.WhoPlay, pack.Info.PlayCount));
            Assert.Null(pack.Info.MaxPlayCard.Ids);

            // Only the options that are set print, so a default rule prints an empty string.
            Assert.Equal("两对及以上为连对 无人叫挡打炸,打5分 双王在手满挡", new RCGeBang.GeBanRule { LianDui = 1, WuRenJiaoDang = 5, ShuangWang = 2 }.ToString());
            Assert.Equal("", new RCGeBang.GeBanRule().ToString());
        }

        [Fact]
        public void JJZhaDanSRDaZhaAndYGLiuFuSetUpTheirTables()
        {
            var bomb = new JJZhaDan.JJBombGamePack();
            bomb.Init();
            Assert.Equal((4, 4, 0), (bomb.CardPack.PlayCard.Length, bomb.Info.BuyCZ.GetLength(0), bomb.Info.CaiCards.Count));
            // Only IsAutoJiaoCard and BuyNum are set, yet the text has six space-ended parts, so
            // options left at their defaults still print here.
            Assert.Equal("普通玩法 自动叫牌 买2 首局加买 头名不保底 报牌0张 ", new JJZhaDan.Rule { IsAutoJiaoCard = true, BuyNum = 2 }.ToString());

            var daZha = new SRDaZha.DaZhaGamePack();
            daZha.Init();
            Assert.Equal((4, 4, 2, 0), (daZha.CardPack.PlayCard.Length, daZha.LogicInfo.JiangFen.Length, daZha.LogicInfo.JiaoCard.Length, daZha.LogicInfo.ZhaDanPaiXing.Count));

            var liuFu = new YGLiuFu.YuGanLiuFuPack();
            liuFu.Init();
            // Each CardPack entry starts empty rather than null.
            Assert.All(liuFu.CardPack, Assert.Empty);
            Assert.Equal((2, 4), (liuFu.Info.LiangPos.Length, liuFu.Info.JiangCards.Length));
        }

        [Fact]
        public void GuoZhaSetsUpChecksPlaysAndPrintsItsRule()
        {
            var pack = new THGuoZha.TaiHeGuoZhaGamePack();
            // Init(3) sets GameNum and LunPlayCount to 3 and makes three card slots. The Init with
            // no count leaves CardPack null.
            pack.Init(3);
            Assert.Equal((3, 3, 3), (pack.Info.GameNum, pack.Info.LunPlayCount, pack.CardPack.Length));
            pack.Init();
            Assert.Null(pack.CardPack);

            var play = new THGuoZha.PayOutCard();
            // A new PayOutCard fails IsOk. It passes once Pos and GameNum are set and Init(2) has
            // run.
            Assert.False(play.IsOk());
            play.Pos = 1;
            play.GameNum = 1;
            play.Init(2);
            Assert.True(play.IsOk());

            var rule = new THGuoZha.Rule { AddJiang = 1, AddWang = 2, Type = 1, YanShiTuoGuan = true };
            // Options print in a fixed order, each followed by ", ". With IsChongGuan set, AddWang
            // 2 is left out of the text.
            Assert.Equal("普通模式, 无奖加10奖, 加8王, 5秒自动出牌, 开启延时托管, 不显示手牌, ", rule.ToString());
            Assert.Equal("冲关模式, 显示手牌, ", new THGuoZha.Rule { IsChongGuan = true, AddWang = 2, IsShowCard = true }.ToString());
        }

        [Fact]
        public void OperationFactoriesSetEveryField()
        {
            var values = new[] { 3, 4 };
            var style = new CardStyleInfo(1, 14, 1);
            // dynamic lets one loop read OperateType, Value and OpCardStyleInfo from nine
            // unrelated pack types.
            dynamic[] packs =
            {
                LeAnDaDun.LeAnDaDunC2SPack.Create(7, values, style), NanChengFanDun.NanChengFanDunC2SPack.Create(7, values, style),
                WN27W.WN27WC2SPack.Create(7, values, style), WNSQ.WuNingSQC2SPack.Create(7, values, style),
                YG510K.YG510KC2SPack.Create(7, values, style), YunShan510K.YunShan510KC2SPack.Create(7, values, style),
                SCYaoJiang.SuiChuanYaoJiangC2SPack.Create(7, values, style), ShuangKou.ShuangKouC2SPack.Create(7, values, style),
                Wlong.WlongC2SPack.Create(7, values, style),
            };
            foreach (var pack in packs)
            {
                Assert.Equal(7, (int)pack.OperateType);
                // Assert.Same shows that each factory keeps the caller's array and style object
                // instead of copying them.
                Assert.Same(values, pack.Value);
                Assert.Same(style, pack.OpCardStyleInfo);
            }

            var extend = new CardStyleInfoExtend();
            Assert.Equal(-1, extend.GetCardId());
            // The stored value is one above the id: a fresh extend reads -1, and SetCardId(7)
            // keeps 8 in CustomInt.
            extend.SetCardId(7);
            Assert.Equal((8, 7), (extend.CustomInt, extend.GetCardId()));
        }
    }
}
