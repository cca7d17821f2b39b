/*
 * Tests for the game message library. One test packs a head and a data page into JSON or Base64
 * with an MD5 signature and unpacks them again. Others cover a desk's seating, scoring, dissolve
 * checks and conversion to its pack form and back, a rule's text, a player's state and deposit
 * flag, and map distances. Each test builds its own objects. The only shared state is the static
 * JsonPack.key, which the first test changes and then restores.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GameData;
using Newtonsoft.Json;
using Xunit;

namespace GameMessage.Tests
{
    public class DeskAndPlayerTests
    {
        [Fact]
        public void JsonPackRoundTripsWithMd5AndRefusesTamperedText()
        {
            var head = new PackHead { packlx = 3, userid = 9, plat = "android", clientVer = 2 };
            var data = new DataPage { PageId = 2, PageSize = 30 };

            // The last argument asks for the MD5 check. The same flag has to be passed when
            // unpacking, or the text would be read under a different rule.
            string text = JsonPack.GetJsonByPack(head, data, true);
            Assert.True(JsonPack.GetPackByJson(text, out PackHead backHead, out DataPage backData, true));
            Assert.Equal((3, 9, "android", 2, 30), (backHead.packlx, backHead.userid, backHead.plat, backData.PageId, backData.PageSize));
            // GetPackHead reads the head into an out value and returns only the data part. Here
            // that must equal the plain JSON of the page.
            Assert.Equal(JsonPack.GetJson(data), JsonPack.GetPackHead(text, out PackHead _, true));
            // Changing one field value after signing makes the stored MD5 stale, so unpacking must
            // fail rather than return the edited page.
            Assert.False(JsonPack.GetPackByJson(text.Replace("\"PageSize\":30", "\"PageSize\":31"), out PackHead _, out DataPage _, true));
            JsonPack.key = "deployment key";
            // Untouched text signed under one key is refused under another. This shows the key
            // takes part in the hash.
            Assert.False(JsonPack.GetPackByJson(text, out PackHead _, out DataPage _, true));
            // JsonPack.key is static and shared by every caller. It goes back to the value the
            // packing above used, so later code sees the same key.
            JsonPack.key = "YOUR_PACK_SIGN_KEY";

            string base64 = JsonPack.GetJsonByPackBase64(head, data, true);
            Assert.True(JsonPack.GetPackByJsonBase64(base64, out PackHead _, out DataPage fromBase64, true));
            Assert.Equal(30, fromBase64.PageSize);
            Assert.Equal(JsonPack.GetJson(data), JsonPack.GetPackBase64Head(base64, out PackHead _, true));

            // Values are written as eight lowercase hex digits with zero padding, so 255 gives
            // 000000ff and parsing it yields 255 again.
            Assert.Equal("000000ff", JsonPack.IntToStr16(255));
            Assert.Equal(255, JsonPack.Str16ToInt("000000ff"));
        }

        private static DeskInfo NewDesk()
        {
            // Passing 4 sizes the desk for four seats. The creator's userid 7 is what later marks
            // the owner and blocks removing him.
            var desk = new DeskInfo(4) { roomNum = "1234", creatUserid = 7, creatStyle = 1 };
            desk.Init(3);
            return desk;
        }

        [Fact]
        public void DeskSeatsPlayersAndKeepsTheOwner()
        {
            var desk = NewDesk();
            Assert.EndsWith("001234", desk.weiyima);
            // An empty seat holds -1. Every seat starts empty after Init.
            Assert.Equal(new[] { -1, -1, -1, -1 }, desk.seat);

            // AddPlayer returns the seat it filled. A seat that is already taken yields -1, as
            // userid 9 shows on seat 2.
            Assert.Equal(0, desk.AddPlayer(new playerData { userid = 7, seat = 0 }));
            Assert.Equal(2, desk.AddPlayer(new playerData { userid = 8, seat = 2, nickname = "b" }));
            Assert.Equal(-1, desk.AddPlayer(new playerData { userid = 9, seat = 2 }));
            // Only the player whose userid matches creatUserid gets fangzhu 1.
            Assert.Equal((1, 0), (desk.pls[0].fangzhu, desk.pls[2].fangzhu));
            Assert.Equal((2, -1), (desk.FindPlayer(8), desk.FindPlayer(99)));

            var info = new FriendPlayersInfo { players = desk.pls };
            Assert.Same(desk.pls[2], info.GetPlayer(8));
            Assert.Null(info.GetPlayer(99));
            Assert.Null(new FriendPlayersInfo().GetPlayer(8));

            DeskInfo.PlayerData removed = null;
            // Removing the owner is refused with -1. Removing userid 8 returns his seat, hands his
            // record back through the ref argument, frees the seat and lowers the player count to
            // 1.
            Assert.Equal(-1, desk.RemovePlayer(7, ref removed));
            Assert.Equal(2, desk.RemovePlayer(8, ref removed));
            Assert.Equal((8, -1, 1), (removed.userid, desk.seat[2], desk.nowPlayerCnt));

            desk.AddPlayer(new playerData { userid = 8, seat = 2 });
            // With players on seats 0 and 2 of four, compression shrinks the desk to two seats. It
            // moves userid 8 to index 1 and sets maxCnt to 2. A second call finds nothing to close
            // up and returns false.
            Assert.True(desk.CompressionPlayer());
            Assert.Equal((2, 2, 8), (desk.pls.Length, desk.rule.maxCnt, desk.pls[1].userid));
            Assert.Equal(new[] { 0, 1 }, desk.seat);
            Assert.False(desk.CompressionPlayer());
        }

        [Fact]
        public void DeskScoresRoundsAndDissolves()
        {
            var desk = NewDesk();
            desk.AddPlayer(new playerData { userid = 7, seat = 0 });
            desk.AddPlayer(new playerData { userid = 8, seat = 2 });
            var round = desk.CreateBureau(4);
            // The round takes the id passed in and one score slot per seat. Its seat array equals
            // the desk's at creation.
            Assert.Equal((4, 4), (round.id, round.playScore.Length));
            Assert.Equal(desk.seat, round.seat);
            round.playScore[2] = 6;
            desk.burs.Add(round);
            DeskInfo.PlayerData removed = null;
            // Seat 2's score of 6 still counts after its player leaves. This shows totals are kept
            // per seat from the rounds, not per present player.
            desk.RemovePlayer(8, ref removed);
            Assert.Equal(6L, desk.GetTotalScore(2));

            desk.burs.Add(new DeskInfo.Bureau(0, new long[] { 5, -5 }, new[] { 0, 1 }));
            desk.burs.Add(new DeskInfo.Bureau(1, new long[] { -1, 3 }, new[] { 1, 0 }));
            desk.burs.Add(new DeskInfo.Bureau(2, null, null));
            desk.burs.Add(new DeskInfo.Bureau(3, new long[] { 100, 0 }, new[] { 0, 1 }));
            // The seat arrays map score positions to seats. Seat 0 gets 5 plus 3 from round 1,
            // where index 1 belongs to seat 0, giving 8. Seat 1 gets -5 plus -1, giving -6. The
            // null round adds nothing, and round 3's 100 is left out.
            Assert.Equal((8L, -6L), (desk.GetTotalScore(0), desk.GetTotalScore(1)));
            desk.SumBurs.Add(new DeskInfo.SummaryBureau { seat = 1, Score = 2.5m });
            // A summary entry gives its seat's final score. A seat with no entry reports 0.
            Assert.Equal((2.5m, 0m), (desk.GetOverScore(1), desk.GetOverScore(0)));

            desk.wartimeOutDis = DateTime.Now.AddHours(1);
            desk.jointimeOutDis = DateTime.Now.AddHours(1);
            // With neither deadline passed, nothing dissolves. A passed join deadline returns 2
            // only while nowCnt is 0. Once a round has been played, only the war deadline counts
            // and returns 1.
            Assert.Equal(0, desk.CheckDisBank());
            desk.jointimeOutDis = DateTime.Now.AddHours(-1);
            Assert.Equal(2, desk.CheckDisBank());
            desk.nowCnt = 1;
            Assert.Equal(0, desk.CheckDisBank());
            desk.wartimeOutDis = DateTime.Now.AddHours(-1);
            Assert.Equal(1, desk.CheckDisBank());

            // Code 100001 maps to the player-dissolve text and 4 to the timeout text. An unknown
            // code gives an empty string.
            Assert.Equal(("玩家解散", "超时解散", ""), (DeskInfo.GetDisBankMemo(100001), DeskInfo.GetDisBankMemo(4), DeskInfo.GetDisBankMemo(42)));
        }

        [Fact]
        public void DeskConvertsToItsPackAndBack()
        {
            var desk = new DeskInfo
            {
                weiyima = "w1", roomNum = "123456", nowCnt = 2, overCnt = 1, serverVer = 3, creatStyle = 1, creatUserid = 7, fangka = 4,
                rule = new DeskRule
                {
                    maxCnt = 4, minCnt = 2, warCnt = 8, game_serid = 26, interceptIp = 1, interceptpos = 1, interceptWeChat = 1,
                    ex = new[] { "a", "b" }, peilv = 1.5f, roomrule = "r", Capping = 9, Remarks = "m", RuleEx = new DeskRuleEx { ZyxIdx = 2 },
                },
                pls = new[] { new DeskInfo.PlayerData { userid = 7, nickName = "a", sex = 1, fangzhu = 1, ip = "1.2.3.4", ClubId = 5 } },
                seat = new[] { 0, -1 },
                burs = new List<DeskInfo.Bureau> { new DeskInfo.Bureau(0, new long[] { 10, -10 }, new[] { 0, 1 }) },
                SumBurs = new List<DeskInfo.SummaryBureau> { new DeskInfo.SummaryBureau { seat = 1, Score = -10 } },
                CreateTime = new DateTime(2024, 1, 31, 8, 0, 0), closeTime = new DateTime(2024, 1, 31, 9, 0, 0),
            };

            var back = DeskInfoConvert.ConvertDeskInfo(DeskInfoConvert.ConvertDeskInfoPack(desk));
            // Comparing the Newtonsoft JSON of both objects checks every serialized field at once,
            // rules, players, rounds and summaries included.
            Assert.Equal(JsonConvert.SerializeObject(desk), JsonConvert.SerializeObject(back));
            // The seat array comes back as a new array, so changing one desk's seats leaves the
            // other untouched.
            Assert.NotSame(desk.seat, back.seat);
        }

        [Fact]
        public void DeskRuleWritesItsText()
        {
            var rule = new DeskRule(4) { warCnt = 8, roomrule = "r" };
            // RuleExStr is empty while RuleEx is null and holds its JSON once set.
            Assert.Equal(string.Empty, rule.RuleExStr);
            rule.RuleEx = new DeskRuleEx { ZyxIdx = 2 };
            Assert.Contains("\"ZyxIdx\":2", rule.RuleExStr);
            // Each rule line ends with Environment.NewLine. minCnt stays 0 when only the seat
            // count is given.
            Assert.Contains("最大开战人数:4" + Environment.NewLine + "最小开战人数:0" + Environment.NewLine + "总局数:8", rule.ToString());
            Assert.EndsWith("规则:r" + Environment.NewLine, rule.ToString());
        }

        [Fact]
        public void PlayerRecordUpdatesItsStateAndDeposit()
        {
            var player = new playerData();
            var device = new DeviceInfo { plat = 1, weidu = 30.5, jingdu = 116, city = "c", phone_imei = "i" };
            player.UpdateDeviceInfo(device);
            Assert.Equal((1, 30.5, 116.0, "c", "i"), (player.device.plat, player.device.weidu, player.device.jingdu, player.device.city, player.device.phone_imei));
            // UpdateDeviceInfo copies the fields into the player's own object rather than keeping
            // the caller's.
            Assert.NotSame(device, player.device);

            player.state = 2;
            Assert.Equal("在桌上", player.StateToString());
            player.state = 9;
            // A state or user type with no text falls back to an error string that carries the raw
            // number.
            Assert.Equal("Error State : 9", player.StateToString());
            player.userType = 100;
            Assert.Equal("微信登录用户", player.UserTypeToString());
            player.userType = 5;
            Assert.Equal("Error UserType : 5", player.UserTypeToString());

            var states = new List<DeskPlayerState>();
            // Each tuple is (state, outline, astable) mapped to the desk state listed below in the
            // same order. With state 4, a set outline gives OutLine ahead of isastable, and with
            // neither set it gives War.
            foreach (var (state, outline, astable) in new[] { (3, 0, false), (2, 0, false), (4, 1, false), (4, 0, true), (4, 0, false), (0, 0, false) })
            {
                player.state = state;
                player.outline = outline;
                player.isastable = astable;
                player.UpdatePlayerState();
                states.Add(player.dskState);
            }
            Assert.Equal(new[] { DeskPlayerState.Ready, DeskPlayerState.Desk, DeskPlayerState.OutLine, DeskPlayerState.astable, DeskPlayerState.War, DeskPlayerState.None }, states);

            int changes = 0;
            player.DepositChange = p => changes++;
            // The second call sets the same value, so DepositChange fires only once.
            player.SetDeposit(true);
            player.SetDeposit(true);
            Assert.True(player.isDePosit);
            Assert.Equal(1, changes);

            var error = new StringWriter();
            var standardError = Console.Error;
            // The callback's exception is caught and logged through Console.Error. Redirecting it
            // captures the message, and the finally block puts the real stream back even if
            // SetDeposit throws.
            Console.SetError(error);
            try
            {
                player.DepositChange = p => throw new InvalidOperationException("boom");
                player.SetDeposit(false);
            }
            finally
            {
                Console.SetError(standardError);
            }
            // The flag still changes even though the callback failed.
            Assert.False(player.isDePosit);
            Assert.Contains("托管状态改变出错:boom", error.ToString());
        }

        [Fact]
        public void LocationDistanceAndSafetyCheck()
        {
            var here = new DeviceInfo { jingdu = 116, weidu = 39 }.GetPosition();
            Assert.Equal((116.0, 39.0), (here.jingdu, here.weidu));
            var north = new WorldPosition { jingdu = 116, weidu = 40 };
            // One degree of latitude is about 111,319 metres. A default position, with both
            // coordinates 0, yields a distance of 0.
            Assert.InRange(WorldPosition.GetDistance(here, north), 111318.0, 111320.0);
            Assert.Equal(0.0, WorldPosition.GetDistance(here, new WorldPosition()));

            var near = new WorldPosition { jingdu = 116, weidu = 39.0009 };
            Assert.True(WorldPosition.CheckSafeDistance(here, north, 500));
            // 0.0009 degrees of latitude is about 100.2 m. So a 100 m limit is met and a 110 m
            // limit is not.
            Assert.True(WorldPosition.CheckSafeDistance(here, near, 100));
            Assert.False(WorldPosition.CheckSafeDistance(here, near, 110));
            var diagonal = new WorldPosition { jingdu = 116.003, weidu = 39.003 };
            // 0.003 degrees is about 334 m north and, at cos 39° ≈ 0.777, about 260 m east.
            // Together they give about 423 m, which is short of 500.
            Assert.InRange(WorldPosition.GetDistance(here, diagonal), 400.0, 450.0);
            Assert.False(WorldPosition.CheckSafeDistance(here, diagonal, 500));
            // Against a default position the check fails, even though its distance is reported as
            // 0.
            Assert.False(WorldPosition.CheckSafeDistance(here, new WorldPosition(), 100));
        }
    }
}
