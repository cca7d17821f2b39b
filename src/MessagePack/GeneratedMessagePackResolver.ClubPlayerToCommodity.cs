/*
 * Converts GameMessage club, commodity and coin-record objects to and from MessagePack arrays,
 * with one nested formatter class per message type; each field's position in the array identifies
 * it. Every Serialize writes nil for a null object. Otherwise it writes an array header with a
 * fixed count, then each field in index order, and hands strings, lists, arrays and nested
 * messages to the formatter that options.Resolver returns. Every Deserialize turns nil back into
 * null. Otherwise it walks the array by position, keeps defaults for positions the input lacks and
 * skips positions past the known ones, then builds the object. Formatters for messages with fields
 * bracket that walk with a depth step and a matching decrement; the three field-less formatters
 * skip the whole value instead.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
namespace MessagePack {
  using global::System;
using global::System.Buffers;
using global::System.Collections.Generic;
using global::MessagePack;

using System.Buffers;
using MessagePack;
using System.Collections.Generic;
partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
 {
  internal partial class GameMessage {

    /// <summary>
    /// ClubSetting has two int fields, so its serialized form is a two-element array. With small
    /// values such as ReadyTimeOut 30 and JoinDeskMode 1, the whole message is three bytes: 0x92
    /// for the array header, 0x1e and 0x01.
    /// </summary>
    internal sealed class ClubSettingFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubSetting>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubSetting value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A null object is written as the single MessagePack nil byte. Deserialize turns that
            // byte back into null before touching the depth counter.
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // The header count must equal the number of Write calls that follow. If they differ,
            // every later value in the stream lands on the wrong field when read.
            writer.WriteArrayHeader(2);
            // Write for an int picks the smallest MessagePack integer encoding that holds the
            // value, so 30 takes one byte while 100000 takes five.
            writer.Write(value.ReadyTimeOut);
            writer.Write(value.JoinDeskMode);
        }

        /// <summary>
        /// Rebuilds a ClubSetting from an array by position. It accepts arrays shorter or longer
        /// than the two elements Serialize writes.
        /// </summary>
        public global::GameMessage.ClubSetting Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // TryReadNil consumes the next byte only when it is nil, so a non-null value is left
            // whole for the header read below.
            if (reader.TryReadNil())
            {
                return null;
            }

            // DepthStep raises the reader's depth and throws once it passes the limit in
            // options.Security. The Depth decrement before return must stay paired with it, or
            // later sibling objects in the same stream would be charged for depth they never used.
            options.Security.DepthStep(ref reader);
            // ReadArrayHeader throws when the next value is not an array, so a ClubSetting encoded
            // as a map is rejected rather than misread.
            var length = reader.ReadArrayHeader();
            // Locals start at their defaults, so a field missing from a short array ends up as 0
            // on the built object.
            var __ReadyTimeOut__ = default(int);
            var __JoinDeskMode__ = default(int);

            // The loop runs to the received length, not to 2, which keeps the reader aligned. With
            // a three-element array the third element is skipped; with a one-element array
            // JoinDeskMode stays 0.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        // ReadInt32 accepts any MessagePack integer encoding and throws
                        // OverflowException when the stored value does not fit in an int.
                        __ReadyTimeOut__ = reader.ReadInt32();
                        break;
                    case 1:
                        __JoinDeskMode__ = reader.ReadInt32();
                        break;
                    default:
                        // Skip consumes an unknown element whole, including any nested array or
                        // map, so the next pass starts at the following element.
                        reader.Skip();
                        break;
                }
            }

            // The object is created only after the whole array is read, so a throw partway through
            // never leaves a half-filled ClubSetting behind.
            var ____result = new global::GameMessage.ClubSetting();
            ____result.ReadyTimeOut = __ReadyTimeOut__;
            ____result.JoinDeskMode = __JoinDeskMode__;
            // Undoes the DepthStep above now that this object's array has been fully consumed.
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// CoinRecordItem uses five positions: UserId, Score and GameId as integers, then Description
    /// and Time as strings. Score is the only 64-bit field.
    /// </summary>
    internal sealed class CoinRecordItemFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CoinRecordItem>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CoinRecordItem value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // The resolver is fetched once and serves both string fields. GetFormatterWithVerify
            // throws when the resolver has no formatter for the requested type, instead of
            // returning null.
            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(5);
            writer.Write(value.UserId);
            // Score is a long, so values beyond the int range round-trip here; the same value in
            // an int field would overflow on read.
            writer.Write(value.Score);
            writer.Write(value.GameId);
            // Strings go through the resolver's string formatter, which writes nil for a null
            // Description. Position 3 is therefore always filled, and Time stays at position 4.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Time, options);
        }

        /// <summary>
        /// Reads the five positions in Serialize's order. A four-element array leaves Time null,
        /// and a three-element array leaves both strings null.
        /// </summary>
        public global::GameMessage.CoinRecordItem Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            // Fetched once before the loop, since positions 3 and 4 both need the string
            // formatter.
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __UserId__ = default(int);
            var __Score__ = default(long);
            var __GameId__ = default(int);
            var __Description__ = default(string);
            var __Time__ = default(string);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __UserId__ = reader.ReadInt32();
                        break;
                    case 1:
                        // Must be read as Int64 to match the long written at position 1. ReadInt32
                        // here would throw for any score above 2147483647.
                        __Score__ = reader.ReadInt64();
                        break;
                    case 2:
                        __GameId__ = reader.ReadInt32();
                        break;
                    case 3:
                        // A nil at this position gives a null Description, the reverse of how
                        // Serialize writes a null string.
                        __Description__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    case 4:
                        __Time__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            // All five values are assigned only after the array has been consumed.
            var ____result = new global::GameMessage.CoinRecordItem();
            ____result.UserId = __UserId__;
            ____result.Score = __Score__;
            ____result.GameId = __GameId__;
            ____result.Description = __Description__;
            ____result.Time = __Time__;
            // Restores the depth taken by DepthStep at the top of this method.
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// CommodityData has fifteen positions, exactly the most a one-byte MessagePack fixarray header
    /// (0x9f) can announce. A sixteenth field would switch the header to the three-byte array16
    /// form, which ReadArrayHeader reads the same way.
    /// </summary>
    internal sealed class CommodityDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CommodityData>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CommodityData value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            // This count covers Id through NewId and must stay in step with both the Write calls
            // below and the cases in Deserialize.
            writer.WriteArrayHeader(15);
            writer.Write(value.Id);
            // Title sits at position 1 between two ints. A null Title still writes nil, which
            // keeps Cost at position 2.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Title, options);
            writer.Write(value.Cost);
            // CoinNum is the only long among these fields, and it is read back with ReadInt64 at
            // position 3.
            writer.Write(value.CoinNum);
            writer.Write(value.CanSaiJuanNum);
            writer.Write(value.FuHuoKaNum);
            writer.Write(value.DiamondNum);
            writer.Write(value.VipDays);
            writer.Write(value.FangKaNum);
            writer.Write(value.PayDiamond);
            writer.Write(value.PayLiJuan);
            // PayRMB, like the neighbouring Pay fields, is a plain int written with the smallest
            // integer encoding that holds it.
            writer.Write(value.PayRMB);
            writer.Write(value.PayHonBaoJuan);
            // IsEntity is written as a MessagePack boolean and is read back with ReadBoolean at
            // position 13.
            writer.Write(value.IsEntity);
            // NewId occupies the last position, 14.
            writer.Write(value.NewId);
        }

        /// <summary>
        /// Same positional walk as the other formatters, over fifteen positions. Each case index
        /// below must match the order of the Write calls in Serialize.
        /// </summary>
        public global::GameMessage.CommodityData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            // When a writer sends fewer than fifteen elements, the trailing fields keep their
            // defaults. For example, a length of 13 leaves IsEntity false and NewId 0.
            var length = reader.ReadArrayHeader();
            var __Id__ = default(int);
            var __Title__ = default(string);
            var __Cost__ = default(int);
            var __CoinNum__ = default(long);
            var __CanSaiJuanNum__ = default(int);
            var __FuHuoKaNum__ = default(int);
            var __DiamondNum__ = default(int);
            var __VipDays__ = default(int);
            var __FangKaNum__ = default(int);
            var __PayDiamond__ = default(int);
            var __PayLiJuan__ = default(int);
            var __PayRMB__ = default(int);
            var __PayHonBaoJuan__ = default(int);
            var __IsEntity__ = default(bool);
            var __NewId__ = default(int);

            // For a sixteen-element input, the last pass hits the default branch and skips the
            // extra element, so the returned object is the same as for fifteen.
            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __Id__ = reader.ReadInt32();
                        break;
                    case 1:
                        // A nil here gives a null Title, which is then assigned as is.
                        __Title__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    case 2:
                        __Cost__ = reader.ReadInt32();
                        break;
                    case 3:
                        // Position 3 is read as a 64-bit integer to match CoinNum being a long.
                        __CoinNum__ = reader.ReadInt64();
                        break;
                    case 4:
                        __CanSaiJuanNum__ = reader.ReadInt32();
                        break;
                    case 5:
                        __FuHuoKaNum__ = reader.ReadInt32();
                        break;
                    case 6:
                        __DiamondNum__ = reader.ReadInt32();
                        break;
                    case 7:
                        __VipDays__ = reader.ReadInt32();
                        break;
                    case 8:
                        __FangKaNum__ = reader.ReadInt32();
                        break;
                    case 9:
                        __PayDiamond__ = reader.ReadInt32();
                        break;
                    case 10:
                        __PayLiJuan__ = reader.ReadInt32();
                        break;
                    case 11:
                        __PayRMB__ = reader.ReadInt32();
                        break;
                    case 12:
                        __PayHonBaoJuan__ = reader.ReadInt32();
                        break;
                    case 13:
                        // Position 13 is the only boolean in this array.
                        __IsEntity__ = reader.ReadBoolean();
                        break;
                    case 14:
                        __NewId__ = reader.ReadInt32();
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            // The object is created once all fifteen positions have been read, and the locals are
            // copied in.
            var ____result = new global::GameMessage.CommodityData();
            ____result.Id = __Id__;
            ____result.Title = __Title__;
            ____result.Cost = __Cost__;
            ____result.CoinNum = __CoinNum__;
            ____result.CanSaiJuanNum = __CanSaiJuanNum__;
            ____result.FuHuoKaNum = __FuHuoKaNum__;
            ____result.DiamondNum = __DiamondNum__;
            ____result.VipDays = __VipDays__;
            ____result.FangKaNum = __FangKaNum__;
            ____result.PayDiamond = __PayDiamond__;
            ____result.PayLiJuan = __PayLiJuan__;
            ____result.PayRMB = __PayRMB__;
            ____result.PayHonBaoJuan = __PayHonBaoJuan__;
            ____result.IsEntity = __IsEntity__;
            ____result.NewId = __NewId__;
            // Paired with the DepthStep at the top of Deserialize.
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// CommodityRequest has three positions in the order Ver, MallType, StoreType, with Ver as a
    /// long.
    /// </summary>
    internal sealed class CommodityRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CommodityRequest>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CommodityRequest value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // The response type puts MallType before Ver, so bytes from one of these two messages
            // do not read correctly as the other, even though they share field names.
            writer.WriteArrayHeader(3);
            writer.Write(value.Ver);
            writer.Write(value.MallType);
            writer.Write(value.StoreType);
        }

        /// <summary>
        /// Reads Ver, MallType and StoreType by position. Positions beyond 2 are skipped, and
        /// missing ones stay 0.
        /// </summary>
        public global::GameMessage.CommodityRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var length = reader.ReadArrayHeader();
            var __Ver__ = default(long);
            var __MallType__ = default(int);
            var __StoreType__ = default(int);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        // Ver is position 0 in this message and is read as a 64-bit integer.
                        __Ver__ = reader.ReadInt64();
                        break;
                    case 1:
                        __MallType__ = reader.ReadInt32();
                        break;
                    case 2:
                        __StoreType__ = reader.ReadInt32();
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.CommodityRequest();
            ____result.Ver = __Ver__;
            ____result.MallType = __MallType__;
            ____result.StoreType = __StoreType__;
            reader.Depth--;
            return ____result;
        }
    }


    internal sealed partial class CommodityResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CommodityResponse>
    {
        /// <summary>
        /// Writes MallType, Ver and the CommodityDatas array in that order. The array goes through
        /// the resolver's CommodityData[] formatter, which writes nil for a null array.
        /// </summary>
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CommodityResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(3);
            writer.Write(value.MallType);
            writer.Write(value.Ver);
            // Each element of CommodityDatas is written by whatever formatter the resolver yields
            // for CommodityData. With CommodityDataFormatter, each item becomes the
            // fifteen-element array above, nested inside this one.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.CommodityData[]>(formatterResolver).Serialize(ref writer, value.CommodityDatas, options);
        }

        /// <summary>
        /// Reads MallType, Ver and the nested array by position.
        /// </summary>
        public global::GameMessage.CommodityResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // This step counts the response as one level. Formatters that step depth while reading
            // the nested array and its elements add their own levels on top.
            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __MallType__ = default(int);
            var __Ver__ = default(long);
            // Stays null when position 2 is missing or nil, so callers cannot assume
            // CommodityDatas is non-null.
            var __CommodityDatas__ = default(global::GameMessage.CommodityData[]);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __MallType__ = reader.ReadInt32();
                        break;
                    case 1:
                        // Position 1 is Ver in this message, unlike CommodityRequest, where Ver is
                        // at position 0.
                        __Ver__ = reader.ReadInt64();
                        break;
                    case 2:
                        // An empty array on the wire gives a zero-length CommodityData array
                        // rather than null.
                        __CommodityDatas__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.CommodityData[]>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.CommodityResponse();
            ____result.MallType = __MallType__;
            ____result.Ver = __Ver__;
            ____result.CommodityDatas = __CommodityDatas__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// Four int counters in a four-element array. No resolver is fetched, because every field is a
    /// primitive written directly.
    /// </summary>
    internal sealed class ClubStatisticsDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubStatisticsData>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubStatisticsData value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // The count of 4 matches the four Write calls for the counters.
            writer.WriteArrayHeader(4);
            writer.Write(value.CountOfRound);
            writer.Write(value.CountOfUsedCard);
            writer.Write(value.CountOfPlayer);
            writer.Write(value.CountOfRoomOwner);
        }

        /// <summary>
        /// Counters missing from a short array come back as 0, which cannot be told apart from a
        /// real zero count.
        /// </summary>
        public global::GameMessage.ClubStatisticsData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Stepped here and undone just before return, even though this type nests nothing, so
            // its depth accounting matches the other formatters.
            options.Security.DepthStep(ref reader);
            var length = reader.ReadArrayHeader();
            var __CountOfRound__ = default(int);
            var __CountOfUsedCard__ = default(int);
            var __CountOfPlayer__ = default(int);
            var __CountOfRoomOwner__ = default(int);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __CountOfRound__ = reader.ReadInt32();
                        break;
                    case 1:
                        __CountOfUsedCard__ = reader.ReadInt32();
                        break;
                    case 2:
                        __CountOfPlayer__ = reader.ReadInt32();
                        break;
                    case 3:
                        __CountOfRoomOwner__ = reader.ReadInt32();
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubStatisticsData();
            ____result.CountOfRound = __CountOfRound__;
            ____result.CountOfUsedCard = __CountOfUsedCard__;
            ____result.CountOfPlayer = __CountOfPlayer__;
            ____result.CountOfRoomOwner = __CountOfRoomOwner__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// ClubId is an int, and DayBegin and DayEnd are longs. These three positions are the same
    /// first three that ClubStatisticsResponse uses.
    /// </summary>
    internal sealed class ClubStatisticsRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubStatisticsRequest>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubStatisticsRequest value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            writer.WriteArrayHeader(3);
            writer.Write(value.ClubId);
            // DayBegin and DayEnd are longs, each written with the smallest integer encoding that
            // holds its value.
            writer.Write(value.DayBegin);
            writer.Write(value.DayEnd);
        }

        /// <summary>
        /// Reads the three positions. An array holding only ClubId leaves both day values at 0.
        /// </summary>
        public global::GameMessage.ClubStatisticsRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var length = reader.ReadArrayHeader();
            var __ClubId__ = default(int);
            var __DayBegin__ = default(long);
            var __DayEnd__ = default(long);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ClubId__ = reader.ReadInt32();
                        break;
                    case 1:
                        // Read as Int64 to match the long written at position 1; position 2 is
                        // handled the same way.
                        __DayBegin__ = reader.ReadInt64();
                        break;
                    case 2:
                        __DayEnd__ = reader.ReadInt64();
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubStatisticsRequest();
            ____result.ClubId = __ClubId__;
            ____result.DayBegin = __DayBegin__;
            ____result.DayEnd = __DayEnd__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// Repeats the request's three positions and adds the nested ClubStatisticsData at position 3.
    /// </summary>
    internal sealed class ClubStatisticsResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubStatisticsResponse>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubStatisticsResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(4);
            writer.Write(value.ClubId);
            writer.Write(value.DayBegin);
            writer.Write(value.DayEnd);
            // The nested data is written through the resolver, and a null Data becomes nil. When
            // the resolver returns ClubStatisticsDataFormatter, a non-null Data becomes its own
            // four-element array inside this one.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubStatisticsData>(formatterResolver).Serialize(ref writer, value.Data, options);
        }

        /// <summary>
        /// Reads the request-style positions 0 to 2, then the nested statistics at position 3.
        /// </summary>
        public global::GameMessage.ClubStatisticsResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __ClubId__ = default(int);
            var __DayBegin__ = default(long);
            var __DayEnd__ = default(long);
            var __Data__ = default(global::GameMessage.ClubStatisticsData);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ClubId__ = reader.ReadInt32();
                        break;
                    case 1:
                        __DayBegin__ = reader.ReadInt64();
                        break;
                    case 2:
                        __DayEnd__ = reader.ReadInt64();
                        break;
                    case 3:
                        // If the resolver returns ClubStatisticsDataFormatter, that formatter
                        // steps and restores depth around its own array. The depth is then back at
                        // this level when the loop continues.
                        __Data__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubStatisticsData>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubStatisticsResponse();
            ____result.ClubId = __ClubId__;
            ____result.DayBegin = __DayBegin__;
            ____result.DayEnd = __DayEnd__;
            // Null when position 3 was nil or absent.
            ____result.Data = __Data__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// ClubId plus a nested ClubSetting. This is the same wire shape as ClubUpdateSettingResponse,
    /// so bytes from one deserialize into the other without error.
    /// </summary>
    internal sealed class ClubUpdateSettingRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubUpdateSettingRequest>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubUpdateSettingRequest value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            // The setting is written through the resolver's ClubSetting formatter, and a null
            // Setting becomes nil at position 1.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubSetting>(formatterResolver).Serialize(ref writer, value.Setting, options);
        }

        /// <summary>
        /// Reads ClubId, then the nested setting. A one-element array leaves Setting null.
        /// </summary>
        public global::GameMessage.ClubUpdateSettingRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __ClubId__ = default(int);
            var __Setting__ = default(global::GameMessage.ClubSetting);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ClubId__ = reader.ReadInt32();
                        break;
                    case 1:
                        // A nil here leaves Setting null; any other value is read by the
                        // resolver's ClubSetting formatter.
                        __Setting__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubSetting>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubUpdateSettingRequest();
            ____result.ClubId = __ClubId__;
            ____result.Setting = __Setting__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// Mirrors ClubUpdateSettingRequestFormatter field for field: ClubId at position 0 and the
    /// nested ClubSetting at position 1.
    /// </summary>
    internal sealed class ClubUpdateSettingResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubUpdateSettingResponse>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubUpdateSettingResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubSetting>(formatterResolver).Serialize(ref writer, value.Setting, options);
        }

        /// <summary>
        /// Same positional read as the request formatter, producing the response type.
        /// </summary>
        public global::GameMessage.ClubUpdateSettingResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __ClubId__ = default(int);
            var __Setting__ = default(global::GameMessage.ClubSetting);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ClubId__ = reader.ReadInt32();
                        break;
                    case 1:
                        // Reading the nested setting consumes its whole array, so the loop's next
                        // index refers to the element after it.
                        __Setting__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubSetting>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubUpdateSettingResponse();
            ____result.ClubId = __ClubId__;
            ____result.Setting = __Setting__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// ClubPlayerInfo has seven positions mixing integers, a string and three lists. Ver is an
    /// unsigned 64-bit value, the only ulong among the fields in this set of formatters.
    /// </summary>
    internal sealed class ClubPlayerInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerInfo>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerInfo value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(7);
            // Writing Ver as a ulong and reading it with ReadUInt64 keeps values above
            // long.MaxValue intact.
            writer.Write(value.Ver);
            writer.Write(value.UserId);
            writer.Write(value.Sex);
            // FightRecordIds goes through the resolver's List<int> formatter. A null list becomes
            // nil and an empty list becomes a zero-length array, and these read back as null and
            // as an empty list respectively.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<int>>(formatterResolver).Serialize(ref writer, value.FightRecordIds, options);
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.NickName, options);
            // MyClubs and JoinClubs share the element type PlayerClubInfo. Each element goes
            // through the resolver's formatter for that type.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerClubInfo>>(formatterResolver).Serialize(ref writer, value.MyClubs, options);
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerClubInfo>>(formatterResolver).Serialize(ref writer, value.JoinClubs, options);
        }

        /// <summary>
        /// Reads the seven positions in Serialize's order. Any list absent from a short array stays
        /// null.
        /// </summary>
        public global::GameMessage.ClubPlayerInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __Ver__ = default(ulong);
            var __UserId__ = default(int);
            var __Sex__ = default(int);
            var __FightRecordIds__ = default(global::System.Collections.Generic.List<int>);
            var __NickName__ = default(string);
            var __MyClubs__ = default(global::System.Collections.Generic.List<global::GameMessage.PlayerClubInfo>);
            var __JoinClubs__ = default(global::System.Collections.Generic.List<global::GameMessage.PlayerClubInfo>);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        // ReadUInt64 throws for a negative integer at this position, since a
                        // negative value cannot fit in a ulong.
                        __Ver__ = reader.ReadUInt64();
                        break;
                    case 1:
                        __UserId__ = reader.ReadInt32();
                        break;
                    case 2:
                        __Sex__ = reader.ReadInt32();
                        break;
                    case 3:
                        // Null when the input has nil at position 3 or omits it; an empty array
                        // gives an empty list.
                        __FightRecordIds__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<int>>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    case 4:
                        __NickName__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    case 5:
                        __MyClubs__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerClubInfo>>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    case 6:
                        // JoinClubs comes last, so a six-element array leaves it null while
                        // MyClubs is still read.
                        __JoinClubs__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerClubInfo>>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubPlayerInfo();
            ____result.Ver = __Ver__;
            ____result.UserId = __UserId__;
            ____result.Sex = __Sex__;
            ____result.FightRecordIds = __FightRecordIds__;
            ____result.NickName = __NickName__;
            ____result.MyClubs = __MyClubs__;
            ____result.JoinClubs = __JoinClubs__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// ClubPlayerSampleInfo has four positions: UserId, NickName, Sex and a single nested
    /// PlayerClubInfo. The name comes before Sex here, whereas ClubPlayerInfo puts Sex first.
    /// </summary>
    internal sealed class ClubPlayerSampleInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerSampleInfo>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerSampleInfo value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(4);
            writer.Write(value.UserId);
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.NickName, options);
            writer.Write(value.Sex);
            // A single PlayerClubInfo rather than a list; a null ClubInfo is written as nil.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.PlayerClubInfo>(formatterResolver).Serialize(ref writer, value.ClubInfo, options);
        }

        /// <summary>
        /// Reads UserId, NickName, Sex and the nested club info by position.
        /// </summary>
        public global::GameMessage.ClubPlayerSampleInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __UserId__ = default(int);
            var __NickName__ = default(string);
            var __Sex__ = default(int);
            var __ClubInfo__ = default(global::GameMessage.PlayerClubInfo);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __UserId__ = reader.ReadInt32();
                        break;
                    case 1:
                        __NickName__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    case 2:
                        __Sex__ = reader.ReadInt32();
                        break;
                    case 3:
                        // The nested club info is read by the resolver's formatter for
                        // PlayerClubInfo. A nil leaves ClubInfo null.
                        __ClubInfo__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.PlayerClubInfo>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubPlayerSampleInfo();
            ____result.UserId = __UserId__;
            ____result.NickName = __NickName__;
            ____result.Sex = __Sex__;
            ____result.ClubInfo = __ClubInfo__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// Two ints, ClubId and WhoUserId. The response repeats both at the same positions and appends
    /// OperatorType and ResultCode.
    /// </summary>
    internal sealed class ClubQuitRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubQuitRequest>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubQuitRequest value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            writer.Write(value.WhoUserId);
        }

        /// <summary>
        /// Reads the two ints. Any extra elements, such as the two added by the response, are
        /// skipped.
        /// </summary>
        public global::GameMessage.ClubQuitRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var length = reader.ReadArrayHeader();
            var __ClubId__ = default(int);
            var __WhoUserId__ = default(int);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ClubId__ = reader.ReadInt32();
                        break;
                    case 1:
                        __WhoUserId__ = reader.ReadInt32();
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubQuitRequest();
            ____result.ClubId = __ClubId__;
            ____result.WhoUserId = __WhoUserId__;
            reader.Depth--;
            return ____result;
        }
    }


    internal sealed class ClubQuitResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubQuitResponse>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubQuitResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            writer.WriteArrayHeader(4);
            writer.Write(value.ClubId);
            writer.Write(value.WhoUserId);
            writer.Write(value.OperatorType);
            writer.Write(value.ResultCode);
        }

        /// <summary>
        /// Reading a two-element request array with this formatter succeeds and leaves OperatorType
        /// and ResultCode at 0, because missing positions keep their defaults.
        /// </summary>
        public global::GameMessage.ClubQuitResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var length = reader.ReadArrayHeader();
            var __ClubId__ = default(int);
            var __WhoUserId__ = default(int);
            var __OperatorType__ = default(int);
            var __ResultCode__ = default(int);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ClubId__ = reader.ReadInt32();
                        break;
                    case 1:
                        __WhoUserId__ = reader.ReadInt32();
                        break;
                    case 2:
                        __OperatorType__ = reader.ReadInt32();
                        break;
                    case 3:
                        // ResultCode is the last position, 3, read as an int like the others.
                        __ResultCode__ = reader.ReadInt32();
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubQuitResponse();
            ____result.ClubId = __ClubId__;
            ____result.WhoUserId = __WhoUserId__;
            ____result.OperatorType = __OperatorType__;
            ____result.ResultCode = __ResultCode__;
            reader.Depth--;
            return ____result;
        }
    }


    /// <summary>
    /// ClubReplayDataRequest carries no fields, so its wire form is either nil or an empty array.
    /// </summary>
    internal sealed class ClubReplayDataRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubReplayDataRequest>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubReplayDataRequest value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // An empty array header, the single byte 0x90, separates an empty object from nil.
            writer.WriteArrayHeader(0);
        }

        /// <summary>
        /// No depth step is taken here, because nothing inside the value is read field by field.
        /// </summary>
        public global::GameMessage.ClubReplayDataRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Skip consumes the next value whatever its type or size. Any payload, even a filled
            // array or a map, yields a fresh empty object rather than an error.
            reader.Skip();
            var ____result = new global::GameMessage.ClubReplayDataRequest();
            return ____result;
        }
    }


    /// <summary>
    /// Same field-less shape as the replay request: nil or an empty array.
    /// </summary>
    internal sealed class ClubReplayDataResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubReplayDataResponse>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubReplayDataResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            writer.WriteArrayHeader(0);
        }

        public global::GameMessage.ClubReplayDataResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // The whole value is skipped, so any content sent for this message is ignored.
            reader.Skip();
            var ____result = new global::GameMessage.ClubReplayDataResponse();
            return ____result;
        }
    }


    /// <summary>
    /// Field-less message, written as nil or an empty array like the two replay formatters.
    /// </summary>
    internal sealed class ClubPlayerSelfRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerSelfRequest>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerSelfRequest value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            writer.WriteArrayHeader(0);
        }

        public global::GameMessage.ClubPlayerSelfRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Any value here, not only an empty array, is consumed and discarded before an empty
            // object is returned.
            reader.Skip();
            var ____result = new global::GameMessage.ClubPlayerSelfRequest();
            return ____result;
        }
    }


    /// <summary>
    /// Wraps one ClubPlayerInfo in a one-element array.
    /// </summary>
    internal sealed class ClubPlayerSelfResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerSelfResponse>
    {
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerSelfResponse value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            writer.WriteArrayHeader(1);
            // Hands the whole player record, with its three lists, to the resolver. The result is
            // an array nested inside this one.
            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubPlayerInfo>(formatterResolver).Serialize(ref writer, value.PlayerInfo, options);
        }

        /// <summary>
        /// Reads position 0 as the player record and skips any further positions.
        /// </summary>
        public global::GameMessage.ClubPlayerSelfResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Counts this wrapper as one level. Nested formatters that step depth while reading
            // position 0 add their own levels on top.
            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __PlayerInfo__ = default(global::GameMessage.ClubPlayerInfo);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        // A nil here leaves PlayerInfo null on the returned response.
                        __PlayerInfo__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubPlayerInfo>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            var ____result = new global::GameMessage.ClubPlayerSelfResponse();
            ____result.PlayerInfo = __PlayerInfo__;
            reader.Depth--;
            return ____result;
        }
    }


    internal sealed partial class ClubPlayerFightStatisticsResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerFightStatisticsResponse>
    {

        /// <summary>
        /// Reads ClubId, Style and a list of PlayerStatisticsInfo from positions 0 to 2, skipping
        /// any positions beyond them.
        /// </summary>
        public global::GameMessage.ClubPlayerFightStatisticsResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            // Paired with the Depth decrement just before return, as in the other formatters with
            // fields.
            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadArrayHeader();
            var __ClubId__ = default(int);
            var __Style__ = default(int);
            var __PlayerStatisticsInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.PlayerStatisticsInfo>);

            for (int i = 0; i < length; i++)
            {
                switch (i)
                {
                    case 0:
                        __ClubId__ = reader.ReadInt32();
                        break;
                    case 1:
                        __Style__ = reader.ReadInt32();
                        break;
                    case 2:
                        // Null when nil or absent. The elements come from the resolver's
                        // PlayerStatisticsInfo formatter.
                        __PlayerStatisticsInfos__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerStatisticsInfo>>(formatterResolver).Deserialize(ref reader, options);
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            // Created only after the loop, so a short array yields ClubId and Style of 0 and a
            // null list.
            var ____result = new global::GameMessage.ClubPlayerFightStatisticsResponse();
            ____result.ClubId = __ClubId__;
            ____result.Style = __Style__;
            ____result.PlayerStatisticsInfos = __PlayerStatisticsInfos__;
            reader.Depth--;
            return ____result;
        }

    }

  }
}

}

#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 414
