/*
 * Checks the DouDiZhu card and play comparisons, the defaults that Init and Reset leave, and the
 * card, pack and copy helpers of GuanDan and ShiSanShui. Each test builds its own objects and
 * asserts on their fields, operators and printed text, so the tests share no state.
 */
using System.Collections.Generic;
using GameMessage.DouDiZhuG;
using Xunit;
using Ddz = GameMessage.DouDiZhuG.ConstData;

namespace GameMessage.Tests
{
    public class DouDiZhuTests
    {
        private static DouDiZhuGCard Card(int id, byte flower, byte num) => new DouDiZhuGCard { Id = id, Flower = flower, LogicNum = num };

        [Fact]
        public void CardsOrderByValueAndEqualByIdSuitAndValue()
        {
            var aceSpade = Card(5, Ddz.SuitSpade, 14);
            var aceHeart = Card(6, Ddz.SuitHeart, 14);
            var two = Card(7, Ddz.SuitClub, 16);

            // CompareTo looks only at the logic value, so two aces of 14 compare as 0. Equals and
            // != still tell the cards apart by id and suit.
            Assert.Equal(0, aceSpade.CompareTo(aceHeart));
            Assert.False(aceSpade.Equals(aceHeart));
            Assert.True(aceSpade != aceHeart);
            Assert.True(two > aceSpade && aceSpade < two);
            Assert.Equal(1, two.CompareTo(aceSpade));
            Assert.True(aceSpade == Card(5, Ddz.SuitSpade, 14));
            // The expected hash puts the id in bits 16 and up, a suit byte of 1 in bits 8 to 15
            // and the value below them: 5<<16 is 327680, plus 256, plus 14, giving 327950.
            Assert.Equal((5 << 16) | (1 << 8) | 14, aceSpade.GetHashCode());
            Assert.Equal("黑A ", aceSpade.ToString());
            Assert.Equal("小王", Card(53, Ddz.SuitJoker, 18).ToString());
            Assert.Throws<System.ArgumentOutOfRangeException>(() => Card(1, 9, 3).ToString());

            var clone = (DouDiZhuGCard)aceSpade.Clone();
            Assert.NotSame(aceSpade, clone);
            Assert.True(clone == aceSpade);
        }

        [Fact]
        public void BombBeatsPlainPlaysAndRocketBeatsBomb()
        {
            DouDiZhuG.CardStyleInfo Style(int style, int value, int count) => new() { CardStyle = style, CardValue = value, CardCnt = count };
            var pair = Style(Ddz.CardStyle2, 10, 2);
            var bomb = Style(Ddz.CardStyle4, 3, 4);
            var rocket = Style(Ddz.CardStyle5, 17, 2);

            // A bomb beats a pair even though its value of 3 is below the pair's 10, and a rocket
            // beats the bomb. A pair cannot beat a single, because the two have different styles.
            Assert.True(bomb > pair);
            Assert.True(rocket > bomb && bomb < rocket);
            Assert.True(Style(Ddz.CardStyle4, 9, 4) > bomb);
            Assert.True(Style(Ddz.CardStyle2, 11, 2) > pair);
            Assert.False(pair > Style(Ddz.CardStyle1, 3, 1));
            // Style 123 plays compare by value only when their card counts match. 9 over 8 fails
            // with 6 cards against 5, and it wins with 5 against 5.
            Assert.False(Style(Ddz.CardStyle123, 9, 6) > Style(Ddz.CardStyle123, 8, 5));
            Assert.True(Style(Ddz.CardStyle123, 9, 5) > Style(Ddz.CardStyle123, 8, 5));
            Assert.False(Style(Ddz.CardStyle0, 14, 1) > pair);
        }

        [Fact]
        public void InitAndResetClearTheTable()
        {
            // After Init, every player has score -1 and no cards played or held. Banker and
            // OptRole become -1 and the table score becomes 0.
            var data = new DdzGameData();
            data.Init();
            Assert.All(data.DdzPlayerInfos, p => Assert.Equal((-1, 0, 0), (p.Score, p.OutCardCnt, p.ShouPaiCnt)));
            Assert.Equal((-1, -1, 0), (data.Banker, data.OptRole, data.Score));

            var pack = new OperatePack { OperateType = 3, Value = new[] { 1 } };
            pack.Reset();
            Assert.Equal(-1, pack.OperateType);
            Assert.Null(pack.Value);
        }
    }

    public class GuanDanAndShiSanShuiTests
    {
        [Fact]
        public void GuanDanPackCopiesAndCardsAreMade()
        {
            var pack = new GuanDan.GDPack { CurrentMultiple = 8, Stage = 2, CurPos = 3, idx = 4 };
            Assert.Equal(-1, pack.WindPos);
            Assert.Equal(new[] { 2, 2, 2, 2 }, pack.PlayerDeposit);

            // Copy carries over the multiple, the stage and the position, but idx comes back as 0.
            // HandCards is shared rather than cloned, so a change to one pack's hand shows in the
            // other.
            var copy = pack.Copy();
            Assert.Equal((8, 2, 3, 0), (copy.CurrentMultiple, copy.Stage, copy.CurPos, copy.idx));
            Assert.Same(pack.HandCards, copy.HandCards);

            var card = GuanDan.GDCard.Create(14, GuanDan.Suit.Diamond);
            Assert.Equal(26, card.Id);
            Assert.Equal(54, GuanDan.GDCard.Create(16, GuanDan.Suit.Joker).Id);
            var cards = new List<GuanDan.GDCard> { card };
            // Create keeps the caller's list instead of copying it. Style 0 with no cards prints
            // the pass text.
            var info = GuanDan.CardInfo.Create(1, 14, cards);
            Assert.Equal((1, 14), (info.Style, info.Point));
            Assert.Same(cards, info.OutCard);
            Assert.Equal("过", GuanDan.CardInfo.Create(0, 0, null).ToString());
        }

        [Fact]
        public void ShiSanShuiCardsAndJokers()
        {
            var card = new ShiSanShui.SssCard(12, ShiSanShui.Suit.Heart);
            Assert.Equal((37, 44, 12), (card.Id, card.ASCII, card.Score));
            Assert.False(card.IsJoker());
            Assert.Equal("37红心Q ", card.ToString());

            var joker = new ShiSanShui.SssCard(16, ShiSanShui.Suit.Joker);
            Assert.True(joker.IsJoker());
            Assert.NotNull(joker.Joker);
            Assert.Equal("大王", joker.ToString());

            // JokerChange gives the joker the face it plays as: 5 of spades, with ASCII 53 and
            // score 5. IsJoker still answers true afterwards.
            joker.JokerChange(5, ShiSanShui.Suit.Spade);
            Assert.Equal((5, ShiSanShui.Suit.Spade, 53, 5), (joker.Num, joker.Flower, joker.ASCII, joker.Score));
            Assert.True(joker.IsJoker());
        }
    }
}
