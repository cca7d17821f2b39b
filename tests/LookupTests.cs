/*
 * Runs xUnit facts over the message library's static lookups and small data helpers. Code-to-text
 * maps are checked for one known entry and one unknown or unmapped entry. Reflection confirms that
 * command and card-style values are distinct. Storage keys are built from a name, an index, a game
 * id and a day. Validation facts start from one valid pack and break a single field at a time, and
 * the last fact covers copying, cloning and summing.
 */
using System;
using System.Collections.Generic;
using GameData;
using GameData.Club;
using GameData.Race;
using GameMessage.Const;
using ObjectMessage;
using Xunit;

namespace GameMessage.Tests
{
    public class LookupTests
    {
        [Fact]
        public void TipCodeSetsTextOnlyForKnownCodes()
        {
            var response = new TipCodeResponse();
            response.SetCode(2);
            Assert.Equal((2, "您的权限不足!"), (response.Code, response.Message));
            // Code 999 has no text, so Code updates while the message set for code 2 stays
            // unchanged.
            response.SetCode(999);
            Assert.Equal((999, "您的权限不足!"), (response.Code, response.Message));
        }

        [Fact]
        public void CodesMapToTheirTexts()
        {
            // Each pair checks one mapped value and one fallback. PayC2SVerifyError has no pay
            // text and gives an empty string, while casting 999 to either channel enum gives the
            // generic unknown name.
            Assert.Equal(("支付金额错误", ""), (MessageErrCode.GetPayErrorMsg(MessageErrCode.PayErrorAmount), MessageErrCode.GetPayErrorMsg(MessageErrCode.PayC2SVerifyError)));
            Assert.Equal(("苹果", "未知"), (PayNameMapUtil.GetChannelOriginTypeName(ChannelOriginType.IOS), PayNameMapUtil.GetChannelOriginTypeName((ChannelOriginType)999)));
            Assert.Equal(("招行", "未知"), (PayNameMapUtil.GetChannelTypeName(ChannelType.CMB), PayNameMapUtil.GetChannelTypeName((ChannelType)999)));
            Assert.Equal(("绑定手机", ""), (VerTypeStr.ToString(VerType.Bind), VerTypeStr.ToString(VerType.ExchangeCode)));
            // Only id 0 is rewritten, to 10003; other ids such as 6 and 42 come back unchanged.
            Assert.Equal((10003, 6, 42), (ResFunc.GetEmailNewResId(0), ResFunc.GetEmailNewResId(6), ResFunc.GetEmailNewResId(42)));
            var socket = SocketRegResult.GetSocketRegResult(-2);
            Assert.Equal((-2, "您的账号在别处登录，是否继续!"), (socket.result, socket.rltStr));
            // A result with no entry still returns an object, but its text is null.
            Assert.Null(SocketRegResult.GetSocketRegResult(5).rltStr);
            Assert.True(ClubPlayerPositionType.IsManageClub(ClubPlayerPositionType.Partner));
            Assert.False(ClubPlayerPositionType.IsManageClub(ClubPlayerPositionType.PlaceHolder));
            // Position 9 has no name of its own and falls back to the default label.
            Assert.Equal(("管理员", "会员"), (ClubSCFunc.GetPositionName(ClubPlayerPositionType.PlaceHolder), ClubSCFunc.GetPositionName(9)));
            // TypeId 6 has no message, so GetTypeMsg gives an empty string.
            Assert.Equal(("比赛重置", ""), (new UserScoreLog { TypeId = 3 }.GetTypeMsg(), new UserScoreLog { TypeId = 6 }.GetTypeMsg()));
        }

        [Fact]
        public void EachServerCommandAndCardStyleHasItsOwnValue()
        {
            // GetValue(null) reads each public field's static value, and a HashSet collapses equal
            // values, so the counts match only when no two commands share a value.
            var commands = Array.ConvertAll(typeof(GameSeverAgreement).GetFields(), f => f.GetValue(null));
            Assert.Equal(commands.Length, new HashSet<object>(commands).Count);
            // The same distinctness check runs over every card style value.
            var styles = Enum.GetValues<LeAnDaDun.Card_Style>();
            Assert.Equal(styles.Length, new HashSet<LeAnDaDun.Card_Style>(styles).Count);
        }

        [Fact]
        public void FightRecordKeysFollowTheDateAndGame()
        {
            var day = new DateTime(2024, 1, 31);
            Assert.Equal("abc_3.txt", GetOssPath.GetFileName("abc", 3));
            // The key joins RoomFight, the day as yyyyMMdd, the game id and the file name, so 31
            // January 2024 and game 26 give 20240131/26.
            Assert.Equal("RoomFight/20240131/26/abc_3.txt", GetOssPath.GetKey("abc_3.txt", 26, day));
            // Only the tail is asserted, so the URL's host prefix is not checked here.
            Assert.EndsWith("/RoomFight/20240131/26/abc_3.txt", GetOssPath.GetFileHttpUrl("abc", 3, 26, day));
        }

        [Fact]
        public void MatchChecksRejectEachMissingPart()
        {
            // Builds a pack that passes CheckData, then applies one change, so each false result
            // below comes from the single field that change breaks.
            CreateClubMatchPack Match(Action<CreateClubMatchPack> change)
            {
                var pack = new CreateClubMatchPack
                {
                    ClubId = 1, MatchStartTime = new DateTime(2024, 1, 31), MatchRate = 1,
                    MatchPlayWays = new List<MatchPlayWayPack> { new MatchPlayWayPack { weiyima = "w", TypeMode = 1 } },
                };
                change(pack);
                return pack;
            }
            Assert.True(Match(p => { }).CheckData());
            Assert.False(Match(p => p.ClubId = 0).CheckData());
            Assert.False(Match(p => p.MatchStartTime = default).CheckData());
            Assert.False(Match(p => p.MatchRate = 0).CheckData());
            Assert.False(Match(p => p.MatchPlayWays = null).CheckData());
            // An empty list fails just like a null one. So does a play way with an empty weiyima
            // or a TypeMode of 0.
            Assert.False(Match(p => p.MatchPlayWays.Clear()).CheckData());
            Assert.False(Match(p => p.MatchPlayWays[0].weiyima = "").CheckData());
            Assert.False(Match(p => p.MatchPlayWays[0].TypeMode = 0).CheckData());

            // A LunCount of 0 is accepted and -1 is rejected. A zero UserId or MatchKey fails even
            // when LunCount keeps its default.
            Assert.True(new UserRevivePack { UserId = 1, MatchKey = 1, LunCount = 0 }.CheckData());
            Assert.False(new UserRevivePack { UserId = 0, MatchKey = 1 }.CheckData());
            Assert.False(new UserRevivePack { UserId = 1, MatchKey = 0 }.CheckData());
            Assert.False(new UserRevivePack { UserId = 1, MatchKey = 1, LunCount = -1 }.CheckData());
        }

        [Fact]
        public void PlayWaysPrizesAndStatisticsCopy()
        {
            var source = new PlayWay(3) { enable = 1, weiyima = "w", ver = 2, sergameid = 1, dskrule = new DeskRule(4), editorTime = new DateTime(2024, 1, 31) };
            var target = new PlayWay(5);
            // CopyFrom returns the target itself, so calls can be chained.
            Assert.Same(target, target.CopyFrom(source));
            // Clubid stays 5 from the target's constructor rather than taking 3 from the source.
            Assert.Equal((1, "w", 2, 1, 5, source.editorTime), (target.enable, target.weiyima, target.ver, target.sergameid, target.Clubid, target.editorTime));
            // The desk rule is shared by reference, so changing it through one play way affects
            // the other.
            Assert.Same(source.dskrule, target.dskrule);

            var prize = new Prize { Index = 1, Winmoney = 2, Wincoupon = 3, CarNum = 4, RedEnvelopes = 5, CanSaiJuan = 6, DSFXGVoucherNum = 7, FuHuoKa = 8, RealGlod = 9.5f };
            var award = prize.GetAward();
            Assert.Equal((2, 3, 4, 5, 6, 7, 8, 9.5f), (award.Money, award.Coupon, award.CarNum, award.RedEnvelopes, award.CanSaiJuan, award.DSFXGVoucherNum, award.FuHuoKa, award.RealGold));
            var copy = prize.Clone();
            Assert.NotSame(prize, copy);
            // Comparing JSON text checks every serialized field at once, while NotSame proves that
            // Clone made a new object.
            Assert.Equal(Newtonsoft.Json.JsonConvert.SerializeObject(prize), Newtonsoft.Json.JsonConvert.SerializeObject(copy));

            var statistics = new LeagueClubStatisticsData { CardScore = 1, DeskScore = 2, ClubUserSumScore = 3, LeagueScore = 4, JoinRoom = 5 };
            // Adding the clone to the original doubles each field, so CardScore 1 plus 1 gives 2m.
            var sum = statistics.Clone() + statistics;
            Assert.Equal((2m, 4m, 6m, 8m, 10), (sum.CardScore, sum.DeskScore, sum.ClubUserSumScore, sum.LeagueScore, sum.JoinRoom));
            // The original still holds 1, so the addition did not write into it.
            Assert.Equal(1m, statistics.CardScore);
        }
    }
}
