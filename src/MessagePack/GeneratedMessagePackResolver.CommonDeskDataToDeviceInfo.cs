/*
 * Converts the game's message classes to and from MessagePack arrays, one formatter class per
 * message type. The formatters are nested in GeneratedMessagePackResolver.GameMessage but format
 * the top-level global::GameMessage types. Serialize writes nil for a null object; otherwise it
 * writes an array header with a fixed count, then each field at a fixed position. Deserialize
 * reads that header and fills a newly constructed object by index, skipping any index it does not
 * know. Strings, lists, decimals, DateTimes and nested objects go to whatever formatter
 * options.Resolver returns, so DeskInfoPack reaches the rule, player, bureau and summary
 * formatters through the resolver, never by direct calls. Each Deserialize that reads an array
 * header pairs options.Security.DepthStep with reader.Depth--, so nesting depth is counted across
 * these calls.
 */
using MessagePack;
using System;

namespace MessagePack
{
    using System.Buffers;

    using global::MessagePack.Formatters;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {

        /// <summary>
        /// 游戏协议
        /// </summary>

    internal partial class GameMessage{

		
        /// <summary>
        /// 大厅玩家设备信息
        /// </summary>

        internal sealed partial class DeviceInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeviceInfo>
        {
        

            /// <summary>
            /// Writes a DeviceInfo as a 14-element array. The position of each value is the case
            /// index that Deserialize below uses to assign it back, so the wire format carries no
            /// member names. Any reordering, insertion or removal here must be mirrored in those
            /// cases, or values land in the wrong members on the reading side.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeviceInfo value, MessagePackSerializerOptions options)
            {
                // A null object becomes a single nil token, which Deserialize turns back into null
                // through TryReadNil instead of an object with default members.
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                // The resolver is read once and reused for all eight string members. Strings go
                // through its string formatter rather than writer.Write, so how a null string
                // member is encoded is decided by that formatter.
                IFormatterResolver formatterResolver = options.Resolver;
                // The header count must equal the number of values written after it: plat, wmsty,
                // loginsty, weidu and jingdu (5), eight strings (8) and zuobichengdu (1) give 5 +
                // 8 + 1 = 14. If the count and the writes disagree, the reader ends up misaligned
                // for everything that follows in the stream.
                writer.WriteArrayHeader(14);
                writer.Write(value.plat);
                writer.Write(value.wmsty);
                writer.Write(value.loginsty);
                // weidu and jingdu are the only values here that Deserialize reads back as
                // floating point, with ReadDouble at indices 3 and 4.
                writer.Write(value.weidu);
                writer.Write(value.jingdu);
                // GetFormatterWithVerify throws when the resolver has no formatter for the type,
                // so a resolver without string support fails here rather than with a null
                // reference later.
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.wifissd, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.wifimac, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.phone_imei, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ip, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.province, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.city, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.district, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.address, options);
                // Final element, index 13. Deserialize reads it back with ReadInt32.
                writer.Write(value.zuobichengdu);
            }

            /// <summary>
            /// Rebuilds a DeviceInfo by walking the array one position at a time. Only the order of
            /// elements ties each value to a member.
            /// </summary>
            public global::GameMessage.DeviceInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                // TryReadNil consumes the nil token when one is present, so returning null here
                // leaves the reader positioned just past this value.
                if (reader.TryReadNil())
                {
                    return null;
                }

                // DepthStep raises the reader's nesting depth and throws once it passes the limit
                // set in options.Security. The reader.Depth-- before the return brings it back, so
                // the next sibling value starts from the same depth as this one.
                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                // The loop is bounded by the count the sender wrote, not by 14. A shorter array
                // from a sender with fewer members and a longer one from a sender with more can
                // both be read.
                var length = reader.ReadArrayHeader();
                // Members whose index never comes up keep whatever the DeviceInfo constructor gave
                // them. For example, an array of length 3 sets only plat, wmsty and loginsty, and
                // the strings and zuobichengdu stay untouched.
                var result = new global::GameMessage.DeviceInfo();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // ReadInt32 throws if the element is not an integer or does not fit in
                            // 32 bits, and that aborts the whole read rather than only this
                            // member.
                            result.plat = reader.ReadInt32();
                            break;
                        case 1:
                            result.wmsty = reader.ReadInt32();
                            break;
                        case 2:
                            result.loginsty = reader.ReadInt32();
                            break;
                        case 3:
                            result.weidu = reader.ReadDouble();
                            break;
                        case 4:
                            result.jingdu = reader.ReadDouble();
                            break;
                        case 5:
                            // Each string member is read through the resolver's string formatter,
                            // which mirrors the formatter used on the writing side.
                            result.wifissd = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 6:
                            result.wifimac = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 7:
                            result.phone_imei = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 8:
                            result.ip = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 9:
                            result.province = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 10:
                            result.city = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 11:
                            result.district = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 12:
                            result.address = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 13:
                            result.zuobichengdu = reader.ReadInt32();
                            break;
                        // Indices beyond 13, such as 14 and 15 in a 16-element array, are skipped
                        // whole, nested content included, so the reader stays aligned on the next
                        // value.
                        default:
                            reader.Skip();
                            break;
                    }
                }

                // Undoes the DepthStep above, so after this object the caller sees the same depth
                // it had before.
                reader.Depth--;
                return result;
            }
        }

		
        internal sealed partial class CommodityResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CommodityResponse>
        {
        

            public CommodityResponseFormatter()
            {
            }


        }

		
        /// <summary>
        /// Formats DataPage as the two-element array [PageId, PageSize]. Both values are written
        /// and read directly, so neither direction looks up the resolver.
        /// </summary>
        internal sealed class DataPageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DataPage>
        {
        

            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DataPage value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                // Index 0 is PageId and index 1 is PageSize, matching the two cases in
                // Deserialize.
                writer.WriteArrayHeader(2);
                writer.Write(value.PageId);
                writer.Write(value.PageSize);
            }

            public global::GameMessage.DataPage Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Counts this page as one nesting level for the security limit. The decrement
                // before the return restores it.
                options.Security.DepthStep(ref reader);
                var length = reader.ReadArrayHeader();
                // 管理器 holds the object being filled. With an empty array the loop never runs, and
                // both members keep whatever the DataPage constructor set.
                var 管理器 = new global::GameMessage.DataPage();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            管理器.PageId = reader.ReadInt32();
                            break;
                        case 1:
                            管理器.PageSize = reader.ReadInt32();
                            break;
                        // Any third or later element is skipped, so only the first two positions
                        // carry meaning.
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return 管理器;
            }
        }

        /// <summary>
        /// 桌子数据
        /// </summary>

        internal sealed class DeskInfoPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeskInfoPack>
        {
        

            /// <summary>
            /// Writes a DeskInfoPack as a 15-element array that nests other objects. Rule is handed
            /// to the resolver's DeskRulePack formatter. Pls, Burs and SumBurs go to list
            /// formatters that in turn format each element with the player, bureau or summary
            /// formatter.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeskInfoPack value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                IFormatterResolver formatterResolver = options.Resolver;
                // 15 = Weiyima and RoomNum (2) + Rule (1) + NowCnt, OverCnt, ServerVer,
                // CreatStyle, CreatUserid and Fangka (6) + Pls, Seat, Burs and SumBurs (4) +
                // CreateTime and CloseTime (2). Adding a member means changing this count, the
                // write order and the Deserialize cases together.
                writer.WriteArrayHeader(15);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Weiyima, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomNum, options);
                // When the resolver maps DeskRulePack to DeskRulePackFormatter, a null Rule is
                // written as nil and read back as null at index 2.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.DeskRulePack>().Serialize(ref writer, value.Rule, options);
                // The six values from NowCnt through Fangka are written directly and read back
                // with ReadInt32 at indices 3 to 8.
                writer.Write(value.NowCnt);
                writer.Write(value.OverCnt);
                writer.Write(value.ServerVer);
                writer.Write(value.CreatStyle);
                writer.Write(value.CreatUserid);
                writer.Write(value.Fangka);
                // The list formatter writes its own array header followed by one entry per
                // element. The wire shape is therefore an array of player arrays nested inside
                // this pack's array.
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.DeskPlayerDataPack>>().Serialize(ref writer, value.Pls, options);
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Serialize(ref writer, value.Seat, options);
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.DeskBureauPack>>().Serialize(ref writer, value.Burs, options);
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.DeskSummaryBureauPack>>().Serialize(ref writer, value.SumBurs, options);
                // Both DateTime members are encoded by the resolver's DateTime formatter. The
                // writing and reading sides need resolvers that agree on that encoding for
                // CreateTime and CloseTime to round-trip.
                formatterResolver.GetFormatterWithVerify<System.DateTime>().Serialize(ref writer, value.CreateTime, options);
                formatterResolver.GetFormatterWithVerify<System.DateTime>().Serialize(ref writer, value.CloseTime, options);
            }

            /// <summary>
            /// Reads the 15 positions back in the order Serialize wrote them, delegating every
            /// non-integer member to the resolver.
            /// </summary>
            public global::GameMessage.DeskInfoPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // This pack adds one level. Reading Rule adds a second, and RuleEx inside it a
                // third, so a pack with a full rule reaches three levels below the caller's depth.
                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                // Rule and the lists that are absent from a short array keep the DeskInfoPack
                // constructor's values; they are not set to null.
                var ____result = new global::GameMessage.DeskInfoPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.Weiyima = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 1:
                            ____result.RoomNum = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 2:
                            // When the resolver maps DeskRulePack to DeskRulePackFormatter, this
                            // reads the rule's own 13-element array, including its nested RuleEx.
                            ____result.Rule = formatterResolver.GetFormatterWithVerify<global::GameMessage.DeskRulePack>().Deserialize(ref reader, options);
                            break;
                        case 3:
                            ____result.NowCnt = reader.ReadInt32();
                            break;
                        case 4:
                            ____result.OverCnt = reader.ReadInt32();
                            break;
                        case 5:
                            ____result.ServerVer = reader.ReadInt32();
                            break;
                        case 6:
                            ____result.CreatStyle = reader.ReadInt32();
                            break;
                        case 7:
                            ____result.CreatUserid = reader.ReadInt32();
                            break;
                        case 8:
                            ____result.Fangka = reader.ReadInt32();
                            break;
                        case 9:
                            // Each element of the player list is read by the resolver's
                            // DeskPlayerDataPack formatter, which takes its own depth step per
                            // entry.
                            ____result.Pls = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.DeskPlayerDataPack>>().Deserialize(ref reader, options);
                            break;
                        case 10:
                            // Seat here is a plain list of integers, separate from the Seat
                            // members inside the bureau and summary entries.
                            ____result.Seat = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Deserialize(ref reader, options);
                            break;
                        case 11:
                            ____result.Burs = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.DeskBureauPack>>().Deserialize(ref reader, options);
                            break;
                        case 12:
                            ____result.SumBurs = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.DeskSummaryBureauPack>>().Deserialize(ref reader, options);
                            break;
                        case 13:
                            // Must be read with the same DateTime formatter that wrote it, for the
                            // reason given in Serialize.
                            ____result.CreateTime = formatterResolver.GetFormatterWithVerify<System.DateTime>().Deserialize(ref reader, options);
                            break;
                        case 14:
                            ____result.CloseTime = formatterResolver.GetFormatterWithVerify<System.DateTime>().Deserialize(ref reader, options);
                            break;
                        default:
                            // Elements after CloseTime are skipped, so a pack with extra trailing
                            // members can still be read.
                            reader.Skip();
                            break;
                    }
                }

                // Restores the depth taken by DepthStep for this pack. The nested reads above have
                // already restored their own levels.
                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 桌子玩家数据结构
        /// </summary>

        internal sealed class DeskPlayerDataPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeskPlayerDataPack>
        {
        

            /// <summary>
            /// Writes a player entry as six elements: UserId, NickName, Sex, FangZhu, ClientIp and
            /// ClubId. The two strings go through the resolver and the other four values are
            /// written directly.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeskPlayerDataPack value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                IFormatterResolver formatterResolver = options.Resolver;
                // Six values follow: four read back with ReadInt32 at indices 0, 2, 3 and 5, and
                // two strings at indices 1 and 4.
                writer.WriteArrayHeader(6);
                writer.Write(value.UserId);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NickName, options);
                writer.Write(value.Sex);
                writer.Write(value.FangZhu);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ClientIp, options);
                writer.Write(value.ClubId);
            }

            public global::GameMessage.DeskPlayerDataPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                // A nil token yields null, so a player list read through this formatter can
                // contain null entries, not only players with default members.
                if(reader.TryReadNil())
                {
                    return null;
                }

                // Each player entry counts as one more nesting level below the list that holds it.
                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                // Members missing from a short entry keep the DeskPlayerDataPack constructor's
                // values. For example, an array of length 2 leaves Sex, FangZhu, ClientIp and
                // ClubId as constructed.
                var ____result = new global::GameMessage.DeskPlayerDataPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.UserId = reader.ReadInt32();
                            break;
                        case 1:
                            ____result.NickName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 2:
                            ____result.Sex = reader.ReadInt32();
                            break;
                        case 3:
                            ____result.FangZhu = reader.ReadInt32();
                            break;
                        case 4:
                            ____result.ClientIp = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 5:
                            ____result.ClubId = reader.ReadInt32();
                            break;
                        // Unknown trailing elements are skipped, so the entries that follow in the
                        // surrounding list stay aligned.
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 桌子规则
        /// </summary>

        internal sealed class DeskRulePackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeskRulePack>
        {
        

            /// <summary>
            /// Writes the table rule as 13 elements. Seven integer settings are written directly,
            /// while the Ex string list, Roomrule, Remarks and the nested RuleEx go through the
            /// resolver.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeskRulePack value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                IFormatterResolver formatterResolver = options.Resolver;
                // 13 = MaxCnt, MinCnt, WarCnt, GameSerId, InterceptIp, InterceptPos and
                // InterceptWeChat (7) + Ex + Peilv + Roomrule + Capping + Remarks + RuleEx (6).
                writer.WriteArrayHeader(13);
                writer.Write(value.MaxCnt);
                writer.Write(value.MinCnt);
                writer.Write(value.WarCnt);
                writer.Write(value.GameSerId);
                writer.Write(value.InterceptIp);
                writer.Write(value.InterceptPos);
                writer.Write(value.InterceptWeChat);
                // Ex sits at index 7 between the integer settings and Peilv. Its list formatter
                // writes a nested array, so Peilv follows only after all the strings of Ex.
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<string>>().Serialize(ref writer, value.Ex, options);
                // Peilv is read back with ReadSingle at index 8. The writer.Write overload chosen
                // by the member's type decides how it is encoded here.
                writer.Write(value.Peilv);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Roomrule, options);
                writer.Write(value.Capping);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Remarks, options);
                // RuleEx is the last element, index 12. Its own formatter writes it as a nested
                // ten-element array, or as nil when RuleEx is null.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.DeskRuleEx>().Serialize(ref writer, value.RuleEx, options);
            }

            /// <summary>
            /// Reads the 13 positions back in write order. Ex, Roomrule, Remarks and RuleEx are
            /// delegated to the resolver, and everything else is read directly.
            /// </summary>
            public global::GameMessage.DeskRulePack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // This rule is one level below its DeskInfoPack, and RuleEx adds one more beneath
                // it.
                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.DeskRulePack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.MaxCnt = reader.ReadInt32();
                            break;
                        case 1:
                            ____result.MinCnt = reader.ReadInt32();
                            break;
                        case 2:
                            ____result.WarCnt = reader.ReadInt32();
                            break;
                        case 3:
                            ____result.GameSerId = reader.ReadInt32();
                            break;
                        case 4:
                            ____result.InterceptIp = reader.ReadInt32();
                            break;
                        case 5:
                            ____result.InterceptPos = reader.ReadInt32();
                            break;
                        case 6:
                            ____result.InterceptWeChat = reader.ReadInt32();
                            break;
                        case 7:
                            // Ex is read by the resolver's List<string> formatter, which consumes
                            // the whole nested array before index 8 is reached.
                            ____result.Ex = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                            break;
                        case 8:
                            // ReadSingle reads the value at index 8 into Peilv, the one
                            // non-integer scalar in the rule.
                            ____result.Peilv = reader.ReadSingle();
                            break;
                        case 9:
                            ____result.Roomrule = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 10:
                            ____result.Capping = reader.ReadInt32();
                            break;
                        case 11:
                            ____result.Remarks = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            break;
                        case 12:
                            // When the resolver maps DeskRuleEx to DeskRuleExFormatter, this reads
                            // its ten-element array, or yields null for nil.
                            ____result.RuleEx = formatterResolver.GetFormatterWithVerify<global::GameMessage.DeskRuleEx>().Deserialize(ref reader, options);
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                // Brings the depth back to the level of the enclosing pack before returning.
                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// Formats DeskRuleEx, a flat array of ten scalar values with no strings or nested objects,
        /// so neither method looks up the resolver.
        /// </summary>
        internal sealed class DeskRuleExFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeskRuleEx>
        {
        

            /// <summary>
            /// Writes the ten settings in a fixed order. Indices 2, 6 and 7 (DepositAutoDissolve,
            /// RefuseProp and JoinRandomSeat) are booleans, and the other seven are read back as
            /// 32-bit integers.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeskRuleEx value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                // The count of 10 must match the ten writes below and the cases 0 to 9 in
                // Deserialize.
                writer.WriteArrayHeader(10);
                writer.Write(value.ZyxIdx);
                writer.Write(value.AutoDeposit);
                writer.Write(value.DepositAutoDissolve);
                writer.Write(value.CanRequestDissolveCnt);
                writer.Write(value.CreateRoomCardNum);
                writer.Write(value.AutoReadTime);
                writer.Write(value.RefuseProp);
                writer.Write(value.JoinRandomSeat);
                writer.Write(value.OutLinePenaltyPoint);
                writer.Write(value.ReadyTimeout);
            }

            public global::GameMessage.DeskRuleEx Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Reached from DeskInfoPack through Rule, this is the deepest level in that chain.
                // A low MaximumObjectGraphDepth in options.Security would be exceeded here first.
                options.Security.DepthStep(ref reader);
                var length = reader.ReadArrayHeader();
                // Settings that a short array leaves out keep the DeskRuleEx constructor's values.
                // For example, a five-element array stops after CreateRoomCardNum.
                var ____result = new global::GameMessage.DeskRuleEx();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.ZyxIdx = reader.ReadInt32();
                            break;
                        case 1:
                            ____result.AutoDeposit = reader.ReadInt32();
                            break;
                        case 2:
                            // ReadBoolean throws on any token that is not a boolean, so index 2
                            // has to carry true or false, not 0 or 1.
                            ____result.DepositAutoDissolve = reader.ReadBoolean();
                            break;
                        case 3:
                            ____result.CanRequestDissolveCnt = reader.ReadInt32();
                            break;
                        case 4:
                            ____result.CreateRoomCardNum = reader.ReadInt32();
                            break;
                        case 5:
                            ____result.AutoReadTime = reader.ReadInt32();
                            break;
                        case 6:
                            ____result.RefuseProp = reader.ReadBoolean();
                            break;
                        case 7:
                            ____result.JoinRandomSeat = reader.ReadBoolean();
                            break;
                        case 8:
                            ____result.OutLinePenaltyPoint = reader.ReadInt32();
                            break;
                        case 9:
                            ____result.ReadyTimeout = reader.ReadInt32();
                            break;
                        // Settings beyond ReadyTimeout are skipped, which lets a longer array from
                        // a sender with more settings be read.
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 桌子战绩数据结构
        /// </summary>

        internal sealed class DeskSummaryBureauPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeskSummaryBureauPack>
        {
        

            /// <summary>
            /// Writes one seat's total as the two-element array [Seat, Score].
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeskSummaryBureauPack value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                IFormatterResolver formatterResolver = options.Resolver;
                writer.WriteArrayHeader(2);
                writer.Write(value.Seat);
                // MessagePack has no native decimal type, so Score goes through the resolver's
                // decimal formatter. The writing and reading sides have to resolve decimal the
                // same way for the score to round-trip.
                formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.Score, options);
            }

            public global::GameMessage.DeskSummaryBureauPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Each summary entry in a DeskInfoPack.SumBurs list adds its own nesting level.
                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.DeskSummaryBureauPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.Seat = reader.ReadInt32();
                            break;
                        case 1:
                            // Reads Score back with the resolver's decimal formatter, the
                            // counterpart of the one used in Serialize.
                            ____result.Score = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }
                // Restores the depth taken above before the next list entry is read.
                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 桌子回合数据结构
        /// </summary>

        internal sealed class DeskBureauPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeskBureauPack>
        {
        

            /// <summary>
            /// Writes a round as three elements: Id, then PlayScore as a list of 64-bit integers,
            /// then Seat as a list of 32-bit integers.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeskBureauPack value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                IFormatterResolver formatterResolver = options.Resolver;
                // Two of the three elements are nested arrays written by list formatters, so the
                // wire shape is an array that contains two arrays.
                writer.WriteArrayHeader(3);
                writer.Write(value.Id);
                // PlayScore uses the List<long> formatter, so each score keeps the full 64-bit
                // range. Seat below uses List<int>.
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<long>>().Serialize(ref writer, value.PlayScore, options);
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Serialize(ref writer, value.Seat, options);
            }

            public global::GameMessage.DeskBureauPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Each round in a DeskInfoPack.Burs list is one level below that list.
                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.DeskBureauPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // Id is read with ReadInt32. A value written outside the 32-bit range
                            // would make this read throw.
                            ____result.Id = reader.ReadInt32();
                            break;
                        case 1:
                            // PlayScore and Seat are read by the same list formatter types that
                            // wrote them, keeping index 1 as long values and index 2 as int
                            // values.
                            ____result.PlayScore = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<long>>().Deserialize(ref reader, options);
                            break;
                        case 2:
                            ____result.Seat = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Deserialize(ref reader, options);
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 连接请求
        /// </summary>

        internal sealed class ConnectSynFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ConnectSyn>
        {
        

            /// <summary>
            /// Writes ConnectSyn as a one-element array holding AuthCode, written by writer.Write
            /// as raw bytes.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.ConnectSyn value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                // One element only; Deserialize reads it at index 0 and skips anything after it.
                writer.WriteArrayHeader(1);
                writer.Write(value.AuthCode);
            }

            public global::GameMessage.ConnectSyn Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Even with a single scalar member, the array counts as one nesting level against
                // the security limit.
                options.Security.DepthStep(ref reader);
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.ConnectSyn();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // ReadBytes returns a nullable byte sequence, and
                            // GetArrayFromNullableSequence turns it into the byte[] that AuthCode
                            // holds.
                            ____result.AuthCode = MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 连接应答
        /// </summary>

        internal sealed class ConnectAckFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ConnectAck>
        {
        

            /// <summary>
            /// Writes the single Result flag as a one-element array.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.ConnectAck value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                writer.WriteArrayHeader(1);
                writer.Write(value.Result);
            }

            public global::GameMessage.ConnectAck Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Counts this one-element array as a nesting level, matched by the decrement
                // below.
                options.Security.DepthStep(ref reader);
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.ConnectAck();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // ReadBoolean throws if index 0 holds anything but true or false, so a
                            // sender that writes an integer status here makes the whole read fail.
                            ____result.Result = reader.ReadBoolean();
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 连接服务器认证
        /// </summary>

        internal sealed class ConnectAuthCodeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ConnectAuthCode>
        {
        

            /// <summary>
            /// ConnectAuthCode has the same wire layout as ConnectSyn: a one-element array of
            /// bytes. The encoded bytes alone do not tell the two apart, so the reader has to know
            /// which type it expects.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.ConnectAuthCode value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                writer.WriteArrayHeader(1);
                // AuthCode is written directly as bytes and read back at index 0 by the matching
                // case in Deserialize.
                writer.Write(value.AuthCode);
            }

            public global::GameMessage.ConnectAuthCode Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                options.Security.DepthStep(ref reader);
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.ConnectAuthCode();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // Converts the nullable byte sequence from ReadBytes into the byte[]
                            // stored in AuthCode, the same way ConnectSyn does.
                            ____result.AuthCode = MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 连接结束，客户端请求断开，服务器应答
        /// </summary>

        internal sealed class ConnectFinFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ConnectFin>
        {
        

            /// <summary>
            /// ConnectFin carries no members, so it is written as an empty array header and nothing
            /// else.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.ConnectFin value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                writer.WriteArrayHeader(0);
            }

            /// <summary>
            /// Reads a ConnectFin without looking at its contents; only nil and non-nil are told
            /// apart.
            /// </summary>
            public global::GameMessage.ConnectFin Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Skip consumes the whole value, whatever its element count, without reading any
                // element, and a fresh ConnectFin is returned, so elements sent by a peer are
                // discarded. This method never touches Depth, so it needs no matching decrement.
                reader.Skip();
                return new global::GameMessage.ConnectFin();
            }
        }

        /// <summary>
        /// 桌子其他数据
        /// </summary>

        internal sealed class DeskOtherDataResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeskOtherDataResponse>
        {
        

            /// <summary>
            /// Wraps CommonDeskData in a one-element array. The inner object's formatter writes its
            /// own array header, so the wire shape is an array inside an array.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeskOtherDataResponse value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                IFormatterResolver formatterResolver = options.Resolver;
                writer.WriteArrayHeader(1);
                // Writes nil for a null CommonDeskData when the resolver maps the type to
                // CommonDeskDataFormatter, and Deserialize reads it back as null.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.CommonDeskData>().Serialize(ref writer, value.CommonDeskData, options);
            }

            public global::GameMessage.DeskOtherDataResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // This response is one level. CommonDeskData and the bool[] inside it each add a
                // further level below it.
                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.DeskOtherDataResponse();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // Delegates to the resolver's CommonDeskData formatter, which reads
                            // the nested array and restores the depth it took before returning
                            // here.
                            ____result.CommonDeskData = formatterResolver.GetFormatterWithVerify<global::GameMessage.CommonDeskData>().Deserialize(ref reader, options);
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 通用桌子数据
        /// </summary>

        internal sealed class CommonDeskDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CommonDeskData>
        {
        

            /// <summary>
            /// Writes CommonDeskData as a one-element array holding the IsUsingHandTacker flags.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.CommonDeskData value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                IFormatterResolver formatterResolver = options.Resolver;
                writer.WriteArrayHeader(1);
                // IsUsingHandTacker goes to the resolver's bool[] formatter, which writes its own
                // array header and then one boolean per element. The flags are therefore a nested
                // array at index 0.
                formatterResolver.GetFormatterWithVerify<bool[]>().Serialize(ref writer, value.IsUsingHandTacker, options);
            }

            public global::GameMessage.CommonDeskData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                options.Security.DepthStep(ref reader);
                IFormatterResolver formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.CommonDeskData();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // Reads the nested boolean array back through the same resolver
                            // formatter, so its length comes from the sender, not from this class.
                            ____result.IsUsingHandTacker = formatterResolver.GetFormatterWithVerify<bool[]>().Deserialize(ref reader, options);
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                // Restores the depth taken for this object before control returns to
                // DeskOtherDataResponseFormatter.
                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 删除用户地址请求
        /// </summary>

        internal sealed class DeleteUserAddressListRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeleteUserAddressListRequest>
        {
        

            /// <summary>
            /// Writes the id of the address to delete as a one-element array.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeleteUserAddressListRequest value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                writer.WriteArrayHeader(1);
                writer.Write(value.UserAddressId);
            }

            public global::GameMessage.DeleteUserAddressListRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Counts this request as one nesting level, released again before the return.
                options.Security.DepthStep(ref reader);
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.DeleteUserAddressListRequest();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // ReadInt32 fills UserAddressId; if the array is empty, the member
                            // keeps the DeleteUserAddressListRequest constructor's value.
                            ____result.UserAddressId = reader.ReadInt32();
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// 删除用户地址应答
        /// </summary>

        internal sealed class DeleteUserAddressListResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DeleteUserAddressListResponse>
        {
        

            /// <summary>
            /// Writes ResultCode and then UserAddressId as a two-element array. The response
            /// carries the address id alongside its result code.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.DeleteUserAddressListResponse value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
            
                // The count of 2 must match the two writes and the cases 0 and 1 in Deserialize.
                writer.WriteArrayHeader(2);
                writer.Write(value.ResultCode);
                writer.Write(value.UserAddressId);
            }

            public global::GameMessage.DeleteUserAddressListResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Counts this response as one nesting level, balanced by the decrement before the
                // return.
                options.Security.DepthStep(ref reader);
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.DeleteUserAddressListResponse();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // Index 0 is ResultCode and index 1 is UserAddressId. Swapping the
                            // writes in Serialize would silently swap the two values here, since
                            // both are read as 32-bit integers.
                            ____result.ResultCode = reader.ReadInt32();
                            break;
                        case 1:
                            ____result.UserAddressId = reader.ReadInt32();
                            break;
                        default:
                            // Elements after UserAddressId are skipped so the reader stays aligned
                            // on the next value.
                            reader.Skip();
                            break;
                    }
                }

                reader.Depth--;
                return ____result;
            }
        }
    }

	}
}
