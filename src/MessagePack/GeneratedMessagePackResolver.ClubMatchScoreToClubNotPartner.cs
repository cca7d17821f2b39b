/*
 * Converts club-related game messages to and from MessagePack arrays, with one nested formatter
 * per message type. On write, a null value becomes nil; otherwise the formatter writes an array
 * header with a fixed count, then the members in a fixed order. On read, the array position alone
 * decides which member a value fills, so the write order and the read positions must stay in step.
 * Integers, booleans and bytes go straight through MessagePackWriter and MessagePackReader.
 * Strings, decimals, nested messages and lists are handled by formatters fetched from
 * options.Resolver, so the supplied resolver must know those types. Most Deserialize methods raise
 * the reader's depth on entry and lower it again just before returning.
 */
#pragma warning disable SA1312 // Camel case with underscore exception applicable for generated names
#pragma warning disable SA1403 // Generated names may contain multiple namespaces
#pragma warning disable SA1649 // File name should match first type name
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            internal sealed partial class ClubMatchScoreResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchScoreResponse>
            {
                /// <summary>
                /// Rebuilds a ClubMatchScoreResponse from an array whose positions 0 to 7 hold
                /// ClubId, IsOpenMatch, Score, ScoreBak, LeagueClubId, MatchEndTime,
                /// IsVisibleScoreBak and IsLeagueAdmin. A nil token returns null instead of an
                /// object.
                /// </summary>
                public global::GameMessage.ClubMatchScoreResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the token only when it is nil. A non-nil value leaves
                    // the reader on the array header, which is read next.
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // DepthStep raises reader.Depth and throws once the nesting limit configured
                    // in options.Security is passed. This stops very deeply nested input from
                    // exhausting the stack. The matching decrement comes just before the return.
                    options.Security.DepthStep(ref reader);
                    // The header gives the element count that was actually sent. It may be more or
                    // fewer than eight, and the loop below walks exactly that many elements.
                    var length = reader.ReadArrayHeader();
                    // Every member starts at its type default. A position missing from a shorter
                    // array leaves its member at 0, 0.0 or false.
                    var __ClubId__ = default(int);
                    var __IsOpenMatch__ = default(bool);
                    var __Score__ = default(double);
                    var __ScoreBak__ = default(double);
                    var __LeagueClubId__ = default(int);
                    var __MatchEndTime__ = default(long);
                    var __IsVisibleScoreBak__ = default(byte);
                    var __IsLeagueAdmin__ = default(bool);

                    // Array position picks the member. With length 5, only ClubId through
                    // LeagueClubId are read, and MatchEndTime, IsVisibleScoreBak and IsLeagueAdmin
                    // stay at their defaults. With length 10, positions 8 and 9 fall to the
                    // default branch and are skipped.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __IsOpenMatch__ = reader.ReadBoolean();
                                break;
                            case 2:
                                // ReadDouble reads the value as a floating-point number. The
                                // writer must have stored a numeric MessagePack value at this
                                // position, or the read throws.
                                __Score__ = reader.ReadDouble();
                                break;
                            case 3:
                                __ScoreBak__ = reader.ReadDouble();
                                break;
                            case 4:
                                __LeagueClubId__ = reader.ReadInt32();
                                break;
                            case 5:
                                // MatchEndTime is read with ReadInt64, so it can hold integers
                                // beyond the Int32 range used by the ClubId fields.
                                __MatchEndTime__ = reader.ReadInt64();
                                break;
                            case 6:
                                // ReadByte reads a MessagePack integer and converts it to byte. A
                                // stored value outside 0 to 255 makes the read throw instead of
                                // wrapping around.
                                __IsVisibleScoreBak__ = reader.ReadByte();
                                break;
                            case 7:
                                __IsLeagueAdmin__ = reader.ReadBoolean();
                                break;
                            default:
                                // Skip consumes one whole element of any type, including nested
                                // arrays and maps. The next iteration then starts on the next
                                // element, so elements added by a newer writer are tolerated and
                                // ignored.
                                reader.Skip();
                                break;
                        }
                    }

                    // The object is created with its parameterless constructor and filled only
                    // after the whole array has been consumed. If a read throws partway, no
                    // half-filled object is returned.
                    var ____result = new global::GameMessage.ClubMatchScoreResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.IsOpenMatch = __IsOpenMatch__;
                    ____result.Score = __Score__;
                    ____result.ScoreBak = __ScoreBak__;
                    ____result.LeagueClubId = __LeagueClubId__;
                    ____result.MatchEndTime = __MatchEndTime__;
                    ____result.IsVisibleScoreBak = __IsVisibleScoreBak__;
                    ____result.IsLeagueAdmin = __IsLeagueAdmin__;
                    // Undoes the DepthStep above, so the parent and any sibling objects are
                    // measured from the same depth as before this object was read.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchSettingRequest, which travels as a one-element array holding
            /// ClubId.
            /// </summary>
            internal sealed class ClubMatchSettingRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchSettingRequest>
            {
                /// <summary>
                /// Writes nil for a null request, otherwise a one-element array. The header count
                /// and the order of the writes must match the positions Deserialize reads, so
                /// adding a member means changing both methods together.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchSettingRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The count here is the number of writes that follow. If it disagrees with
                    // them, the stream cannot be read back.
                    writer.WriteArrayHeader(1);
                    // writer.Write picks the shortest MessagePack integer encoding for the value;
                    // for example, 5 becomes a single fixint byte. ReadInt32 on the read side
                    // accepts any integer encoding that fits in an Int32.
                    writer.Write(value.ClubId);
                }

                /// <summary>
                /// Reads the array back into a ClubMatchSettingRequest. An empty array yields
                /// ClubId 0, and any elements after position 0 are skipped.
                /// </summary>
                public global::GameMessage.ClubMatchSettingRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth before anything inside the array is read. The matching
                    // decrement comes just before the return.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            // Positions other than 0 are consumed whole by Skip so the reader
                            // stays aligned with the stream.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Built only after the loop, so ClubId holds either the read value or 0 when
                    // the array was empty.
                    var ____result = new global::GameMessage.ClubMatchSettingRequest();
                    ____result.ClubId = __ClubId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchSettingResponse. Its five members travel in this array order:
            /// ClubId, VisibleDesk, IsOnlyVisibleMyClub, ReplayRestrictions, LiveTaskRestrictions.
            /// </summary>
            internal sealed class ClubMatchSettingResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchSettingResponse>
            {
                /// <summary>
                /// Writes nil for a null response, otherwise a five-element array. Deserialize
                /// reads position 2 with ReadByte and positions 3 and 4 with ReadBoolean, so this
                /// write order must keep those positions.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchSettingResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Five matches the five writes below. A reader that meets a longer array skips
                    // the extras, and one that meets a shorter array leaves the missing members at
                    // their defaults.
                    writer.WriteArrayHeader(5);
                    writer.Write(value.ClubId);
                    writer.Write(value.VisibleDesk);
                    // IsOnlyVisibleMyClub is read back as a byte, so whatever is written here must
                    // be an integer from 0 to 255 for the round trip to succeed.
                    writer.Write(value.IsOnlyVisibleMyClub);
                    writer.Write(value.ReplayRestrictions);
                    writer.Write(value.LiveTaskRestrictions);
                }

                /// <summary>
                /// Reads positions 0 to 4 into a new ClubMatchSettingResponse. For example, a
                /// three-element array sets ClubId, VisibleDesk and IsOnlyVisibleMyClub, and leaves
                /// both restriction flags false.
                /// </summary>
                public global::GameMessage.ClubMatchSettingResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. reader.Depth-- near the end restores it.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __VisibleDesk__ = default(int);
                    // A byte local, so a missing position 2 leaves IsOnlyVisibleMyClub at 0.
                    var __IsOnlyVisibleMyClub__ = default(byte);
                    var __ReplayRestrictions__ = default(bool);
                    var __LiveTaskRestrictions__ = default(bool);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __VisibleDesk__ = reader.ReadInt32();
                                break;
                            case 2:
                                // Throws if the stored integer does not fit in a byte, for example
                                // 300 or -1.
                                __IsOnlyVisibleMyClub__ = reader.ReadByte();
                                break;
                            case 3:
                                // ReadBoolean expects a MessagePack true or false token here. An
                                // integer at this position makes the read throw.
                                __ReplayRestrictions__ = reader.ReadBoolean();
                                break;
                            case 4:
                                __LiveTaskRestrictions__ = reader.ReadBoolean();
                                break;
                            // Extra positions beyond 4 are skipped whole.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMatchSettingResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.VisibleDesk = __VisibleDesk__;
                    ____result.IsOnlyVisibleMyClub = __IsOnlyVisibleMyClub__;
                    ____result.ReplayRestrictions = __ReplayRestrictions__;
                    ____result.LiveTaskRestrictions = __LiveTaskRestrictions__;
                    // Restores the depth raised on entry before the object is handed back.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchUserScoreNotesRequest. The message carries no members on the
            /// wire, only the difference between null and non-null.
            /// </summary>
            internal sealed class ClubMatchUserScoreNotesRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchUserScoreNotesRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchUserScoreNotesRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Writes a zero-length array rather than nil, so a non-null request can still
                    // be told apart from a null one when it is read.
                    writer.WriteArrayHeader(0);
                    
                }

                /// <summary>
                /// Returns null for nil. Any other value is consumed by Skip and replaced with a
                /// fresh instance, so nothing inside the incoming value reaches the result.
                /// </summary>
                public global::GameMessage.ClubMatchUserScoreNotesRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Skip moves past the entire value, whether it is an empty array or something
                    // larger, and keeps the reader positioned for whatever follows. This path
                    // performs no DepthStep and no Depth change.
                    reader.Skip();

                    var ____result = new global::GameMessage.ClubMatchUserScoreNotesRequest();
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchUserScorePack, a four-position array of Score, DeskScore,
            /// ScoreMemo and PlayerInfo. The two score responses and the search response below use
            /// it as their list element type.
            /// </summary>
            internal sealed class ClubMatchUserScorePackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchUserScorePack>
            {
                /// <summary>
                /// Writes nil for a null pack. Otherwise it writes the four members in order, with
                /// the decimals and the nested player info going through formatters taken from the
                /// resolver.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchUserScorePack value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The resolver is read once from the options and reused for each member that
                    // needs its own formatter.
                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(4);
                    // MessagePackWriter has no decimal overload, so the resolver's decimal
                    // formatter chooses the encoding. Deserialize must read position 0 and 1
                    // through the same resolver's decimal formatter to get the value back.
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.Score, options);
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.DeskScore, options);
                    // ScoreMemo sits between the decimals and the nested object at position 2.
                    // Deserialize reads it with ReadInt32.
                    writer.Write(value.ScoreMemo);
                    // PlayerInfo is written by whatever ClubPlayerSampleInfo formatter the
                    // resolver returns, and that formatter also decides how a null PlayerInfo is
                    // encoded. GetFormatterWithVerify throws if the resolver has no formatter for
                    // the type.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.ClubPlayerSampleInfo>().Serialize(ref writer, value.PlayerInfo, options);
                }

                /// <summary>
                /// Reads the four positions back into a new ClubMatchUserScorePack. A short array
                /// leaves the scores at 0m, ScoreMemo at 0 and PlayerInfo at null.
                /// </summary>
                public global::GameMessage.ClubMatchUserScorePack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // This step counts one level of nesting. The nested PlayerInfo read at
                    // position 3 adds its own level on top, so the depth limit applies across the
                    // whole object graph.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __Score__ = default(decimal);
                    var __DeskScore__ = default(decimal);
                    var __ScoreMemo__ = default(int);
                    // Left null unless position 3 is present and its formatter returns an object.
                    var __PlayerInfo__ = default(global::GameMessage.ClubPlayerSampleInfo);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Uses the resolver's decimal formatter, mirroring the write side.
                                // A mismatch between the formatters used on the two sides would
                                // misread these positions.
                                __Score__ = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __DeskScore__ = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __ScoreMemo__ = reader.ReadInt32();
                                break;
                            case 3:
                                // The nested formatter consumes the whole PlayerInfo value,
                                // including any nil, and leaves the reader on the next element of
                                // this array.
                                __PlayerInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.ClubPlayerSampleInfo>().Deserialize(ref reader, options);
                                break;
                            default:
                                // Positions past 3 are skipped, so a writer that appends members
                                // still produces input this reader accepts.
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMatchUserScorePack();
                    ____result.Score = __Score__;
                    ____result.DeskScore = __DeskScore__;
                    ____result.ScoreMemo = __ScoreMemo__;
                    ____result.PlayerInfo = __PlayerInfo__;
                    // Restores the depth raised on entry, after all nested reads have restored
                    // their own levels.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchUserScoreSearchRequest, carried as ClubId, MatchId and Search
            /// at positions 0, 1 and 2.
            /// </summary>
            internal sealed class ClubMatchUserScoreSearchRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchUserScoreSearchRequest>
            {
                /// <summary>
                /// Writes nil for a null request. Otherwise it writes two integers followed by the
                /// Search string through the resolver's string formatter.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchUserScoreSearchRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Fetched only because the string member needs a formatter. The integers go
                    // straight through the writer.
                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    writer.Write(value.MatchId);
                    // The resolver's string formatter encodes the text. A null Search is handled
                    // by that formatter instead of by a writer overload.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Search, options);
                }

                /// <summary>
                /// Reads ClubId, MatchId and Search back by position. A two-element array leaves
                /// Search null, because the local keeps its default.
                /// </summary>
                public global::GameMessage.ClubMatchUserScoreSearchRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The matching decrement comes after the loop.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __MatchId__ = default(int);
                    var __Search__ = default(string);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __MatchId__ = reader.ReadInt32();
                                break;
                            case 2:
                                // Reads position 2 through the resolver's string formatter, the
                                // counterpart of the write above.
                                __Search__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            // Anything after position 2 is skipped whole.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMatchUserScoreSearchRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.MatchId = __MatchId__;
                    ____result.Search = __Search__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchUserScoreSearchResponse: ClubId at position 0 and a list of
            /// ClubMatchUserScorePack at position 1.
            /// </summary>
            internal sealed class ClubMatchUserScoreSearchResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchUserScoreSearchResponse>
            {
                /// <summary>
                /// Writes nil for a null response. Otherwise it writes ClubId, then hands the whole
                /// List to the resolver's List formatter.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchUserScoreSearchResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    // The List formatter writes the list as one element of this array, using the
                    // ClubMatchUserScorePack formatter the resolver supplies for each entry. How a
                    // null List is encoded is decided by that formatter.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubMatchUserScorePack>>().Serialize(ref writer, value.List, options);
                }

                /// <summary>
                /// Reads ClubId and the list back by position. A one-element array leaves List null
                /// rather than empty.
                /// </summary>
                public global::GameMessage.ClubMatchUserScoreSearchResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The list and every pack in it add further levels
                    // while position 1 is read.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __List__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubMatchUserScorePack>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // The list formatter consumes the whole list value, so the loop's
                                // next index lines up with the following element.
                                __List__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubMatchUserScorePack>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMatchUserScoreSearchResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.List = __List__;
                    // Restores the depth raised on entry, once the nested list reads have
                    // finished.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchUserScoresRequest, whose array order is ClubId, Page,
            /// MatchId, IsFilter0.
            /// </summary>
            internal sealed class ClubMatchUserScoresRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchUserScoresRequest>
            {
                /// <summary>
                /// Writes nil for a null request, otherwise a four-element array. The nested
                /// DataPage sits at position 1, between the two integers.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchUserScoresRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Four elements, one per write below. A nil or nested Page still counts as a
                    // single element.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ClubId);
                    // Page must be written in full before MatchId, because Deserialize reads
                    // position 1 with the DataPage formatter and position 2 with ReadInt32. The
                    // formatter is looked up from the resolver on each call.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.DataPage>().Serialize(ref writer, value.Page, options);
                    writer.Write(value.MatchId);
                    // IsFilter0 is read back with ReadBoolean at position 3.
                    writer.Write(value.IsFilter0);
                }

                /// <summary>
                /// Reads the four positions back into a new ClubMatchUserScoresRequest. For
                /// example, a two-element array fills ClubId and Page, and leaves MatchId 0 and
                /// IsFilter0 false.
                /// </summary>
                public global::GameMessage.ClubMatchUserScoresRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The DataPage read at position 1 nests one level
                    // deeper.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __Page__ = default(global::GameMessage.DataPage);
                    var __MatchId__ = default(int);
                    var __IsFilter0__ = default(bool);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // The DataPage formatter reads the entire nested value and leaves
                                // the reader on position 2.
                                __Page__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.DataPage>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __MatchId__ = reader.ReadInt32();
                                break;
                            case 3:
                                // Only a MessagePack true or false token is accepted at this
                                // position.
                                __IsFilter0__ = reader.ReadBoolean();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMatchUserScoresRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.Page = __Page__;
                    ____result.MatchId = __MatchId__;
                    ____result.IsFilter0 = __IsFilter0__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMatchUserScoresResponse: three integers (ClubId, Count,
            /// PageIndex), two decimal sums, then a list of ClubMatchUserScorePack, in that array
            /// order.
            /// </summary>
            internal sealed class ClubMatchUserScoresResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMatchUserScoresResponse>
            {
                /// <summary>
                /// Writes nil for a null response, otherwise a six-element array. The integers go
                /// through the writer, while the decimals and the list go through resolver
                /// formatters.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMatchUserScoresResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Six matches the six writes below. Deserialize reads SumScore at 3,
                    // SumDeskScore at 4 and List at 5.
                    writer.WriteArrayHeader(6);
                    writer.Write(value.ClubId);
                    writer.Write(value.Count);
                    writer.Write(value.PageIndex);
                    // Both sums use the resolver's decimal formatter, since the writer has no
                    // decimal overload. The read side uses the same resolver's formatter at
                    // positions 3 and 4.
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.SumScore, options);
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.SumDeskScore, options);
                    // The list is written as a single element through the resolver's List
                    // formatter, which writes each entry with the pack formatter the resolver
                    // provides.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubMatchUserScorePack>>().Serialize(ref writer, value.List, options);
                }

                /// <summary>
                /// Reads the six positions back by index. A three-element array sets ClubId, Count
                /// and PageIndex, and leaves SumScore and SumDeskScore at 0m and List null.
                /// </summary>
                public global::GameMessage.ClubMatchUserScoresResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. Reading the list and its packs nests further.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __Count__ = default(int);
                    var __PageIndex__ = default(int);
                    var __SumScore__ = default(decimal);
                    var __SumDeskScore__ = default(decimal);
                    var __List__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubMatchUserScorePack>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __Count__ = reader.ReadInt32();
                                break;
                            case 2:
                                __PageIndex__ = reader.ReadInt32();
                                break;
                            case 3:
                                // Position 3 is decoded with the resolver's decimal formatter, the
                                // counterpart of the write.
                                __SumScore__ = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __SumDeskScore__ = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                // The list formatter consumes the whole list, including nested
                                // PlayerInfo values inside each pack, before the loop moves on.
                                __List__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubMatchUserScorePack>>().Deserialize(ref reader, options);
                                break;
                            // Positions past 5 are skipped whole.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMatchUserScoresResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.Count = __Count__;
                    ____result.PageIndex = __PageIndex__;
                    ____result.SumScore = __SumScore__;
                    ____result.SumDeskScore = __SumDeskScore__;
                    ____result.List = __List__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMessageRankInfo: ClubId, ClubName and a nested
            /// LeagueClubStatisticsData at positions 0, 1 and 2.
            /// </summary>
            internal sealed class ClubMessageRankInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMessageRankInfo>
            {
                /// <summary>
                /// Writes nil for null, otherwise three elements. ClubName and Statistics use
                /// formatters looked up from the resolver.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMessageRankInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ClubName, options);
                    // Statistics is written by the resolver's LeagueClubStatisticsData formatter,
                    // which also decides how a null Statistics is encoded.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.LeagueClubStatisticsData>().Serialize(ref writer, value.Statistics, options);
                }

                /// <summary>
                /// Reads the three positions back. A one-element array yields only ClubId, with
                /// ClubName and Statistics null.
                /// </summary>
                public global::GameMessage.ClubMessageRankInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The Statistics read adds another level.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __ClubName__ = default(string);
                    var __Statistics__ = default(global::GameMessage.LeagueClubStatisticsData);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // The nested formatter reads the whole statistics value and leaves
                                // the reader on the next element.
                                __Statistics__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.LeagueClubStatisticsData>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMessageRankInfo();
                    ____result.ClubId = __ClubId__;
                    ____result.ClubName = __ClubName__;
                    ____result.Statistics = __Statistics__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMsg, a fourteen-member message carried as one flat array.
            /// </summary>
            internal sealed class ClubMsgFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMsg>
            {
                /// <summary>
                /// Writes nil for a null message. Otherwise it writes the fourteen members in a
                /// fixed order, with the four text members going through the resolver's string
                /// formatter and the rest written directly.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMsg value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Fourteen positions, numbered 0 to 13 in the order of the writes below. For
                    // example, SendTime is position 3, DoManNickName is 6, Content is 10 and
                    // Param2 is 13.
                    writer.WriteArrayHeader(14);
                    writer.Write(value.Id);
                    writer.Write(value.Style);
                    writer.Write(value.State);
                    // SendTime and DoTime are read back with ReadInt64 at positions 3 and 4. The
                    // other integer members use ReadInt32, so values written here must fit the
                    // reader's type.
                    writer.Write(value.SendTime);
                    writer.Write(value.DoTime);
                    writer.Write(value.DoUserId);
                    // DoManNickName is the first string, at position 6. It is encoded by the
                    // resolver's string formatter, which also covers null.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DoManNickName, options);
                    writer.Write(value.ReceiveId);
                    writer.Write(value.SendId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SendNickName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Content, options);
                    writer.Write(value.SendSex);
                    writer.Write(value.Param1);
                    // Param2 is the last element, at position 13. Any member appended after it
                    // must also raise the header count and gain a case in Deserialize.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Param2, options);
                }

                /// <summary>
                /// Reads up to fourteen positions back into a new ClubMsg. For example, a
                /// ten-element array fills Id through SendNickName, leaves Content and Param2 null,
                /// and leaves SendSex and Param1 at 0.
                /// </summary>
                public global::GameMessage.ClubMsg Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. Nothing nested is read here apart from strings.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __Id__ = default(int);
                    var __Style__ = default(int);
                    var __State__ = default(int);
                    var __SendTime__ = default(long);
                    var __DoTime__ = default(long);
                    var __DoUserId__ = default(int);
                    var __DoManNickName__ = default(string);
                    var __ReceiveId__ = default(int);
                    var __SendId__ = default(int);
                    var __SendNickName__ = default(string);
                    var __Content__ = default(string);
                    var __SendSex__ = default(int);
                    var __Param1__ = default(int);
                    var __Param2__ = default(string);

                    // The loop reads exactly the header's element count and routes each position
                    // through the switch.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Id__ = reader.ReadInt32();
                                break;
                            case 1:
                                __Style__ = reader.ReadInt32();
                                break;
                            case 2:
                                __State__ = reader.ReadInt32();
                                break;
                            case 3:
                                // Position 3 needs ReadInt64. ReadInt32 would throw here for times
                                // beyond the Int32 range.
                                __SendTime__ = reader.ReadInt64();
                                break;
                            case 4:
                                __DoTime__ = reader.ReadInt64();
                                break;
                            case 5:
                                __DoUserId__ = reader.ReadInt32();
                                break;
                            case 6:
                                __DoManNickName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __ReceiveId__ = reader.ReadInt32();
                                break;
                            case 8:
                                __SendId__ = reader.ReadInt32();
                                break;
                            case 9:
                                __SendNickName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                __Content__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 11:
                                __SendSex__ = reader.ReadInt32();
                                break;
                            case 12:
                                __Param1__ = reader.ReadInt32();
                                break;
                            case 13:
                                __Param2__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            // Positions past 13 are skipped whole, so longer arrays from a newer
                            // writer still read.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMsg();
                    ____result.Id = __Id__;
                    ____result.Style = __Style__;
                    ____result.State = __State__;
                    ____result.SendTime = __SendTime__;
                    ____result.DoTime = __DoTime__;
                    ____result.DoUserId = __DoUserId__;
                    ____result.DoManNickName = __DoManNickName__;
                    ____result.ReceiveId = __ReceiveId__;
                    ____result.SendId = __SendId__;
                    ____result.SendNickName = __SendNickName__;
                    ____result.Content = __Content__;
                    ____result.SendSex = __SendSex__;
                    ____result.Param1 = __Param1__;
                    ____result.Param2 = __Param2__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMsgRequest: ClubId at position 0 and MsgVer at position 1.
            /// </summary>
            internal sealed class ClubMsgRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMsgRequest>
            {
                /// <summary>
                /// Writes nil for null, otherwise a two-element array of ClubId and MsgVer.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMsgRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    // MsgVer is read back with ReadUInt64.
                    writer.Write(value.MsgVer);
                }

                /// <summary>
                /// Reads ClubId and MsgVer back. An array with one element leaves MsgVer at 0, and
                /// extra elements are skipped.
                /// </summary>
                public global::GameMessage.ClubMsgRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The matching decrement comes just before the
                    // return.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __MsgVer__ = default(ulong);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // ReadUInt64 throws on a negative stored integer rather than
                                // wrapping it to a large unsigned value.
                                __MsgVer__ = reader.ReadUInt64();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMsgRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.MsgVer = __MsgVer__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubMsgResponse: ClubId, MsgVer and a list of ClubMsg at positions 0,
            /// 1 and 2.
            /// </summary>
            internal sealed class ClubMsgResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubMsgResponse>
            {
                /// <summary>
                /// Writes nil for null. Otherwise it writes the two scalars directly and the Msgs
                /// list through the resolver's List formatter.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubMsgResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    writer.Write(value.MsgVer);
                    // Each ClubMsg in the list is written by the formatter the resolver supplies
                    // for that type, so each one becomes a fourteen-element array nested inside
                    // this one.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubMsg>>().Serialize(ref writer, value.Msgs, options);
                }

                /// <summary>
                /// Reads the three positions back. A two-element array leaves Msgs null rather than
                /// an empty list.
                /// </summary>
                public global::GameMessage.ClubMsgResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The list and each ClubMsg inside it add levels of
                    // their own.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __MsgVer__ = default(ulong);
                    var __Msgs__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubMsg>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Read with ReadUInt64, like MsgVer in ClubMsgRequest, so negative
                                // integers at this position throw.
                                __MsgVer__ = reader.ReadUInt64();
                                break;
                            case 2:
                                // The list formatter consumes the whole list before the loop moves
                                // on to any later position.
                                __Msgs__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubMsg>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubMsgResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.MsgVer = __MsgVer__;
                    ____result.Msgs = __Msgs__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubNormalQuitRequest, a one-element array holding ClubId.
            /// </summary>
            internal sealed class ClubNormalQuitRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubNormalQuitRequest>
            {
                /// <summary>
                /// Writes nil for null, otherwise a single-element array with ClubId.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubNormalQuitRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(1);
                    writer.Write(value.ClubId);
                }

                /// <summary>
                /// Reads ClubId from position 0. An empty array gives ClubId 0.
                /// </summary>
                public global::GameMessage.ClubNormalQuitRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The matching decrement comes before the return.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            // Any element after position 0 is skipped whole.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubNormalQuitRequest();
                    ____result.ClubId = __ClubId__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubNormalQuitResponse: ClubId and ResultCode at positions 0 and 1.
            /// </summary>
            internal sealed class ClubNormalQuitResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubNormalQuitResponse>
            {
                /// <summary>
                /// Writes nil for null, otherwise the two integers in this order.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubNormalQuitResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    writer.Write(value.ResultCode);
                }

                /// <summary>
                /// Reads ClubId and ResultCode back. A one-element array leaves ResultCode at 0.
                /// </summary>
                public global::GameMessage.ClubNormalQuitResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The matching decrement comes before the return.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __ResultCode__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubNormalQuitResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.ResultCode = __ResultCode__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubNotPartnerSearchRequest: ClubId at position 0 and the KeyWord
            /// string at position 1.
            /// </summary>
            internal sealed class ClubNotPartnerSearchRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubNotPartnerSearchRequest>
            {
                /// <summary>
                /// Writes nil for null. Otherwise it writes ClubId directly and KeyWord through the
                /// resolver's string formatter.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubNotPartnerSearchRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    // A null KeyWord is encoded by the string formatter, and the read side gets it
                    // back through the same formatter.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.KeyWord, options);
                }

                /// <summary>
                /// Reads ClubId and KeyWord back. A one-element array leaves KeyWord null.
                /// </summary>
                public global::GameMessage.ClubNotPartnerSearchRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The matching decrement comes before the return.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __KeyWord__ = default(string);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Reads position 1 through the resolver's string formatter, the
                                // counterpart of the write.
                                __KeyWord__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubNotPartnerSearchRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.KeyWord = __KeyWord__;
                    // Restores the depth raised on entry.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Formatter for ClubNotPartnerSearchResponse: ClubId, KeyWord and a list of
            /// ClubPartnerMemberInfo at positions 0, 1 and 2.
            /// </summary>
            internal sealed class ClubNotPartnerSearchResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubNotPartnerSearchResponse>
            {
                /// <summary>
                /// Writes nil for null, otherwise three elements. The string and the list go
                /// through formatters from the resolver.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.ClubNotPartnerSearchResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.KeyWord, options);
                    // The list is written as one element by the resolver's List formatter, which
                    // encodes each ClubPartnerMemberInfo with the formatter the resolver has for
                    // it.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>().Serialize(ref writer, value.PartnerMemberInfos, options);
                }

                /// <summary>
                /// Reads the three positions back by index. A two-element array leaves
                /// PartnerMemberInfos null, and elements past position 2 are skipped.
                /// </summary>
                public global::GameMessage.ClubNotPartnerSearchResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the depth on entry. The list and its entries add further levels while
                    // position 2 is read.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(int);
                    var __KeyWord__ = default(string);
                    var __PartnerMemberInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __KeyWord__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // The list formatter reads the whole list value and leaves the
                                // reader on the following element.
                                __PartnerMemberInfos__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.ClubNotPartnerSearchResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.KeyWord = __KeyWord__;
                    ____result.PartnerMemberInfos = __PartnerMemberInfos__;
                    // Restores the depth raised on entry once all nested reads are done.
                    reader.Depth--;
                    return ____result;
                }
            }

        }

    }
}
