/*
 * Converts desk records in both directions, field by field, between the GameData types (DeskInfo,
 * DeskRule and the nested PlayerData, Bureau and SummaryBureau) and their Pack counterparts.
 * ConvertDeskInfo and ConvertDeskInfoPack are the entry points. Each copies the scalar fields and
 * passes the rule, players, bureaus and summary bureaus to the matching per-type converter, using
 * Select for the lists. Seat, Ex and PlayScore are copied into new arrays or lists rather than
 * shared, and a null one becomes empty, so a null does not come back as null after a round trip.
 */
namespace GameMessage;

using System.Linq;
using GameData;
using System;
using System.Collections.Generic;

public static class DeskInfoConvert
{
    /// <summary>
    /// Pls, Burs, SumBurs and Rule must be non-null, because Select throws ArgumentNullException on
    /// a null source and ConvertDeskRule dereferences its argument; only Seat has a fallback here.
    /// </summary>
    public static DeskInfo ConvertDeskInfo(DeskInfoPack pack)
    {
        DeskInfo d = new DeskInfo();
        d.weiyima = pack.Weiyima;
        d.roomNum = pack.RoomNum;
        d.rule = ConvertDeskRule(pack.Rule);
        d.nowCnt = pack.NowCnt;
        d.overCnt = pack.OverCnt;
        d.serverVer = pack.ServerVer;
        d.creatStyle = pack.CreatStyle;
        d.creatUserid = pack.CreatUserid;
        d.fangka = pack.Fangka;
        d.pls = pack.Pls.Select(ConvertDeskPlayer).ToArray();
        // ToArray gives DeskInfo its own copy, and a null Seat becomes an empty array; for
        // example, null turns into int[0].
        d.seat = pack.Seat?.ToArray() ?? Array.Empty<int>();

        d.burs = pack.Burs.Select(ConvertDeskBureau).ToList();
        d.SumBurs = pack.SumBurs.Select(ConvertDeskSummaryBureau).ToList();
        d.CreateTime = pack.CreateTime;
        d.closeTime = pack.CloseTime;
        return d;
    }

    public static DeskRule ConvertDeskRule(DeskRulePack pack)
    {
        DeskRule d = new DeskRule();
        d.maxCnt = pack.MaxCnt;
        d.minCnt = pack.MinCnt;
        d.warCnt = pack.WarCnt;
        d.game_serid = pack.GameSerId;
        d.interceptIp = pack.InterceptIp;
        d.interceptpos = pack.InterceptPos;
        d.interceptWeChat = pack.InterceptWeChat;
        // Ex gets the same treatment as Seat: it is copied to a new array, and null becomes an
        // empty one.
        d.ex = pack.Ex?.ToArray() ?? Array.Empty<string>();
        d.peilv = pack.Peilv;
        d.roomrule = pack.Roomrule;
        d.Capping = pack.Capping;
        d.Remarks = pack.Remarks;
        d.RuleEx = pack.RuleEx;
        return d;
    }


    public static DeskInfo.PlayerData ConvertDeskPlayer(DeskPlayerDataPack pack)
    {
        DeskInfo.PlayerData d = new DeskInfo.PlayerData();
        d.userid = pack.UserId;
        d.nickName = pack.NickName;
        d.sex = pack.Sex;
        d.fangzhu = pack.FangZhu;
        // The pack's ClientIp goes into the differently named ip field, and ConvertDeskPlayerPack
        // maps it back.
        d.ip = pack.ClientIp;
        d.ClubId = pack.ClubId;
        return d;
    }

    public static DeskInfo.Bureau ConvertDeskBureau(DeskBureauPack pack)
    {
        DeskInfo.Bureau d = new DeskInfo.Bureau();
        d.id = pack.Id;
        d.playScore = pack.PlayScore?.ToArray() ?? Array.Empty<long>();
        d.seat = pack.Seat?.ToArray() ?? Array.Empty<int>();
        return d;
    }

    /// <summary>
    /// Seat and Score are assigned directly, with no copy and no null fallback, unlike the array
    /// fields of Bureau.
    /// </summary>
    public static DeskInfo.SummaryBureau ConvertDeskSummaryBureau(DeskSummaryBureauPack pack)
    {
        DeskInfo.SummaryBureau d = new DeskInfo.SummaryBureau();
        d.seat = pack.Seat;
        d.Score = pack.Score;
        return d;
    }

    /// <summary>
    /// Mirrors ConvertDeskInfo and has the same non-null requirements on rule, pls, burs and
    /// SumBurs; only seat falls back to empty.
    /// </summary>
    public static DeskInfoPack ConvertDeskInfoPack(DeskInfo data)
    {
        DeskInfoPack d = new DeskInfoPack();
        d.Weiyima = data.weiyima;
        d.RoomNum = data.roomNum;
        d.Rule = ConvertDeskRulePack(data.rule);
        d.NowCnt = data.nowCnt;
        d.OverCnt = data.overCnt;
        d.ServerVer = data.serverVer;
        d.CreatStyle = data.creatStyle;
        d.CreatUserid = data.creatUserid;
        d.Fangka = data.fangka;
        d.Pls = data.pls.Select(ConvertDeskPlayerPack).ToList();
        // A round-trip example: a pack with a null Seat becomes seat int[0] in DeskInfo, then an
        // empty List<int> here, not null.
        d.Seat = new List<int>(data.seat ?? Array.Empty<int>());

        d.Burs = data.burs.Select(ConvertDeskBureauPack).ToList();
        d.SumBurs = data.SumBurs.Select(ConvertDeskSummaryBureauPack).ToList();
        d.CreateTime = data.CreateTime;
        d.CloseTime = data.closeTime;
        return d;
    }

    public static DeskRulePack ConvertDeskRulePack(DeskRule data)
    {
        DeskRulePack d = new DeskRulePack();
        d.MaxCnt = data.maxCnt;
        d.MinCnt = data.minCnt;
        d.WarCnt = data.warCnt;
        d.GameSerId = data.game_serid;
        d.InterceptIp = data.interceptIp;
        d.InterceptPos = data.interceptpos;
        d.InterceptWeChat = data.interceptWeChat;
        d.Ex = new List<string>(data.ex ?? Array.Empty<string>());
        d.Peilv = data.peilv;
        d.Roomrule = data.roomrule;
        d.Capping = data.Capping;
        d.Remarks = data.Remarks;
        d.RuleEx = data.RuleEx;
        return d;
    }

    public static DeskPlayerDataPack ConvertDeskPlayerPack(DeskInfo.PlayerData data)
    {
        DeskPlayerDataPack d = new DeskPlayerDataPack();
        d.UserId = data.userid;
        d.NickName = data.nickName;
        d.Sex = data.sex;
        d.FangZhu = data.fangzhu;
        d.ClientIp = data.ip;
        d.ClubId = data.ClubId;
        return d;
    }

    public static DeskBureauPack ConvertDeskBureauPack(DeskInfo.Bureau data)
    {
        DeskBureauPack d = new DeskBureauPack();
        d.Id = data.id;
        // new List<T> copies the arrays, so later edits to these lists leave the DeskInfo arrays
        // unchanged.
        d.PlayScore = new List<long>(data.playScore ?? Array.Empty<long>());
        d.Seat = new List<int>(data.seat ?? Array.Empty<int>());
        return d;
    }

    public static DeskSummaryBureauPack ConvertDeskSummaryBureauPack(DeskInfo.SummaryBureau data)
    {
        DeskSummaryBureauPack d = new DeskSummaryBureauPack();
        d.Seat = data.seat;
        d.Score = data.Score;
        return d;
    }
}
