/*
 * Converts a set of game message types to and from MessagePack arrays, with one formatter class
 * per type. Each class pairs a Serialize that writes the fields in a fixed order with a
 * Deserialize that reads them back by position. A null object travels as nil and a nil reads back
 * as null. Primitive fields go straight through the writer or reader, while strings, decimals,
 * lists and nested message objects go to whatever formatter the options' resolver returns. The
 * position of each field is the wire contract, so the two halves of one type, and both ends of a
 * connection, must agree on it.
 */
using GameMessage;
using MessagePack;
using System;

#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE1006 // Naming rule violation
#pragma warning disable SA1600 // Elements should be documented

namespace MessagePack
{
    using System;
    using MessagePack;

    public partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        internal partial class GameMessage
        {
            internal sealed partial class JianCaiTableInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JianCaiTableInfo>
            {
                /// <summary>
                /// Writes a JianCaiTableInfo as a seven-element array of integers in the order
                /// TableId, TableNumber, RoundId, Team1Id, Team2Id, Team1Score, Team2Score.
                /// Deserialize reads cases 0 to 6 in this same order.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.JianCaiTableInfo value, MessagePackSerializerOptions options)
                {
                    // A null reference becomes a single nil token instead of an array, and
                    // Deserialize turns that token back into null.
                    if (value == null)
                    {
                        writer.WriteNil();
                        // The early return is needed: falling through would dereference the null
                        // value and write a second token after the nil.
                        return;
                    }

                    // The header count must equal the number of values written below. The reader
                    // consumes exactly the count it is given, so a mismatch misaligns every value
                    // that follows in the stream.
                    writer.WriteArrayHeader(7);
                    // The int overload picks the smallest MessagePack integer encoding for the
                    // value, so a small id takes a single byte. ReadInt32 on the other side
                    // accepts any integer encoding that fits in 32 bits.
                    writer.Write(value.TableId);
                    writer.Write(value.TableNumber);
                    writer.Write(value.RoundId);
                    writer.Write(value.Team1Id);
                    writer.Write(value.Team2Id);
                    writer.Write(value.Team1Score);
                    writer.Write(value.Team2Score);
                }

                /// <summary>
                /// Rebuilds a JianCaiTableInfo by assigning each array element to a property chosen
                /// by its position. Properties with no element keep whatever value the
                /// parameterless constructor gave them.
                /// </summary>
                public global::GameMessage.JianCaiTableInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the token only when it is nil. For any other token the
                    // reader stays in place for the array header below.
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // DepthStep raises reader.Depth and throws once it exceeds the security
                    // options' maximum object graph depth, which bounds recursion on deeply nested
                    // input. It is paired with the decrement just before the return.
                    options.Security.DepthStep(ref reader);
                    // The element count comes from the data, not from the seven properties this
                    // type has, so arrays from senders with more or fewer fields both pass through
                    // the loop below.
                    var length = reader.ReadArrayHeader();
                    // The instance is created before any element is read, so a position missing
                    // from a short array simply leaves that property at its default.
                    var ____result = new global::GameMessage.JianCaiTableInfo();

                    // Example: a 3-element array sets TableId, TableNumber and RoundId and leaves
                    // the four team fields at their defaults. A 9-element array fills all seven
                    // and skips elements 7 and 8.
                    for (int i = 0; i < length; i++)
                    {
                        // The case numbers are the same positions Serialize writes. Changing one
                        // side without the other silently swaps values between properties of the
                        // same type.
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 throws if the element is not an integer or does not
                                // fit in 32 bits, so a type mismatch on the wire surfaces as an
                                // exception rather than as a wrong value.
                                ____result.TableId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.TableNumber = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.RoundId = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.Team1Id = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.Team2Id = reader.ReadInt32();
                                break;
                            case 5:
                                ____result.Team1Score = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.Team2Score = reader.ReadInt32();
                                break;
                            // Unknown trailing positions are consumed whole with Skip, including
                            // any nested arrays or maps inside them, so the reader lands on the
                            // next element.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Undoes the DepthStep increment, so values read after this object are
                    // measured against the same depth the caller started from.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Encodes JianCaiTeamInfo as a five-element array: integers at positions 0, 2, 3 and
            /// 4, and the string TeamName at position 1.
            /// </summary>
            internal sealed class JianCaiTeamInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JianCaiTeamInfo>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.JianCaiTeamInfo value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The resolver is read once into a local and reused for every non-primitive
                    // field. It is the same resolver that options hands to any formatter it
                    // returns.
                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(5);
                    writer.Write(value.TeamId);
                    // GetFormatterWithVerify throws if the resolver has no formatter for string.
                    // The options passed in must therefore carry a resolver that covers string, or
                    // serialization stops at this field.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TeamName, options);
                    writer.Write(value.Member1Id);
                    writer.Write(value.Member2Id);
                    // TotalScore is written as-is and is not derived from the members here.
                    // Deserialize reads it back from position 4.
                    writer.Write(value.TotalScore);
                }

                /// <summary>
                /// Reads the five positions back, expecting a string or nil at position 1 and
                /// integers elsewhere. Extra positions are skipped and missing ones keep their
                /// defaults.
                /// </summary>
                public global::GameMessage.JianCaiTeamInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // The depth step happens before the resolver lookup and the header read, so
                    // even a malformed header is read while counted at this depth.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.JianCaiTeamInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.TeamId = reader.ReadInt32();
                                break;
                            case 1:
                                // The same string formatter that wrote position 1 decodes it, so
                                // both sides use the same string encoding.
                                ____result.TeamName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.Member1Id = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.Member2Id = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.TotalScore = reader.ReadInt32();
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
            /// Encodes JoinLeagueClubInfo as nine elements mixing strings, integers, booleans and
            /// one decimal. Its instances also appear as list elements inside
            /// LeagueClubsInfoResponse.Datas.
            /// </summary>
            internal sealed class JoinLeagueClubInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JoinLeagueClubInfo>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.JoinLeagueClubInfo value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // The nine values follow in the order ClubName, ClubId, ClubLeaderName, Count,
                    // PlayType, IsBan, IsWeedOut, FinallScore, LifeTaskScore. Deserialize cases 0
                    // to 8 match that order.
                    writer.WriteArrayHeader(9);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ClubName, options);
                    writer.Write(value.ClubId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ClubLeaderName, options);
                    writer.Write(value.Count);
                    writer.Write(value.PlayType);
                    // Booleans take one token each and are read back with ReadBoolean at positions
                    // 5 and 6.
                    writer.Write(value.IsBan);
                    writer.Write(value.IsWeedOut);
                    // MessagePackWriter has no decimal overload, so FinallScore is written by the
                    // decimal formatter the resolver returns. Position 7 is therefore encoded
                    // however that formatter chooses, and Deserialize must use the same formatter
                    // to read it.
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.FinallScore, options);
                    writer.Write(value.LifeTaskScore);
                }

                /// <summary>
                /// Reads the nine positions in Serialize's order. Because strings, booleans and the
                /// decimal sit at fixed positions, an out-of-order sender fails with an exception
                /// rather than mis-assigning values.
                /// </summary>
                public global::GameMessage.JoinLeagueClubInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // A length below 9 leaves the trailing properties, for example LifeTaskScore
                    // when only 8 elements arrive, at their defaults.
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.JoinLeagueClubInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ClubName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.ClubId = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.ClubLeaderName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.Count = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.PlayType = reader.ReadInt32();
                                break;
                            case 5:
                                // ReadBoolean throws on any token other than true or false, so an
                                // integer 0 or 1 at this position is rejected.
                                ____result.IsBan = reader.ReadBoolean();
                                break;
                            case 6:
                                ____result.IsWeedOut = reader.ReadBoolean();
                                break;
                            case 7:
                                // The decimal is read through the resolver, mirroring Serialize.
                                // Reading it with a primitive reader call would not match the
                                // formatter's encoding.
                                ____result.FinallScore = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.LifeTaskScore = reader.ReadInt32();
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
            /// Encodes JoinRoomRequest as a one-element array holding RoomId. Wrapping even a
            /// single field in an array keeps the same positional layout as every other message.
            /// </summary>
            internal sealed class JoinRoomRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JoinRoomRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.JoinRoomRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(1);
                    writer.Write(value.RoomId);
                }

                /// <summary>
                /// Reads RoomId from position 0. An empty array yields an instance whose RoomId is
                /// the constructor default, and longer arrays have their extra elements skipped.
                /// </summary>
                public global::GameMessage.JoinRoomRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.JoinRoomRequest();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.RoomId = reader.ReadInt32();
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
            /// Encodes JoinRoomResponse as RoomId at position 0 and ModuleId at position 1.
            /// </summary>
            internal sealed class JoinRoomResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JoinRoomResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.JoinRoomResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.RoomId);
                    writer.Write(value.ModuleId);
                }

                /// <summary>
                /// Reads the two integers back by position. A one-element array from an older
                /// sender leaves ModuleId at its default.
                /// </summary>
                public global::GameMessage.JoinRoomResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.JoinRoomResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.RoomId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.ModuleId = reader.ReadInt32();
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
            /// Encodes KickOutPlayerOfDeskRequest as four elements: ClubId, RoomNum, the string
            /// Weiyima, then UserId.
            /// </summary>
            internal sealed class KickOutPlayerOfDeskRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.KickOutPlayerOfDeskRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.KickOutPlayerOfDeskRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ClubId);
                    writer.Write(value.RoomNum);
                    // Weiyima sits between two integers, so its position 2 must stay aligned with
                    // case 2 in Deserialize. Otherwise UserId would be read where the string is.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Weiyima, options);
                    writer.Write(value.UserId);
                }

                /// <summary>
                /// Reads ClubId, RoomNum, Weiyima and UserId by position. Only position 2 needs the
                /// resolver, so the local resolver is used for that case alone.
                /// </summary>
                public global::GameMessage.KickOutPlayerOfDeskRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.KickOutPlayerOfDeskRequest();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ClubId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.RoomNum = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.Weiyima = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.UserId = reader.ReadInt32();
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
            /// Encodes KickOutPlayerOfDeskResponse as three integers: ClubId, UserId and Code. No
            /// string field is present, so no resolver is fetched.
            /// </summary>
            internal sealed class KickOutPlayerOfDeskResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.KickOutPlayerOfDeskResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.KickOutPlayerOfDeskResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    writer.Write(value.UserId);
                    writer.Write(value.Code);
                }

                /// <summary>
                /// Reads the three integers by position. A short array leaves Code, the last field,
                /// at its default first.
                /// </summary>
                public global::GameMessage.KickOutPlayerOfDeskResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.KickOutPlayerOfDeskResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ClubId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.UserId = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.Code = reader.ReadInt32();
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
            /// Encodes LeagueAwardRequest as ClubId at position 0 and the boolean IsNewTask at
            /// position 1.
            /// </summary>
            internal sealed class LeagueAwardRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LeagueAwardRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LeagueAwardRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    writer.Write(value.IsNewTask);
                }

                /// <summary>
                /// Reads ClubId as an integer and IsNewTask as a boolean. A non-boolean token at
                /// position 1 throws from ReadBoolean.
                /// </summary>
                public global::GameMessage.LeagueAwardRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LeagueAwardRequest();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ClubId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.IsNewTask = reader.ReadBoolean();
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
            /// Encodes LeagueAwardResponse as ClubId and the string ErrMessage, which goes through
            /// the resolver's string formatter.
            /// </summary>
            internal sealed class LeagueAwardResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LeagueAwardResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LeagueAwardResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrMessage, options);
                }

                /// <summary>
                /// Reads ClubId, then ErrMessage through the same string formatter used for
                /// writing.
                /// </summary>
                public global::GameMessage.LeagueAwardResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LeagueAwardResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ClubId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.ErrMessage = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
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
            /// Encodes LeagueClubStatisticsData as four decimals (CardScore, DeskScore,
            /// ClubUserSumScore, LeagueScore) followed by the integer JoinRoom at position 4.
            /// </summary>
            internal sealed class LeagueClubStatisticsDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LeagueClubStatisticsData>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LeagueClubStatisticsData value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(5);
                    // Each decimal gets its own lookup through GetFormatterWithVerify and is
                    // encoded by the decimal formatter the resolver returns. The score values are
                    // copied as they are, with no arithmetic done here.
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.CardScore, options);
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.DeskScore, options);
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.ClubUserSumScore, options);
                    formatterResolver.GetFormatterWithVerify<decimal>().Serialize(ref writer, value.LeagueScore, options);
                    writer.Write(value.JoinRoom);
                }

                /// <summary>
                /// Reads the four decimals through the resolver and JoinRoom as an integer.
                /// Positions 0 to 3 must hold whatever the decimal formatter accepts.
                /// </summary>
                public global::GameMessage.LeagueClubStatisticsData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LeagueClubStatisticsData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.CardScore = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.DeskScore = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.ClubUserSumScore = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.LeagueScore = formatterResolver.GetFormatterWithVerify<decimal>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.JoinRoom = reader.ReadInt32();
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
            /// Encodes LeagueClubsInfoRequest as ClubId followed by two booleans, IsSampleInfo then
            /// IsOnlyMember.
            /// </summary>
            internal sealed class LeagueClubsInfoRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LeagueClubsInfoRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LeagueClubsInfoRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    writer.Write(value.IsSampleInfo);
                    writer.Write(value.IsOnlyMember);
                }

                /// <summary>
                /// Reads the three fields back by position. Swapping the two boolean cases would
                /// still succeed on the wire while exchanging the flags' meanings, so their order
                /// matters.
                /// </summary>
                public global::GameMessage.LeagueClubsInfoRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LeagueClubsInfoRequest();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ClubId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.IsSampleInfo = reader.ReadBoolean();
                                break;
                            case 2:
                                ____result.IsOnlyMember = reader.ReadBoolean();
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
            /// Encodes LeagueClubsInfoResponse as ClubId, the string ErrMessage, and Datas, a list
            /// of JoinLeagueClubInfo, at position 2.
            /// </summary>
            internal sealed class LeagueClubsInfoResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LeagueClubsInfoResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LeagueClubsInfoResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrMessage, options);
                    // The list is written by the formatter the resolver returns for
                    // List<JoinLeagueClubInfo>, so the encoding of the list and its elements is
                    // whatever that resolver supplies. The whole list occupies the single position
                    // 2 in this array.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.JoinLeagueClubInfo>>().Serialize(ref writer, value.Datas, options);
                }

                /// <summary>
                /// Reads ClubId, ErrMessage and the nested list by position. The list's own
                /// elements are read inside this object.
                /// </summary>
                public global::GameMessage.LeagueClubsInfoResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // The depth raised here stays in effect while the nested list at position 2 is
                    // read, so any depth counted for the list and its elements adds on top of this
                    // one.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LeagueClubsInfoResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ClubId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.ErrMessage = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // The list is rebuilt by the same resolver-supplied formatter that
                                // wrote it. Datas stays at its constructor default when the array
                                // has only two elements.
                                ____result.Datas = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.JoinLeagueClubInfo>>().Deserialize(ref reader, options);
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
            /// Encodes LogOutInfo as UserId at position 0 and LogoutTime at position 1.
            /// </summary>
            internal sealed class LogOutInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LogOutInfo>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LogOutInfo value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.UserId);
                    // LogoutTime is read back with ReadInt64 at position 1, which accepts values
                    // beyond the 32-bit range that ReadInt32 would reject.
                    writer.Write(value.LogoutTime);
                }

                /// <summary>
                /// Reads UserId as a 32-bit integer and LogoutTime as a 64-bit one.
                /// </summary>
                public global::GameMessage.LogOutInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LogOutInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.UserId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.LogoutTime = reader.ReadInt64();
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
            /// Encodes LogOutRequest, which carries no fields, as an empty array.
            /// </summary>
            internal sealed class LogOutRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LogOutRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LogOutRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // A non-null LogOutRequest is still written as a zero-element array, which
                    // keeps it distinct from nil on the wire.
                    writer.WriteArrayHeader(0);
                }

                /// <summary>
                /// Any non-nil token produces a new LogOutRequest, because the type has no fields
                /// to restore.
                /// </summary>
                public global::GameMessage.LogOutRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Skip consumes the whole value whatever its shape, including an array with
                    // elements from a sender that has fields. No DepthStep is taken because
                    // nothing is read into the object.
                    reader.Skip();
                    return new global::GameMessage.LogOutRequest();
                }
            }

            /// <summary>
            /// Encodes LogOutResponse as a one-element array holding ResultCode.
            /// </summary>
            internal sealed class LogOutResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LogOutResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LogOutResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(1);
                    writer.Write(value.ResultCode);
                }

                /// <summary>
                /// Reads ResultCode from position 0. An empty array leaves it at the constructor
                /// default.
                /// </summary>
                public global::GameMessage.LogOutResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LogOutResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ResultCode = reader.ReadInt32();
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
            /// Encodes LoginRequest as an 18-element array. Positions 0 to 2 and 5 to 8 are
            /// strings, positions 3, 4 and 9 to 11 are integers, and positions 12 to 17 are
            /// strings.
            /// </summary>
            internal sealed class LoginRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LoginRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LoginRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Adding a field means raising this count and appending a matching case in
                    // Deserialize. Inserting a field in the middle would shift every later
                    // position for both ends.
                    writer.WriteArrayHeader(18);
                    // Every string field, credentials included, is written through the resolver's
                    // string formatter exactly as it is held, with no transformation applied here.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PassWord, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NickName, options);
                    writer.Write(value.Sex);
                    writer.Write(value.LoginType);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserOpenId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.WxUnionId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PhotoUrl, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Inviter, options);
                    // CancelLogOut, ClientVer and Plat are written with the int overload at
                    // positions 9 to 11, between the two groups of strings.
                    writer.Write(value.CancelLogOut);
                    writer.Write(value.ClientVer);
                    writer.Write(value.Plat);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.VerificationCode, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PhoneNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PhoneVerifyCode, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.StoreType, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AuthToken, options);
                }

                /// <summary>
                /// Reads the 18 positions in Serialize's order. Case numbers 0 to 17 line up
                /// one-to-one with the writes above.
                /// </summary>
                public global::GameMessage.LoginRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // A sender that writes fewer than 18 elements leaves the trailing strings,
                    // starting from AuthToken at position 17, at their defaults.
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LoginRequest();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.UserName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.PassWord = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.NickName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                // Sex and LoginType at positions 3 and 4 are integers. A string
                                // token here makes ReadInt32 throw instead of assigning a value.
                                ____result.Sex = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.LoginType = reader.ReadInt32();
                                break;
                            case 5:
                                ____result.UserOpenId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                ____result.WxUnionId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.PhotoUrl = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.Inviter = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                // CancelLogOut is read as an integer at position 9, matching the
                                // int written there.
                                ____result.CancelLogOut = reader.ReadInt32();
                                break;
                            case 10:
                                ____result.ClientVer = reader.ReadInt32();
                                break;
                            case 11:
                                ____result.Plat = reader.ReadInt32();
                                break;
                            case 12:
                                ____result.DeviceId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 13:
                                ____result.VerificationCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 14:
                                ____result.PhoneNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 15:
                                ____result.PhoneVerifyCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 16:
                                ____result.StoreType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 17:
                                ____result.AuthToken = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            // Positions past 17 are skipped, so a sender that appends new login
                            // fields does not break this reader.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The depth is restored only after all 18 cases, including every
                    // resolver-based string read, have finished.
                    reader.Depth--;
                    return ____result;
                }
            }

            internal sealed partial class LoginResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LoginResponse>
            {
                /// <summary>
                /// Writes a LoginResponse as a 10-element array that nests two message objects,
                /// ActivityData and LogoutInfo, inside it.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.LoginResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // The ten positions are PlayerData, AllServerConfig, LoginTime, ActivityData,
                    // LogoutInfo, ResultCode, SessionUUID, IsRegister, LoginToken and
                    // AuthTokenCode. The reading side must expect them in this order.
                    writer.WriteArrayHeader(10);
                    // PlayerData and AllServerConfig are carried as plain strings. This formatter
                    // writes them unchanged and does not look inside them.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PlayerData, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AllServerConfig, options);
                    // LoginTime uses the writer overload that matches its property type, and the
                    // reader must use the matching read call at position 2.
                    writer.Write(value.LoginTime);
                    // ActivityData is written as one nested value at position 3 by whatever
                    // formatter the resolver holds for PlayerActivityData. Reading it back
                    // therefore adds to this object's depth.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.PlayerActivityData>().Serialize(ref writer, value.ActivityData, options);
                    // LogoutInfo goes through the resolver's formatter for LogOutInfo. If that is
                    // LogOutInfoFormatter above, position 4 holds either nil or a two-element
                    // array.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.LogOutInfo>().Serialize(ref writer, value.LogoutInfo, options);
                    writer.Write(value.ResultCode);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SessionUUID, options);
                    // IsRegister is written with the writer overload for its property type at
                    // position 7, between the string SessionUUID and the string LoginToken.
                    writer.Write(value.IsRegister);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LoginToken, options);
                    // AuthTokenCode is the tenth and last value. It matches the header count of
                    // 10, so nothing may be written after it unless the count is raised.
                    writer.Write(value.AuthTokenCode);
                }
            }
        }
    }
}

#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1649 // File name should match first type name
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE1006 // Naming rule violation
#pragma warning restore SA1600 // Elements should be documented
