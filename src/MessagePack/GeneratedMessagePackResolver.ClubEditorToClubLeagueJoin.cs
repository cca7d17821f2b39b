/*
 * Converts a set of GameMessage types to and from MessagePack, each as a positional array whose
 * element order is the whole wire format. Serialize writes nil for a null message. Otherwise it
 * writes an array header with a fixed count and then each property in a fixed order, using the
 * writer's compact integer encodings for scalars and the options' resolver for strings, arrays,
 * lists and nested message types. Each Deserialize reverses this: nil yields null; otherwise it
 * raises the reader's depth, walks the array by index into locals that start at their defaults,
 * skips elements past the known ones, builds the object and lowers the depth again. The methods
 * keep nothing between calls and work only through the writer or reader and the options they
 * receive, so nested formatters must be reachable through that same resolver. Property names never
 * reach the wire, so sender and receiver must agree on each field's index and integer width.
 */
using global::System;
using MessagePack;
using global::System.Buffers;
using global::System.Collections.Generic;

#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable CS8032

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            /// <summary>
            /// Formatter for ClubEditorBasicInfoResponse. It is packed as a three-element array:
            /// result code, club id, notice. Readers match elements by position, not by name, so
            /// this order is the wire contract with the other side.
            /// </summary>
            internal sealed class ClubEditorBasicInfoResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubEditorBasicInfoResponse>
            {
                /// <summary>
                /// Produces one MessagePack value per call: either a single nil or a fixed array of
                /// three. For ResultCode 0, ClubId 1001 and Notice "hi", the bytes are 0x93, then
                /// 0x00, then 0xCD 0x03 0xE9, then 0xA2 0x68 0x69, eight bytes in all.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubEditorBasicInfoResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A null message becomes the single nil byte 0xC0 with no array header.
                    // Deserialize's TryReadNil catches it before any depth accounting starts.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver is read once and reused. In this method it serves only the
                    // string formatter for the notice.
                    var formatterResolver = options.Resolver;
                    // The header count must equal the number of values written below it. If a
                    // field is added without raising this count, a reader will treat the extra
                    // value as the start of the next message.
                    writer.WriteArrayHeader(3);
                    // The writer picks the smallest encoding for an int, so a result code of 0
                    // costs one byte, and a negative code such as -1 also fits in one negative
                    // fixint byte.
                    writer.Write(value.ResultCode);
                    // ClubId is element 1. The reader takes it with ReadInt32, so the value must
                    // stay within the 32-bit range on both sides.
                    writer.Write(value.ClubId);
                    // The notice goes through the resolver's string formatter, so a null notice is
                    // written as nil rather than an empty string.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Notice, options);
                }

                /// <summary>
                /// Rebuilds the response from a positional array. Traced on the two-element array
                /// [0, 1001]: length is 2, case 0 sets the result code to 0 and case 1 sets the
                /// club id to 1001. The loop ends before case 2, so Notice stays null.
                /// </summary>
                public global::GameMessage.ClubEditorBasicInfoResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A nil in place of the whole array decodes to null, which mirrors the null
                    // branch in Serialize.
                    if (reader.TryReadNil())
                    {
                        // For this reference type, default is null. DepthStep has not run yet on
                        // this path, so there is no depth to give back before returning.
                        return default;
                    }

                    // DepthStep raises the reader's nesting depth and throws once the security
                    // limit is passed. This bounds recursion on deeply nested or hostile input.
                    // Every exit that follows it must be matched by the Depth decrement before
                    // returning.
                    options.Security.DepthStep(ref reader);
                    // Only case 2 uses the resolver. The two integer cases read straight from the
                    // reader.
                    var formatterResolver = options.Resolver;
                    // The element count comes from the sender, not from this type. A shorter array
                    // leaves the trailing fields at their defaults, so a missing notice stays null
                    // and a missing id stays 0.
                    var length = reader.ReadArrayHeader();
                    // Values land in locals and reach the object only after the whole array is
                    // consumed. If an element fails to decode, the exception leaves before any
                    // response object exists.
                    var __ResultCode__ = default(global::System.Int32);
                    var __ClubId__ = default(global::System.Int32);
                    var __Notice__ = default(string);

                    // Decoding goes by index. Element 0 is always the result code no matter what
                    // the sender called it, so reordering the cases breaks compatibility with
                    // peers that are already deployed.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 accepts any MessagePack integer encoding whose value
                                // fits in 32 bits, so one byte or a wider encoding from the peer
                                // reads as the same number. It throws on a value outside that
                                // range or on a non-integer such as nil or a string.
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 2:
                                // Index 2 is the last known element. A nil here gives a null
                                // notice; a str element gives its text.
                                __Notice__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            // Elements past the known count are skipped whole, including nested
                            // arrays or maps. A newer peer can append fields without breaking this
                            // reader.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The type is built through its parameterless constructor, and then every
                    // property is assigned, including those whose element was absent. Any value
                    // the constructor set is replaced by the local's default when the sender wrote
                    // fewer elements.
                    var ____result = new global::GameMessage.ClubEditorBasicInfoResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.ClubId = __ClubId__;
                    ____result.Notice = __Notice__;
                    // This undoes the DepthStep above. Without it, every message read through the
                    // same reader would use up more of the depth budget.
                    reader.Depth--;
                    // By this point the depth has been lowered again, so the reader is back at the
                    // level it had before this message.
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubFightRecordInfo, packed as a 14-element array. It nests a list of
            /// PlayerFightData at index 12, so a record costs one depth level plus whatever the
            /// player entries use.
            /// </summary>
            internal sealed class ClubFightRecordInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubFightRecordInfo>
            {
                /// <summary>
                /// Writes the record as fourteen positional values: integers at 0, 1, 4, 5, 8 to 11
                /// and 13, strings at 2 and 3, the two times at 6 and 7, and the player list at 12.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubFightRecordInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A null record becomes the single nil byte, and nothing else is written for
                    // it.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver serves three lookups in this method: the string formatter twice
                    // and the list formatter for PlayerFightData once.
                    var formatterResolver = options.Resolver;
                    // Fourteen values follow. The count must stay in step with the writes below
                    // and with the case indices in Deserialize.
                    writer.WriteArrayHeader(14);
                    // Id and ClubId open the array at indices 0 and 1. Both are read back with
                    // ReadInt32.
                    writer.Write(value.Id);
                    writer.Write(value.ClubId);
                    // WayId and WeiYiMa take indices 2 and 3. A null string is written as nil,
                    // which still fills its slot, so the element count stays fourteen whatever the
                    // values are.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.WayId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.WeiYiMa, options);
                    // GameSerId and RoomNum sit at 4 and 5, ahead of the two 64-bit times.
                    writer.Write(value.GameSerId);
                    writer.Write(value.RoomNum);
                    // StartTime and EndTime are 64-bit. MessagePack writes each in the smallest
                    // encoding that holds the value, so a small value takes only a byte or two on
                    // the wire.
                    writer.Write(value.StartTime);
                    // With StartTime 300 and EndTime 0, the writer emits 0xCD 0x01 0x2C and 0x00.
                    // That is three bytes and one byte, rather than nine bytes each for a full
                    // int64 encoding.
                    writer.Write(value.EndTime);
                    // The four counters at 8 to 11 go out as given. This method does not check
                    // their sign or range.
                    writer.Write(value.WarCnt);
                    writer.Write(value.OverCnt);
                    writer.Write(value.CardNum);
                    writer.Write(value.DisBankStyle);
                    // A null player list is written as nil and reads back as null, not as an empty
                    // list. Callers must check for both.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerFightData>>().Serialize(ref writer, value.Players, options);
                    // DisUserId comes after the nested list. A reader that stops at 13 elements
                    // still has to get past the entire list before it reaches this value.
                    writer.Write(value.DisUserId);
                }

                /// <summary>
                /// Decodes a record by position. If a sender writes only twelve elements, the loop
                /// stops after DisBankStyle at index 11, Players stays null and DisUserId stays 0,
                /// and no exception is raised.
                /// </summary>
                public global::GameMessage.ClubFightRecordInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    // This runs before the header is read, so anything decoded for the player list
                    // starts from a depth one higher than this record's.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A map or any other non-array value here makes ReadArrayHeader throw, so a
                    // record encoded as a map cannot be read by this method.
                    var length = reader.ReadArrayHeader();
                    // Each local starts at its type's default: 0 for the integers and times, null
                    // for the two strings and the list.
                    var __Id__ = default(global::System.Int32);
                    var __ClubId__ = default(global::System.Int32);
                    var __WayId__ = default(string);
                    var __WeiYiMa__ = default(string);
                    var __GameSerId__ = default(global::System.Int32);
                    var __RoomNum__ = default(global::System.Int32);
                    // The times are read as Int64. If a peer sends a value that does not fit,
                    // ReadInt64 throws instead of truncating it.
                    var __StartTime__ = default(global::System.Int64);
                    var __EndTime__ = default(global::System.Int64);
                    var __WarCnt__ = default(global::System.Int32);
                    var __OverCnt__ = default(global::System.Int32);
                    var __CardNum__ = default(global::System.Int32);
                    var __DisBankStyle__ = default(global::System.Int32);
                    var __Players__ = default(global::System.Collections.Generic.List<global::GameMessage.PlayerFightData>);
                    var __DisUserId__ = default(global::System.Int32);

                    // Elements are visited once each, in order. An index with no matching case
                    // still advances past its element through Skip, so the reader ends just after
                    // this array.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Id__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __WayId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __WeiYiMa__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __GameSerId__ = reader.ReadInt32();
                                break;
                            case 5:
                                __RoomNum__ = reader.ReadInt32();
                                break;
                            case 6:
                                // ReadInt64 accepts any signed or unsigned integer encoding whose
                                // value fits in Int64. A time the writer packed into one byte
                                // reads back as the same number.
                                __StartTime__ = reader.ReadInt64();
                                break;
                            case 7:
                                __EndTime__ = reader.ReadInt64();
                                break;
                            case 8:
                                __WarCnt__ = reader.ReadInt32();
                                break;
                            case 9:
                                __OverCnt__ = reader.ReadInt32();
                                break;
                            case 10:
                                __CardNum__ = reader.ReadInt32();
                                break;
                            case 11:
                                __DisBankStyle__ = reader.ReadInt32();
                                break;
                            case 12:
                                // The list formatter is fetched from the resolver. It throws if no
                                // formatter for PlayerFightData is registered, so that type must
                                // be known to the same resolver.
                                __Players__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerFightData>>().Deserialize(ref reader, options);
                                break;
                            case 13:
                                // DisUserId is the last known element. With exactly fourteen
                                // elements, the loop ends here and the default case never runs.
                                __DisUserId__ = reader.ReadInt32();
                                break;
                            default:
                                // If a sender writes sixteen elements, indices 14 and 15 land here
                                // and are skipped whole.
                                reader.Skip();
                                break;
                        }
                    }

                    // The order of these assignments has no effect on the wire. Only the case
                    // indices above fix the format.
                    var ____result = new global::GameMessage.ClubFightRecordInfo();
                    ____result.Id = __Id__;
                    ____result.ClubId = __ClubId__;
                    ____result.WayId = __WayId__;
                    ____result.WeiYiMa = __WeiYiMa__;
                    ____result.GameSerId = __GameSerId__;
                    ____result.RoomNum = __RoomNum__;
                    ____result.StartTime = __StartTime__;
                    ____result.EndTime = __EndTime__;
                    ____result.WarCnt = __WarCnt__;
                    ____result.OverCnt = __OverCnt__;
                    ____result.CardNum = __CardNum__;
                    ____result.DisBankStyle = __DisBankStyle__;
                    ____result.Players = __Players__;
                    ____result.DisUserId = __DisUserId__;
                    // This pairs with the DepthStep above. On the normal path, the reader leaves
                    // with the depth it had on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubFightRecordRequest. It holds only scalars, so it never asks the
            /// resolver for nested formatters.
            /// </summary>
            internal sealed class ClubFightRecordRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubFightRecordRequest>
            {
                /// <summary>
                /// Writes six scalars with no resolver lookup. For ClubId 7, Number 2, Day 0,
                /// PageIndex 1, PageSize 20 and PageTotal 0, the output is 0x96 followed by one
                /// byte per value, seven bytes in all.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubFightRecordRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Six scalar values follow in this exact order: club, number, day, page index,
                    // page size, page total.
                    writer.WriteArrayHeader(6);
                    // ClubId and Number take indices 0 and 1 and are read back as 32-bit integers.
                    writer.Write(value.ClubId);
                    writer.Write(value.Number);
                    // Day is 64-bit on the wire. The reader uses ReadInt64, so the two sides stay
                    // the same width.
                    writer.Write(value.Day);
                    // The three paging values at indices 3 to 5 are written as given. A zero or
                    // negative page size is not rejected here.
                    writer.Write(value.PageIndex);
                    writer.Write(value.PageSize);
                    writer.Write(value.PageTotal);
                }

                /// <summary>
                /// Reads the six scalars by index. The three-element array [7, 2, 0] fills ClubId,
                /// Number and Day and leaves all three paging fields at 0.
                /// </summary>
                public global::GameMessage.ClubFightRecordRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    // Depth is tracked here too, even though there is no nesting, so that every
                    // formatter keeps the same pairing with the decrement at the end.
                    options.Security.DepthStep(ref reader);
                    // No resolver is fetched, because every case reads a scalar directly from the
                    // reader.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __Number__ = default(global::System.Int32);
                    var __Day__ = default(global::System.Int64);
                    var __PageIndex__ = default(global::System.Int32);
                    var __PageSize__ = default(global::System.Int32);
                    var __PageTotal__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __Number__ = reader.ReadInt32();
                                break;
                            case 2:
                                // Day is read at full Int64 width. An unsigned value above the
                                // Int64 maximum makes ReadInt64 throw.
                                __Day__ = reader.ReadInt64();
                                break;
                            case 3:
                                __PageIndex__ = reader.ReadInt32();
                                break;
                            case 4:
                                __PageSize__ = reader.ReadInt32();
                                break;
                            case 5:
                                __PageTotal__ = reader.ReadInt32();
                                break;
                            default:
                                // Elements from index 6 onward are skipped, so a sender that
                                // appends more fields still decodes here.
                                reader.Skip();
                                break;
                        }
                    }

                    // Every property is set from its local, so fields missing from a short array
                    // end up as 0.
                    var ____result = new global::GameMessage.ClubFightRecordRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.Number = __Number__;
                    ____result.Day = __Day__;
                    ____result.PageIndex = __PageIndex__;
                    ____result.PageSize = __PageSize__;
                    ____result.PageTotal = __PageTotal__;
                    // This returns the depth taken by DepthStep. Without nesting, it goes straight
                    // back to the entry level.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubFightRecordResponse. It is a one-element array whose only element
            /// is the record list, so even an empty response carries an array header of 1.
            /// </summary>
            internal sealed class ClubFightRecordResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubFightRecordResponse>
            {
                /// <summary>
                /// Wraps the record list in an array of one. An empty list gives 0x91 0x90, a null
                /// list gives 0x91 0xC0, and a null response gives just 0xC0.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubFightRecordResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver supplies the list formatter for ClubFightRecordInfo. That
                    // element type also has its own formatter earlier in this class.
                    var formatterResolver = options.Resolver;
                    // The wrapping array of one is kept, rather than writing the list bare, so
                    // that more fields can be appended later without changing how element 0 is
                    // read.
                    writer.WriteArrayHeader(1);
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubFightRecordInfo>>().Serialize(ref writer, value.ClubFightRecordInfos, options);
                }

                /// <summary>
                /// Traced on three inputs: 0x91 0x90 gives an empty list, 0x91 0xC0 gives a null
                /// list, and an empty outer array 0x90 also gives a null list because the loop
                /// never runs.
                /// </summary>
                public global::GameMessage.ClubFightRecordResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // Only index 0 is known. A count above one just means extra elements for the
                    // default case to skip.
                    var length = reader.ReadArrayHeader();
                    var __ClubFightRecordInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubFightRecordInfo>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Each ClubFightRecordInfo in the list adds its own depth step, so
                                // the depth limit caps how deeply nested content can be, not how
                                // many records arrive.
                                __ClubFightRecordInfos__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubFightRecordInfo>>().Deserialize(ref reader, options);
                                break;
                            default:
                                // Skip consumes a whole element, including any nested arrays, so
                                // the next index starts at the right byte.
                                reader.Skip();
                                break;
                        }
                    }

                    // The response is built only after the loop, so it holds either the decoded
                    // list or null.
                    var ____result = new global::GameMessage.ClubFightRecordResponse();
                    ____result.ClubFightRecordInfos = __ClubFightRecordInfos__;
                    // This pairs with the DepthStep at the top of the method. The list's own
                    // decoding has finished before this point.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubFightRecordStatisticsRequest: club id, record version and start
            /// id.
            /// </summary>
            internal sealed class ClubFightRecordStatisticsRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubFightRecordStatisticsRequest>
            {
                /// <summary>
                /// Writes three scalars: ClubId, RecordVer and StartId. A RecordVer of 5 still
                /// packs into the single byte 0x05, because the writer also picks the smallest
                /// encoding for an unsigned 64-bit value.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubFightRecordStatisticsRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(3);
                    // ClubId is index 0, a 32-bit integer on the reading side.
                    writer.Write(value.ClubId);
                    // RecordVer is unsigned 64-bit. It must be read back with ReadUInt64, because
                    // a signed read would reject values above the Int64 maximum.
                    writer.Write(value.RecordVer);
                    // StartId at index 2 is read back as a 32-bit integer. It is limited to that
                    // range even though RecordVer before it is 64-bit.
                    writer.Write(value.StartId);
                }

                /// <summary>
                /// Reads the three scalars by index. The array [3] sets only ClubId to 3; RecordVer
                /// and StartId both stay 0.
                /// </summary>
                public global::GameMessage.ClubFightRecordStatisticsRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    // No resolver is needed, because all three elements are scalars read directly.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __RecordVer__ = default(global::System.UInt64);
                    var __StartId__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // A club id outside the Int32 range makes ReadInt32 throw instead
                                // of wrapping.
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // ReadUInt64 throws if the element holds a negative integer, so a
                                // peer that stores this version as signed must not send negative
                                // values.
                                __RecordVer__ = reader.ReadUInt64();
                                break;
                            case 2:
                                // StartId is the last known element. Anything after it goes to
                                // Skip.
                                __StartId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Each property is assigned from its local, including defaults for elements a
                    // short array left out.
                    var ____result = new global::GameMessage.ClubFightRecordStatisticsRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.RecordVer = __RecordVer__;
                    ____result.StartId = __StartId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubFightRecordStatisticsResponse. It repeats the three request fields
            /// at the same indices as the request and then adds the record list at index 3.
            /// </summary>
            internal sealed class ClubFightRecordStatisticsResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubFightRecordStatisticsResponse>
            {
                /// <summary>
                /// Writes the same three scalars as the request, then the record list, for four
                /// elements. With an empty list, the fourth element is the single byte 0x90.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubFightRecordStatisticsResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver is used only for the record list at index 3.
                    var formatterResolver = options.Resolver;
                    // Four values follow. The first three keep the request's layout, so both can
                    // be decoded the same way up to index 2.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ClubId);
                    // RecordVer is unsigned here as in the request. The reader uses ReadUInt64 at
                    // index 1 to match.
                    writer.Write(value.RecordVer);
                    writer.Write(value.StartId);
                    // Each ClubFightRecordInfo in the list is written by the formatter the
                    // resolver returns for that type, so its own array nests inside this one.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubFightRecordInfo>>().Serialize(ref writer, value.ClubFightRecordInfos, options);
                }

                /// <summary>
                /// Reads up to four elements by index. A three-element array, as the request
                /// produces, decodes with a null record list, because index 3 never appears.
                /// </summary>
                public global::GameMessage.ClubFightRecordStatisticsResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The count comes from the data. It can be smaller or larger than four without
                    // an error.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __RecordVer__ = default(global::System.UInt64);
                    var __StartId__ = default(global::System.Int32);
                    var __ClubFightRecordInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubFightRecordInfo>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Read unsigned, to match the width and signedness the writer
                                // used.
                                __RecordVer__ = reader.ReadUInt64();
                                break;
                            case 2:
                                __StartId__ = reader.ReadInt32();
                                break;
                            case 3:
                                // A nil here gives a null list, the same result as a missing index
                                // 3.
                                __ClubFightRecordInfos__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubFightRecordInfo>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The three scalars and the list are copied from locals into a new response
                    // object.
                    var ____result = new global::GameMessage.ClubFightRecordStatisticsResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.RecordVer = __RecordVer__;
                    ____result.StartId = __StartId__;
                    ____result.ClubFightRecordInfos = __ClubFightRecordInfos__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubGetMyRecordDataRequest. Day and DayEnd are both 64-bit. The code
            /// does not check how they relate to each other.
            /// </summary>
            internal sealed class ClubGetMyRecordDataRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubGetMyRecordDataRequest>
            {
                /// <summary>
                /// Writes three scalars: ClubId, then Day and DayEnd at indices 1 and 2, which are
                /// both read back as 64-bit integers.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubGetMyRecordDataRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The header is fixed at 3. None of the three values is optional on the
                    // writing side.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    // Day and DayEnd have the same type and width. If these two writes were
                    // swapped, the other side would swap the values without any error.
                    writer.Write(value.Day);
                    writer.Write(value.DayEnd);
                }

                /// <summary>
                /// Reads by index. [1, 10, 20] gives ClubId 1, Day 10 and DayEnd 20. [1, 10] gives
                /// the same, but with DayEnd 0.
                /// </summary>
                public global::GameMessage.ClubGetMyRecordDataRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    // No resolver is fetched, because all three cases read integers directly.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __Day__ = default(global::System.Int64);
                    var __DayEnd__ = default(global::System.Int64);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Day is read with ReadInt64, which matches the 64-bit value
                                // written at index 1.
                                __Day__ = reader.ReadInt64();
                                break;
                            case 2:
                                // DayEnd is read with ReadInt64 at index 2, under the same rule as
                                // Day.
                                __DayEnd__ = reader.ReadInt64();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // All three properties are assigned, so any omitted element shows up as 0 on
                    // the object.
                    var ____result = new global::GameMessage.ClubGetMyRecordDataRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.Day = __Day__;
                    ____result.DayEnd = __DayEnd__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubGetMyRecordDataResponse. The MyRecordData payload at index 2 is
            /// encoded by whichever formatter the resolver supplies for that type.
            /// </summary>
            internal sealed class ClubGetMyRecordDataResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubGetMyRecordDataResponse>
            {
                /// <summary>
                /// Writes three elements: ClubId, Day, and the nested MyRecordData at index 2.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubGetMyRecordDataResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    // The header stays at 3 even when Data is null, because the nil written for it
                    // still fills the slot.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    // Day at index 1 is read back with ReadInt64, the same width as in the
                    // request.
                    writer.Write(value.Day);
                    // A null Data is written as nil, and the reader gets null back.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.MyRecordData>().Serialize(ref writer, value.Data, options);
                }

                /// <summary>
                /// Reads the club id, the day and the nested data. With [1, 10], the loop ends
                /// before index 2 and Data stays null, the same result as when the sender wrote nil
                /// there.
                /// </summary>
                public global::GameMessage.ClubGetMyRecordDataResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The count comes from the data, so fewer than three elements is not an error.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __Day__ = default(global::System.Int64);
                    var __Data__ = default(global::GameMessage.MyRecordData);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Day is read at 64-bit width to match the request's layout for
                                // the same field.
                                __Day__ = reader.ReadInt64();
                                break;
                            case 2:
                                // Index 2 is the last known element. Whatever follows the nested
                                // value is reached only through Skip in the default case.
                                __Data__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.MyRecordData>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The nested data object returned by its formatter is assigned as is to Data.
                    var ____result = new global::GameMessage.ClubGetMyRecordDataResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.Day = __Day__;
                    ____result.Data = __Data__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubHideWaysRequest: club id, type and an array of way ids.
            /// </summary>
            internal sealed class ClubHideWaysRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubHideWaysRequest>
            {
                /// <summary>
                /// Writes the club id, the type and the way-id array. With ClubId 4, Type 1 and
                /// Ways ["a"], the bytes are 0x93 0x04 0x01 0x91 0xA1 0x61.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubHideWaysRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver is used only for the string array at index 2.
                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    // Type at index 1 is a plain integer. This method does not check its range.
                    writer.Write(value.Type);
                    // The way ids go through the string-array formatter. A null array becomes nil,
                    // an empty array becomes a zero-length array, and the reader keeps those two
                    // cases apart.
                    formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Ways, options);
                }

                /// <summary>
                /// Reads the three elements by index. A nil at index 2 leaves Ways null, and a
                /// zero-length array gives an empty array; either result is passed to the object
                /// unchanged.
                /// </summary>
                public global::GameMessage.ClubHideWaysRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The count comes from the sender. With [4, 1], Ways stays null.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __Type__ = default(global::System.Int32);
                    var __Ways__ = default(string[]);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __Type__ = reader.ReadInt32();
                                break;
                            case 2:
                                // The string-array formatter consumes the whole array element, so
                                // the next loop step starts after its last string.
                                __Ways__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The result holds whatever array the formatter returned, or null if index 2
                    // was absent or nil.
                    var ____result = new global::GameMessage.ClubHideWaysRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.Type = __Type__;
                    ____result.Ways = __Ways__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubHideWaysResponse. It echoes the request's first three fields at
            /// the same positions and adds the result code last, at index 3.
            /// </summary>
            internal sealed class ClubHideWaysResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubHideWaysResponse>
            {
                /// <summary>
                /// Writes four elements. The first three match the request exactly, so for the same
                /// values the response repeats the request's bytes and then appends the result
                /// code.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubHideWaysResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    // The header is 4, one more than the request, for the trailing result code.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ClubId);
                    writer.Write(value.Type);
                    // Ways at index 2 is encoded the same way as in the request, with nil for a
                    // null array.
                    formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Ways, options);
                    // ResultCode is written last here, while most other responses in this file put
                    // it first. Readers must use index 3 for this type.
                    writer.Write(value.ResultCode);
                }

                /// <summary>
                /// Reads four elements by index. A three-element array, shaped like the request,
                /// decodes with ResultCode 0, which the reader cannot tell apart from a real code
                /// of 0.
                /// </summary>
                public global::GameMessage.ClubHideWaysResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __Type__ = default(global::System.Int32);
                    var __Ways__ = default(string[]);
                    var __ResultCode__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __Type__ = reader.ReadInt32();
                                break;
                            case 2:
                                __Ways__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                // The result code is read from index 3 with ReadInt32.
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The response gets the three echoed fields and the code, each from its local.
                    var ____result = new global::GameMessage.ClubHideWaysResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.Type = __Type__;
                    ____result.Ways = __Ways__;
                    ____result.ResultCode = __ResultCode__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubJoinApplyRequest, a two-element array of club id and partner id.
            /// </summary>
            internal sealed class ClubJoinApplyRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubJoinApplyRequest>
            {
                /// <summary>
                /// Writes two integers. ClubId 5 and PartnerId 0 come out as 0x92 0x05 0x00, three
                /// bytes.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubJoinApplyRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The fixed count of 2 matches the two cases in Deserialize.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    writer.Write(value.PartnerId);
                }

                /// <summary>
                /// Reads by index. [5] gives ClubId 5 with PartnerId 0, and any element after index
                /// 1 is skipped.
                /// </summary>
                public global::GameMessage.ClubJoinApplyRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    // No resolver is fetched, because both elements are integers read directly.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerId__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __PartnerId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Both properties are set from their locals, so an absent PartnerId becomes 0.
                    var ____result = new global::GameMessage.ClubJoinApplyRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerId = __PartnerId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubJoinApplyResponse. The result code comes before the club id.
            /// </summary>
            internal sealed class ClubJoinApplyResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubJoinApplyResponse>
            {
                /// <summary>
                /// Writes two integers, the result code at index 0 and the club id at index 1. This
                /// is the reverse of the request, which starts with ClubId.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubJoinApplyResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    // The result code comes first, as Deserialize expects in case 0.
                    writer.Write(value.ResultCode);
                    writer.Write(value.ClubId);
                }

                /// <summary>
                /// Decodes [code, clubId] by position only. If this method read a request array,
                /// the request's club id would land in ResultCode.
                /// </summary>
                public global::GameMessage.ClubJoinApplyResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(global::System.Int32);
                    var __ClubId__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 throws on a non-integer or on a value outside the
                                // Int32 range.
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubJoinApplyResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.ClubId = __ClubId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubJoinDeskRequest. It mixes scalars, two strings and a nested
            /// DeviceInfo. Each element's type is fixed by its index.
            /// </summary>
            internal sealed class ClubJoinDeskRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubJoinDeskRequest>
            {
                /// <summary>
                /// Writes six elements: two integers, two strings, a nested DeviceInfo at index 4,
                /// and NowSerId at index 5.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubJoinDeskRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    // The count stays 6 whatever is null, because each null is written as nil in
                    // its slot.
                    writer.WriteArrayHeader(6);
                    writer.Write(value.ClubId);
                    writer.Write(value.JoinType);
                    // WayId and DeskId take indices 2 and 3, each written as nil when null.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.WayId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeskId, options);
                    // DeviceInfo is encoded by the resolver's formatter for that type. A null
                    // value is written as nil.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.DeviceInfo>().Serialize(ref writer, value.DeviceInfo, options);
                    // NowSerId follows the nested DeviceInfo, so decoding it depends on that
                    // nested value being read or skipped completely first.
                    writer.Write(value.NowSerId);
                }

                /// <summary>
                /// Reads six elements by index. With five elements, NowSerId stays 0. With four,
                /// DeviceInfo also stays null.
                /// </summary>
                public global::GameMessage.ClubJoinDeskRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The count comes from the data. Reading stops at whatever length the sender
                    // wrote.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __JoinType__ = default(global::System.Int32);
                    var __WayId__ = default(string);
                    var __DeskId__ = default(string);
                    var __DeviceInfo__ = default(global::GameMessage.DeviceInfo);
                    var __NowSerId__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // JoinType at index 1 is read as a 32-bit integer.
                                __JoinType__ = reader.ReadInt32();
                                break;
                            case 2:
                                __WayId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __DeskId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                // If the resolver has no formatter for DeviceInfo, this call
                                // throws, and the rest of the message is not read.
                                __DeviceInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.DeviceInfo>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                // NowSerId is the last known element, and it is read only after
                                // the nested DeviceInfo has been fully consumed.
                                __NowSerId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The nested DeviceInfo object and the scalars are assigned from their locals.
                    var ____result = new global::GameMessage.ClubJoinDeskRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.JoinType = __JoinType__;
                    ____result.WayId = __WayId__;
                    ____result.DeskId = __DeskId__;
                    ____result.DeviceInfo = __DeviceInfo__;
                    ____result.NowSerId = __NowSerId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubJoinDeskResponse: result code and LockGameSerId, both 32-bit.
            /// </summary>
            internal sealed class ClubJoinDeskResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubJoinDeskResponse>
            {
                /// <summary>
                /// Writes two integers, ResultCode and LockGameSerId. For 0 and 12, the output is
                /// 0x92 0x00 0x0C.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubJoinDeskResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The fixed count of 2 matches the two cases in Deserialize.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ResultCode);
                    writer.Write(value.LockGameSerId);
                }

                /// <summary>
                /// Reads by index. [0] gives ResultCode 0 and LockGameSerId 0, so a missing second
                /// element looks the same as a zero.
                /// </summary>
                public global::GameMessage.ClubJoinDeskResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(global::System.Int32);
                    var __LockGameSerId__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                // LockGameSerId is read from index 1 with ReadInt32.
                                __LockGameSerId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Both properties are copied from their locals into a new response object.
                    var ____result = new global::GameMessage.ClubJoinDeskResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.LockGameSerId = __LockGameSerId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubLeagueGetLifeTasksRequest, a one-element array that holds only the
            /// club id.
            /// </summary>
            internal sealed class ClubLeagueGetLifeTasksRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubLeagueGetLifeTasksRequest>
            {
                /// <summary>
                /// Writes ClubId as the only element. ClubId 9 gives 0x91 0x09.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubLeagueGetLifeTasksRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // A single field is still wrapped in an array of one, so fields can be added
                    // later without changing the layout.
                    writer.WriteArrayHeader(1);
                    // ClubId is written with the smallest encoding that holds it, and it is read
                    // back with ReadInt32.
                    writer.Write(value.ClubId);
                }

                /// <summary>
                /// Reads [ClubId]. An empty array 0x90 gives ClubId 0, and any elements after the
                /// first are skipped.
                /// </summary>
                public global::GameMessage.ClubLeagueGetLifeTasksRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    // The count comes from the data. Zero is accepted and leaves the default.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 throws if the element is not an integer that fits in
                                // 32 bits.
                                __ClubId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The request carries only the club id, copied from its local.
                    var ____result = new global::GameMessage.ClubLeagueGetLifeTasksRequest();
                    ____result.ClubId = __ClubId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubLeagueGetLifeTasksResponse: club id followed by a list of
            /// ClubLiveTaskInfo.
            /// </summary>
            internal sealed class ClubLeagueGetLifeTasksResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubLeagueGetLifeTasksResponse>
            {
                /// <summary>
                /// Writes the club id at index 0 and the task list at index 1.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubLeagueGetLifeTasksResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    // The count of 2 stays the same whether the list is null, empty or full.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    // Each ClubLiveTaskInfo is written by the formatter the resolver returns for
                    // that type. A null list is written as nil in the second slot.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubLiveTaskInfo>>().Serialize(ref writer, value.List, options);
                }

                /// <summary>
                /// Reads the club id and the list. [2] gives ClubId 2 with a null List, and [2, []]
                /// gives an empty list.
                /// </summary>
                public global::GameMessage.ClubLeagueGetLifeTasksResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The count comes from the sender. One element is enough to get the club id.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __List__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubLiveTaskInfo>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The club id at index 0 is read with ReadInt32.
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // A nil in place of the list leaves List null. An empty array
                                // gives an empty list.
                                __List__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubLiveTaskInfo>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // List gets whatever the list formatter returned, or null if index 1 was
                    // absent.
                    var ____result = new global::GameMessage.ClubLeagueGetLifeTasksResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.List = __List__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubLeagueJoinApplyRequest: club id then league id.
            /// </summary>
            internal sealed class ClubLeagueJoinApplyRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubLeagueJoinApplyRequest>
            {
                /// <summary>
                /// Writes two integers, ClubId and then LeagueId. ClubId 3 and LeagueId 8 give 0x92
                /// 0x03 0x08.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubLeagueJoinApplyRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The fixed count of 2 matches the two cases in Deserialize.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    // LeagueId is index 1 and is read back with ReadInt32.
                    writer.Write(value.LeagueId);
                }

                /// <summary>
                /// Reads by index. [3, 8] gives ClubId 3 and LeagueId 8. [3] leaves LeagueId at 0.
                /// </summary>
                public global::GameMessage.ClubLeagueJoinApplyRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return default;
                    }

                    options.Security.DepthStep(ref reader);
                    // No resolver is fetched, because both elements are integers read directly.
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __LeagueId__ = default(global::System.Int32);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __LeagueId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Both properties are assigned from their locals, so an absent element becomes
                    // 0.
                    var ____result = new global::GameMessage.ClubLeagueJoinApplyRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.LeagueId = __LeagueId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            internal sealed partial class ClubLeagueJoinApplyResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubLeagueJoinApplyResponse>
            {
                /// <summary>
                /// Writes ClubLeagueJoinApplyResponse as three values: result code, club id, league
                /// id. A reader for this type must expect that order.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubLeagueJoinApplyResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A null response becomes the single nil byte with no header.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Three values follow. This count must match whatever reads this type back.
                    writer.WriteArrayHeader(3);
                    // ResultCode at index 0 and ClubId at index 1 match ClubJoinApplyResponse's
                    // layout. Its Deserialize, given this array, would read those two fields and
                    // skip LeagueId.
                    writer.Write(value.ResultCode);
                    writer.Write(value.ClubId);
                    // LeagueId is the third element, at index 2.
                    writer.Write(value.LeagueId);
                }
            }

        }

    }
}
