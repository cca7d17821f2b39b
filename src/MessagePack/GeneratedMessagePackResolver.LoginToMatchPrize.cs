/*
 * Converts a group of game message classes to and from MessagePack arrays, with one formatter per
 * class that the resolver hands out through IMessagePackFormatter. Each Serialize writes nil for a
 * null object. Otherwise it writes an array header and then the fields in a fixed order, and the
 * matching Deserialize reads that array back by position, so a field's index is its only identity
 * on the wire. Strings, nested objects, lists and arrays go to formatters fetched from
 * options.Resolver, which is how MatchInfoConfig and MatchPlayWayInfo reach the LunConfig,
 * MatchPrize, MatchEnlistCostType and MatchMaxWinnerScoreRange formatters defined here. Each
 * Deserialize that walks an array raises the reader's depth before its loop and lowers it
 * afterwards, so nesting across these calls stays bounded.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;

using MessagePack;

namespace MessagePack
{
    /// <summary>Generated MessagePack resolver.</summary>
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            internal sealed partial class LoginResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LoginResponse>
            {
                /// <summary>
                /// Rebuilds a LoginResponse from an array whose positions 0 to 9 fill its ten
                /// fields in the order of the switch below. PlayerData and AllServerConfig are
                /// plain strings here, not nested objects. ActivityData and LogoutInfo are the only
                /// values decoded by other object formatters, and those formatters come from the
                /// resolver in options.
                /// </summary>
                public global::GameMessage.LoginResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A nil where the array should be gives back null rather than an empty object,
                    // so a null written by a Serialize comes back as null. No depth step is taken
                    // on this path, which keeps the Depth-- at the end balanced because that line
                    // is never reached here.
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // DepthStep raises reader.Depth and throws once the maximum object graph depth
                    // in the security options is passed, which limits how deep ActivityData and
                    // LogoutInfo can nest. It must be paired with the Depth-- just before the
                    // return.
                    options.Security.DepthStep(ref reader);
                    // The resolver is read once and reused for every string and nested field
                    // below, so all of them resolve against the same options.
                    var formatterResolver = options.Resolver;
                    // The element count comes from the sender and is not checked against the ten
                    // known fields. The loop consumes exactly that many values, so the reader
                    // always ends just past this array, whatever the count.
                    var length = reader.ReadArrayHeader();
                    // The object exists before any field is read, so any field that the array is
                    // too short to reach keeps whatever value the LoginResponse constructor gives
                    // it.
                    var ____result = new global::GameMessage.LoginResponse();

                    for (int i = 0; i < length; i++)
                    {
                        // Position alone picks the field. For example, an array of length 3 sets
                        // only PlayerData, AllServerConfig and LoginTime and leaves the other
                        // seven at their defaults. An array of length 12 fills all ten, and the
                        // default branch skips the two extra values.
                        switch (i)
                        {
                            case 0:
                                ____result.PlayerData = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.AllServerConfig = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 2:
                                // ReadInt64 accepts any MessagePack integer encoding whose value
                                // fits in a long, so a small LoginTime written in one byte reads
                                // back the same.
                                ____result.LoginTime = reader.ReadInt64();
                                break;
                            case 3:
                                // GetFormatterWithVerify throws if the resolver has no formatter
                                // for PlayerActivityData, so that type must be reachable through
                                // the resolver in options or every LoginResponse with four or more
                                // elements fails to decode.
                                ____result.ActivityData = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.PlayerActivityData>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.LogoutInfo = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.LogOutInfo>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 5:
                                // ResultCode and AuthTokenCode are read as 32-bit integers. A
                                // stored value outside the int range makes the reader throw rather
                                // than truncate.
                                ____result.ResultCode = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.SessionUUID = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.IsRegister = reader.ReadBoolean();
                                break;
                            case 8:
                                ____result.LoginToken = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 9:
                                ____result.AuthTokenCode = reader.ReadInt32();
                                break;
                            default:
                                // Skip consumes one whole value, including any nested array or
                                // map, so extra trailing elements from a sender with more fields
                                // don't shift the stream for whatever is read next.
                                reader.Skip();
                                break;
                        }
                    }

                    // Undoes the DepthStep above. Without it, depth would build up across sibling
                    // objects and a wide but shallow message could trip the limit.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Handles a LoginVerificationRequest, which carries no fields on the wire: it is
            /// written as an empty array and always read back as a newly constructed object.
            /// </summary>
            internal sealed class LoginVerificationRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LoginVerificationRequest>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.LoginVerificationRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // A zero-length header still marks the message as present, unlike the nil
                    // written for a null value, so the reader can tell the two cases apart.
                    writer.WriteArrayHeader(0);
                }

                public global::GameMessage.LoginVerificationRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Skip consumes whatever single value is there, whether an empty array, a
                    // longer array or something else, and nothing from it reaches the result. The
                    // returned object therefore holds only what the LoginVerificationRequest
                    // constructor sets.
                    reader.Skip();
                    var ____result = new global::GameMessage.LoginVerificationRequest();

                    return ____result;
                }
            }

            /// <summary>
            /// Writes and reads a LoginVerificationResponse as a one-element array holding
            /// VerificationCode as a string.
            /// </summary>
            internal sealed class LoginVerificationResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LoginVerificationResponse>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.LoginVerificationResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The resolver is needed even for a single field because strings, including
                    // null ones, are written by the string formatter it supplies rather than by
                    // the writer directly.
                    var formatterResolver = options.Resolver;
                    // The header count of 1 must match the single value written next. A larger
                    // count would make the reader consume the following value in the stream as
                    // part of this message.
                    writer.WriteArrayHeader(1);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.VerificationCode, options);
                }

                /// <summary>
                /// Reads the array back by position. An empty array leaves VerificationCode at its
                /// default, and any elements after the first are skipped.
                /// </summary>
                public global::GameMessage.LoginVerificationResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Although only one string is read, the depth step is still taken so that this
                    // formatter counts toward the depth limit in the same way as the others.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LoginVerificationResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.VerificationCode = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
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
            /// Same single-string layout as the verification response, but with Code at position 0.
            /// The two formatters share a wire shape, not a type, so each class needs its own
            /// formatter from the resolver.
            /// </summary>
            internal sealed class LoginWxCodeRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LoginWxCodeRequest>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.LoginWxCodeRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(1);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Code, options);
                }

                /// <summary>
                /// A nil becomes null, an empty array gives a LoginWxCodeRequest whose Code is left
                /// at its default, and any elements past position 0 are skipped.
                /// </summary>
                public global::GameMessage.LoginWxCodeRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LoginWxCodeRequest();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.Code = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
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
            /// Writes and reads a LoginWxCodeResponse as a two-element array: ErrCode as an integer
            /// at position 0 and UserInfo as a nested WxLoginUserInfo at position 1.
            /// </summary>
            internal sealed class LoginWxCodeResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LoginWxCodeResponse>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.LoginWxCodeResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    // writer.Write picks the shortest MessagePack integer form for the value, so 0
                    // takes one byte and a large code takes five. ReadInt32 on the other side
                    // accepts any of these forms.
                    writer.Write(value.ErrCode);
                    // UserInfo is written by the WxLoginUserInfo formatter from the resolver.
                    // GetFormatterWithVerify throws here if none is registered, which means a
                    // response can't be serialized without it.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.WxLoginUserInfo>(formatterResolver).Serialize(ref writer, value.UserInfo, options);
                }

                public global::GameMessage.LoginWxCodeResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // The depth step matters here because UserInfo is a nested object that its own
                    // formatter decodes within this array.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LoginWxCodeResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ErrCode = reader.ReadInt32();
                                break;
                            case 1:
                                // If the array has only one element, UserInfo is never read and
                                // keeps the default from the LoginWxCodeResponse constructor.
                                ____result.UserInfo = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.WxLoginUserInfo>(formatterResolver).Deserialize(ref reader, options);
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
            /// Writes and reads a LunConfig as five numbers in the order Id, LunGameCount,
            /// LunPromotionCount, UserReviveCount, Second. MatchInfoConfig.LunConfigs holds lists
            /// of these.
            /// </summary>
            internal sealed class LunConfigFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LunConfig>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.LunConfig value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The header must equal the number of Write calls that follow. If a sixth
                    // Write were added while the header stayed at 5, the reader would stop after
                    // five values and leave the sixth unread, so the next read in the stream would
                    // misalign.
                    writer.WriteArrayHeader(5);
                    writer.Write(value.Id);
                    writer.Write(value.LunGameCount);
                    writer.Write(value.LunPromotionCount);
                    writer.Write(value.UserReviveCount);
                    writer.Write(value.Second);
                }

                public global::GameMessage.LunConfig Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    // No resolver is fetched because every LunConfig field is a primitive that the
                    // reader decodes directly.
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.LunConfig();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.Id = reader.ReadInt32();
                                break;
                            case 1:
                                // LunGameCount is read with ReadByte, which throws when the stored
                                // integer is outside 0 to 255. For example, a stored 300 fails to
                                // decode rather than wrapping to 44.
                                ____result.LunGameCount = reader.ReadByte();
                                break;
                            case 2:
                                ____result.LunPromotionCount = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.UserReviveCount = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.Second = reader.ReadInt32();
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
            /// Writes and reads a MailContent as a twelve-element array that mixes strings, 32-bit
            /// integers and a GameRes array. The field order in Serialize and the case numbers in
            /// Deserialize must stay in step for a mail to round-trip.
            /// </summary>
            internal sealed class MailContentFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MailContent>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MailContent value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Twelve matches the twelve values written below, which are read back under
                    // cases 0 to 11.
                    writer.WriteArrayHeader(12);
                    // weiyima goes first as a string through the resolver's string formatter, so a
                    // null weiyima is written by that formatter rather than causing an error here.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.weiyima, options);
                    writer.Write(value.receive_id);
                    writer.Write(value.receive_type);
                    writer.Write(value.send_id);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.send_name, options);
                    writer.Write(value.send_type);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.mailTitle, options);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.strContent, options);
                    // mailres is written by the formatter the resolver returns for GameRes[].
                    // Encoding each element depends on a GameRes formatter being available to the
                    // resolver as well.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.GameRes[]>(formatterResolver).Serialize(ref writer, value.mailres, options);
                    // sendTime and readTime travel as strings, so neither side parses or checks
                    // them, and their text comes back exactly as it was written.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.sendTime, options);
                    // mailState sits between two strings at position 10. Moving it would change
                    // which case reads it and break decoding of mails already stored or in flight.
                    writer.Write(value.mailState);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.readTime, options);
                }

                public global::GameMessage.MailContent Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // The depth step here covers the nested GameRes array, which the array
                    // formatter decodes inside this mail's array.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MailContent();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.weiyima = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.receive_id = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.receive_type = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.send_id = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.send_name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.send_type = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.mailTitle = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.strContent = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 8:
                                // mailres is rebuilt by the GameRes[] formatter from the resolver.
                                // When the array is shorter than nine elements, this case is never
                                // reached and mailres keeps the constructor's default.
                                ____result.mailres = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.GameRes[]>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 9:
                                ____result.sendTime = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 10:
                                ____result.mailState = reader.ReadInt32();
                                break;
                            case 11:
                                ____result.readTime = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                // Values beyond index 11 are skipped whole, so a mail with extra
                                // trailing fields still decodes to these twelve.
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes and reads a MaintenanceNotifier as three numbers: GameSerId as an int, then
            /// StartTime and Duration as longs.
            /// </summary>
            internal sealed class MaintenanceNotifierFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MaintenanceNotifier>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MaintenanceNotifier value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // No resolver is read because all three fields are primitives written directly
                    // by the writer.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.GameSerId);
                    writer.Write(value.StartTime);
                    writer.Write(value.Duration);
                }

                public global::GameMessage.MaintenanceNotifier Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MaintenanceNotifier();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.GameSerId = reader.ReadInt32();
                                break;
                            case 1:
                                // StartTime and Duration are read with ReadInt64, so values past
                                // the 32-bit range survive the round trip. Reading them as int
                                // would throw for such values.
                                ____result.StartTime = reader.ReadInt64();
                                break;
                            case 2:
                                ____result.Duration = reader.ReadInt64();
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
            /// Writes and reads a MatchEnlistCostType as the pair Type and Money.
            /// MatchInfoConfig.EnlistRes holds lists of these.
            /// </summary>
            internal sealed class MatchEnlistCostTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MatchEnlistCostType>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MatchEnlistCostType value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.Type);
                    writer.Write(value.Money);
                }

                public global::GameMessage.MatchEnlistCostType Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MatchEnlistCostType();

                    // An array with one element sets only Type and leaves Money at its default. An
                    // array with three or more elements sets both fields and skips the rest.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.Type = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.Money = reader.ReadInt32();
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
            /// Writes and reads a MatchFixedTimeInfo as the pair SessionsId, an int, and StartTime,
            /// a long.
            /// </summary>
            internal sealed class MatchFixedTimeInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MatchFixedTimeInfo>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MatchFixedTimeInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.SessionsId);
                    writer.Write(value.StartTime);
                }

                public global::GameMessage.MatchFixedTimeInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MatchFixedTimeInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.SessionsId = reader.ReadInt32();
                                break;
                            case 1:
                                // StartTime is read as a 64-bit integer, matching how it is
                                // written. Changing either side to int would make large values
                                // fail on read.
                                ____result.StartTime = reader.ReadInt64();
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
            /// Writes and reads a MatchInfoConfig, the largest layout here, as a 36-element array.
            /// It mixes primitives with nested lists that it hands to the resolver, so one config
            /// pulls in the LunConfig, MatchPrize and MatchEnlistCostType formatters as well as the
            /// list, int[] and string formatters.
            /// </summary>
            internal sealed class MatchInfoConfigFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MatchInfoConfig>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MatchInfoConfig value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Thirty-six must equal the number of values written below, which Deserialize
                    // reads back as cases 0 to 35. Any field added or removed has to change this
                    // header and both methods together.
                    writer.WriteArrayHeader(36);
                    writer.Write(value.Id);
                    writer.Write(value.GameId);
                    writer.Write(value.PeopleCount);
                    writer.Write(value.GamePeopleCount);
                    // LunConfigs is written by the resolver's formatter for List<LunConfig>, which
                    // must in turn be able to encode each LunConfig element.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.LunConfig>>(formatterResolver).Serialize(ref writer, value.LunConfigs, options);
                    writer.Write(value.Money);
                    writer.Write(value.Type);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Title, options);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Tag, options);
                    writer.Write(value.StartTime);
                    writer.Write(value.EndTime);
                    // StartDay and EndDay are written with the same long overload as StartTime and
                    // EndTime, and all four are read back with ReadInt64.
                    writer.Write(value.StartDay);
                    writer.Write(value.EndDay);
                    // MatchType and StartType are read back with ReadByte, so the values written
                    // here must fit in 0 to 255 or decoding the config throws.
                    writer.Write(value.MatchType);
                    writer.Write(value.StartType);
                    writer.Write(value.StepMinute);
                    writer.Write(value.NextStartTime);
                    writer.Write(value.MaxPeopleCount);
                    writer.Write(value.Rooms);
                    writer.Write(value.Money1);
                    // Prizes sits at position 20 between two integers. Its list is encoded element
                    // by element through whatever formatter the resolver supplies for MatchPrize.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.MatchPrize>>(formatterResolver).Serialize(ref writer, value.Prizes, options);
                    writer.Write(value.MaxMoney);
                    // Users is a List<int> handled by the resolver's list formatter rather than by
                    // the writer, so a null list still goes through that formatter.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<int>>(formatterResolver).Serialize(ref writer, value.Users, options);
                    writer.Write(value.IsHaveScore);
                    writer.Write(value.IsSaveWarFile);
                    writer.Write(value.CreditNum);
                    writer.Write(value.ShuiBei);
                    // EnlistRes is encoded by the resolver's formatter for
                    // List<MatchEnlistCostType>, with each element laid out as its two-value
                    // array.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.MatchEnlistCostType>>(formatterResolver).Serialize(ref writer, value.EnlistRes, options);
                    writer.Write(value.CreateUser);
                    // Password and Memo are written as plain strings through the string formatter,
                    // with no transformation applied here.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Password, options);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Memo, options);
                    writer.Write(value.RobotLunKongChance);
                    writer.Write(value.RobotRebornChance);
                    // RobotCount is an int[] passed to the resolver's array formatter, unlike
                    // Users, which is a List<int>. The reader uses the same int[] type at case 33,
                    // so both sides agree on the type.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<int[]>(formatterResolver).Serialize(ref writer, value.RobotCount, options);
                    writer.Write(value.RaceBeiLv);
                    writer.Write(value.RaceShui);
                }

                /// <summary>
                /// Reads the 36 positions back in the same order Serialize writes them. A shorter
                /// array leaves the trailing fields at the MatchInfoConfig constructor's defaults,
                /// and a longer one has its extra values skipped.
                /// </summary>
                public global::GameMessage.MatchInfoConfig Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // The depth step covers the four nested collections decoded within this array,
                    // and the list element formatters add their own depth on top of it.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MatchInfoConfig();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.Id = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.GameId = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.PeopleCount = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.GamePeopleCount = reader.ReadInt32();
                                break;
                            case 4:
                                // If the resolver lacks a List<LunConfig> formatter,
                                // GetFormatterWithVerify throws at this point, so any array with
                                // five or more elements fails to decode.
                                ____result.LunConfigs = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.LunConfig>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.Money = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.Type = reader.ReadInt32();
                                break;
                            case 7:
                                ____result.Title = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.Tag = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 9:
                                ____result.StartTime = reader.ReadInt64();
                                break;
                            case 10:
                                ____result.EndTime = reader.ReadInt64();
                                break;
                            case 11:
                                ____result.StartDay = reader.ReadInt64();
                                break;
                            case 12:
                                ____result.EndDay = reader.ReadInt64();
                                break;
                            case 13:
                                // ReadByte throws if the stored integer falls outside 0 to 255.
                                // For example, a stored MatchType of 256 fails to decode rather
                                // than becoming 0.
                                ____result.MatchType = reader.ReadByte();
                                break;
                            case 14:
                                ____result.StartType = reader.ReadByte();
                                break;
                            case 15:
                                ____result.StepMinute = reader.ReadInt32();
                                break;
                            case 16:
                                ____result.NextStartTime = reader.ReadInt64();
                                break;
                            case 17:
                                ____result.MaxPeopleCount = reader.ReadInt32();
                                break;
                            case 18:
                                ____result.Rooms = reader.ReadInt32();
                                break;
                            case 19:
                                ____result.Money1 = reader.ReadInt32();
                                break;
                            case 20:
                                // Prizes is decoded as a List<MatchPrize>, so each element goes
                                // through a formatter laid out like MatchPrizeFormatter, with
                                // eight integers.
                                ____result.Prizes = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.MatchPrize>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 21:
                                ____result.MaxMoney = reader.ReadInt32();
                                break;
                            case 22:
                                ____result.Users = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<int>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 23:
                                ____result.IsHaveScore = reader.ReadBoolean();
                                break;
                            case 24:
                                ____result.IsSaveWarFile = reader.ReadBoolean();
                                break;
                            case 25:
                                ____result.CreditNum = reader.ReadInt32();
                                break;
                            case 26:
                                ____result.ShuiBei = reader.ReadInt32();
                                break;
                            case 27:
                                ____result.EnlistRes = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.MatchEnlistCostType>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 28:
                                ____result.CreateUser = reader.ReadInt32();
                                break;
                            case 29:
                                ____result.Password = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 30:
                                ____result.Memo = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 31:
                                ____result.RobotLunKongChance = reader.ReadInt32();
                                break;
                            case 32:
                                ____result.RobotRebornChance = reader.ReadInt32();
                                break;
                            case 33:
                                ____result.RobotCount = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<int[]>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 34:
                                ____result.RaceBeiLv = reader.ReadInt32();
                                break;
                            case 35:
                                ____result.RaceShui = reader.ReadInt32();
                                break;
                            default:
                                // Any value at index 36 or beyond is skipped, so positions 0 to 35
                                // keep their meaning even if a sender appends fields.
                                reader.Skip();
                                break;
                        }
                    }

                    // Restores the depth raised at the start of this method, so the next config in
                    // a list starts from the same level.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes and reads a MatchMaxWinnerScoreRange as the pair MaxWinnerMinScore and
            /// DeskScore. MatchPlayWayInfo.MaxWinnerScoreRanges holds lists of these.
            /// </summary>
            internal sealed class MatchMaxWinnerScoreRangeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MatchMaxWinnerScoreRange>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MatchMaxWinnerScoreRange value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.MaxWinnerMinScore);
                    writer.Write(value.DeskScore);
                }

                public global::GameMessage.MatchMaxWinnerScoreRange Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    // The element count is trusted as sent. For example, a one-element array sets
                    // only MaxWinnerMinScore, and DeskScore keeps its default.
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MatchMaxWinnerScoreRange();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.MaxWinnerMinScore = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.DeskScore = reader.ReadInt32();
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
            /// Writes and reads a MatchPlayWayInfo as an eleven-element array of a string,
            /// integers, booleans, a nested list and a double at position 10.
            /// </summary>
            internal sealed class MatchPlayWayInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MatchPlayWayInfo>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MatchPlayWayInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Eleven equals the values written below, and Deserialize reads them back as
                    // cases 0 to 10.
                    writer.WriteArrayHeader(11);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.WeiYiMa, options);
                    writer.Write(value.MinScore);
                    writer.Write(value.DeskCost);
                    writer.Write(value.TypeMode);
                    writer.Write(value.MinFreeDeskCostNum);
                    // The booleans IsFirstCalcDeskCost, IsBuresMin and IsRealCalcScore sit at
                    // positions 5, 7 and 8 among the integers. Reordering them would make
                    // ReadBoolean meet an integer, and it would throw.
                    writer.Write(value.IsFirstCalcDeskCost);
                    writer.Write(value.BuresMinScore);
                    writer.Write(value.IsBuresMin);
                    writer.Write(value.IsRealCalcScore);
                    // MaxWinnerScoreRanges is written by the resolver's formatter for
                    // List<MatchMaxWinnerScoreRange>, one two-value array per element.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.MatchMaxWinnerScoreRange>>(formatterResolver).Serialize(ref writer, value.MaxWinnerScoreRanges, options);
                    // LeagueDeskScore is the only floating-point field here. The double overload
                    // writes a 64-bit float.
                    writer.Write(value.LeagueDeskScore);
                }

                public global::GameMessage.MatchPlayWayInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // The depth step covers the MaxWinnerScoreRanges list, whose elements are
                    // decoded inside this array.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MatchPlayWayInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.WeiYiMa = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.MinScore = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.DeskCost = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.TypeMode = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.MinFreeDeskCostNum = reader.ReadInt32();
                                break;
                            case 5:
                                ____result.IsFirstCalcDeskCost = reader.ReadBoolean();
                                break;
                            case 6:
                                ____result.BuresMinScore = reader.ReadInt32();
                                break;
                            case 7:
                                ____result.IsBuresMin = reader.ReadBoolean();
                                break;
                            case 8:
                                ____result.IsRealCalcScore = reader.ReadBoolean();
                                break;
                            case 9:
                                ____result.MaxWinnerScoreRanges = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.MatchMaxWinnerScoreRange>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 10:
                                // ReadDouble accepts integer and 32-bit float encodings as well as
                                // 64-bit floats, so a LeagueDeskScore written as a whole number
                                // still reads back.
                                ____result.LeagueDeskScore = reader.ReadDouble();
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
            /// Writes and reads a MatchPrize as eight 32-bit integers, starting with Index.
            /// MatchInfoConfig.Prizes holds lists of these.
            /// </summary>
            internal sealed class MatchPrizeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MatchPrize>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.MatchPrize value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Eight matches the eight Write calls below and the cases 0 to 7 in
                    // Deserialize. Each integer takes the shortest encoding for its value, so
                    // small prize counts cost one byte each.
                    writer.WriteArrayHeader(8);
                    writer.Write(value.Index);
                    writer.Write(value.Winmoney);
                    writer.Write(value.Wincoupon);
                    writer.Write(value.CarNum);
                    writer.Write(value.RedEnvelopes);
                    writer.Write(value.CanSaiJuan);
                    writer.Write(value.DSFXGVoucherNum);
                    writer.Write(value.FuHuoKa);
                }

                public global::GameMessage.MatchPrize Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // No resolver is fetched here because all eight fields are primitives. The
                    // depth step is still taken so that prizes nested in a MatchInfoConfig count
                    // toward the same limit.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.MatchPrize();

                    for (int i = 0; i < length; i++)
                    {
                        // Fields are filled strictly by position. For example, an array of length
                        // 3 sets Index, Winmoney and Wincoupon, and the other five keep the
                        // MatchPrize constructor's defaults.
                        switch (i)
                        {
                            case 0:
                                ____result.Index = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.Winmoney = reader.ReadInt32();
                                break;
                            case 2:
                                ____result.Wincoupon = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.CarNum = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.RedEnvelopes = reader.ReadInt32();
                                break;
                            case 5:
                                ____result.CanSaiJuan = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.DSFXGVoucherNum = reader.ReadInt32();
                                break;
                            case 7:
                                ____result.FuHuoKa = reader.ReadInt32();
                                break;
                            default:
                                // Anything past position 7 is consumed whole and dropped, which
                                // keeps the reader aligned for the next prize in the list.
                                reader.Skip();
                                break;
                        }
                    }

                    // Matches the DepthStep at the start of this method, so decoding a long Prizes
                    // list doesn't let depth build up from one element to the next.
                    reader.Depth--;
                    return ____result;
                }
            }
        }
    }
}
