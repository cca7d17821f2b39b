/*
 * Converts a set of game message types to and from MessagePack as positional arrays. Each
 * Serialize writes an array header with a fixed element count and then every member in index
 * order. Most Deserialize methods read that header back and assign elements by position through a
 * switch, skipping any element past the known indexes. Strings, lists, arrays and nested message
 * types go through formatters fetched from options.Resolver, so a nested value is written and read
 * by whatever formatter that resolver returns for its type. The formatters directly under
 * GameMessage map a null object to nil and nil back to null, while the DCTaoShang ones always
 * write an array and throw when they meet nil.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable SA1312
#pragma warning disable SA1403
#pragma warning disable SA1649

namespace MessagePack
{
    using global::System;
    using global::System.Buffers;
    using global::MessagePack;
    using global::MessagePack.Internal;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            internal sealed partial class UserScorePackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.UserScorePack>
            {
                /// <summary>
                /// Rebuilds a UserScorePack from the array [UserId, Score]; for example [7, 12.5]
                /// gives UserId 7 and Score 12.5.
                /// </summary>
                public global::GameMessage.UserScorePack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the token only when it is nil, so a null result leaves
                    // the reader just past that one token and the depth counter untouched.
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // DepthStep raises reader.Depth and throws once the security options' maximum
                    // object graph depth is exceeded; the reader.Depth-- before the return undoes
                    // it, so the two must stay paired on every normal exit.
                    options.Security.DepthStep(ref reader);
                    // The element count comes from the data, not the type: a shorter array leaves
                    // later members at whatever the parameterless constructor gave them, and a
                    // longer one has its surplus skipped.
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.UserScorePack();

                    // The loop index is the element's position and the only key the switch uses,
                    // so members are matched by wire order and never by name.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 accepts any MessagePack integer encoding whose value
                                // fits an int and throws on anything else, such as a string in
                                // this position.
                                ____result.UserId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.Score = reader.ReadDouble();
                                break;
                            default:
                                // Skip moves past one whole element, including any nested content,
                                // so extra trailing elements from a longer array cannot shift
                                // later reads.
                                reader.Skip();
                                break;
                        }
                    }

                    // Balances the DepthStep above so that the caller's depth is restored when
                    // this object is complete.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes and reads UsingHandTrackerData as the two-integer array [ConsumeType,
            /// ConsumeValue].
            /// </summary>
            internal sealed class UsingHandTrackerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.UsingHandTrackerData>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UsingHandTrackerData value, MessagePackSerializerOptions options)
                {
                    // A null object becomes a single nil token, which Deserialize turns back into
                    // null.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }


                    // The header count must match the number of writes that follow; if they
                    // differ, every value read after this object lands in the wrong place.
                    writer.WriteArrayHeader(2);
                    // Write(int) picks the smallest integer encoding for the value, so small
                    // non-negative numbers take a single byte.
                    writer.Write(value.ConsumeType);
                    writer.Write(value.ConsumeValue);
                }

                /// <summary>
                /// Rebuilds UsingHandTrackerData by position; for example [3, 100] gives
                /// ConsumeType 3 and ConsumeValue 100, and [3] alone leaves ConsumeValue at its
                /// constructor default.
                /// </summary>
                public global::GameMessage.UsingHandTrackerData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Depth is counted before any element is read and is given back at the end of
                    // the method.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.UsingHandTrackerData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.ConsumeType = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.ConsumeValue = reader.ReadInt32();
                                break;
                            default:
                                // Elements after index 1 are consumed and dropped.
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes and reads WarFriendItemData as [UserId, GameId, WeiYiMa, Content], two
            /// integers followed by two strings.
            /// </summary>
            internal sealed class WarFriendItemDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WarFriendItemData>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.WarFriendItemData value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The resolver is looked up once and reused for each string member below.
                    var formatterResolver = options.Resolver;
                    // Four elements are always written, even when the string members are null.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.UserId);
                    writer.Write(value.GameId);
                    // Strings go through the resolver's string formatter, which writes nil for a
                    // null string, so null survives a round trip.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.WeiYiMa, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Content, options);
                }

                /// <summary>
                /// Reads the four elements back by position; an array such as [1, 2, "a"] sets
                /// UserId, GameId and WeiYiMa and leaves Content at its default.
                /// </summary>
                public global::GameMessage.WarFriendItemData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    // The header is read before the resolver is fetched, but neither depends on
                    // the other.
                    var length = reader.ReadArrayHeader();
                    var formatterResolver = options.Resolver;
                    var ____result = new global::GameMessage.WarFriendItemData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.UserId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.GameId = reader.ReadInt32();
                                break;
                            case 2:
                                // The same string formatter reads nil back as null, matching what
                                // Serialize writes for a null member.
                                ____result.WeiYiMa = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.Content = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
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
            /// Writes and reads WarGoldRecordItemData as a nine-element array that mixes integers,
            /// a double, a float, a list of WarRecordPlayerData and three strings.
            /// </summary>
            internal sealed class WarGoldRecordItemDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WarGoldRecordItemData>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.WarGoldRecordItemData value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Element order is UserId, Score, Content, GameId, BeiLv, Tax, RoomId,
                    // EndTime, Description, and Deserialize reads indexes 0 to 8 in exactly this
                    // sequence.
                    writer.WriteArrayHeader(9);
                    writer.Write(value.UserId);
                    // Score is written as a 64-bit float and read back with ReadDouble at index 1.
                    writer.Write(value.Score);
                    // The list is handed to the resolver's formatter for List of
                    // WarRecordPlayerData, so it becomes one nested element here whatever its
                    // length.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.WarRecordPlayerData>>().Serialize(ref writer, value.Content, options);
                    writer.Write(value.GameId);
                    // BeiLv is written as a 32-bit float and read back with ReadSingle at index 4;
                    // changing its type on one side only would misread it.
                    writer.Write(value.BeiLv);
                    writer.Write(value.Tax);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.EndTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                }

                /// <summary>
                /// Rebuilds the record by position; nested formatters for Content run while this
                /// object's depth step is still counted, so deeper nesting consumes more of the
                /// allowed depth.
                /// </summary>
                public global::GameMessage.WarGoldRecordItemData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var formatterResolver = options.Resolver;
                    var ____result = new global::GameMessage.WarGoldRecordItemData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.UserId = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.Score = reader.ReadDouble();
                                break;
                            case 2:
                                // The whole list is read as one element through the resolver, and
                                // a nil element gives a null list as the list formatter decides.
                                ____result.Content = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.WarRecordPlayerData>>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.GameId = reader.ReadInt32();
                                break;
                            case 4:
                                // ReadSingle returns the float that Serialize wrote for BeiLv.
                                ____result.BeiLv = reader.ReadSingle();
                                break;
                            case 5:
                                // Tax is an integer at index 5, between the float and the three
                                // strings.
                                ____result.Tax = reader.ReadInt32();
                                break;
                            case 6:
                                // Indexes 6 to 8 are the strings RoomId, EndTime and Description,
                                // each read through the resolver's string formatter.
                                ____result.RoomId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.EndTime = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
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
            /// Writes and reads WarRecordPlayerData as [UserId, Score], the same layout as
            /// UserScorePack: an int followed by a double.
            /// </summary>
            internal sealed class WarRecordPlayerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WarRecordPlayerData>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.WarRecordPlayerData value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }


                    // Two elements: UserId as an integer and Score as a 64-bit float.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.UserId);
                    writer.Write(value.Score);
                }

                /// <summary>
                /// Rebuilds one player entry; for example [42, 3.5] gives UserId 42 and Score 3.5.
                /// </summary>
                public global::GameMessage.WarRecordPlayerData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::GameMessage.WarRecordPlayerData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.UserId = reader.ReadInt32();
                                break;
                            case 1:
                                // ReadDouble reads the value that Serialize wrote with
                                // Write(double).
                                ____result.Score = reader.ReadDouble();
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
            /// Writes and reads WelfareDataRequest, which carries no members on the wire.
            /// </summary>
            internal sealed class WelfareDataRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WelfareDataRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.WelfareDataRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // An empty array keeps the non-null form distinct from the nil written for a
                    // null object.
                    writer.WriteArrayHeader(0);
                }

                /// <summary>
                /// Turns nil into null and anything else into a new empty WelfareDataRequest.
                /// </summary>
                public global::GameMessage.WelfareDataRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Skip discards the whole value, whatever it holds, without a DepthStep, so
                    // any content sent for this type is ignored and never reaches the result.
                    reader.Skip();
                    var ____result = new global::GameMessage.WelfareDataRequest();
                    return ____result;
                }
            }

            /// <summary>
            /// Writes and reads WelfareDataResponse as [LastSignTimeStr, LastSignCnt], a string
            /// followed by an int.
            /// </summary>
            internal sealed class WelfareDataResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WelfareDataResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.WelfareDataResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    // The string comes first; if Serialize and Deserialize disagreed on this
                    // order, ReadInt32 would meet a string and throw.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LastSignTimeStr, options);
                    writer.Write(value.LastSignCnt);
                }

                /// <summary>
                /// Rebuilds the response by position; for example ["x", 5] gives LastSignTimeStr
                /// "x" and LastSignCnt 5.
                /// </summary>
                public global::GameMessage.WelfareDataResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var formatterResolver = options.Resolver;
                    var ____result = new global::GameMessage.WelfareDataResponse();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Index 0 is read through the resolver's string formatter, so a
                                // nil here gives a null LastSignTimeStr.
                                ____result.LastSignTimeStr = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.LastSignCnt = reader.ReadInt32();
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
            /// Writes and reads WxLoginUserInfo as a nine-element array of eight strings with the
            /// integer Sex at index 2.
            /// </summary>
            internal sealed class WxLoginUserInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WxLoginUserInfo>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.WxLoginUserInfo value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Order is OpenId, Nickname, Sex, Language, City, Province, Country,
                    // Headimgurl, Unionid, matching cases 0 to 8 in Deserialize.
                    writer.WriteArrayHeader(9);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OpenId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Nickname, options);
                    // Sex is the only non-string member and sits between strings, so its position
                    // must stay in step with case 2 of Deserialize.
                    writer.Write(value.Sex);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Language, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.City, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Province, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Country, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Headimgurl, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Unionid, options);
                }

                /// <summary>
                /// Rebuilds the user info by position; a shorter array, such as one holding only
                /// OpenId and Nickname, leaves the later members at their defaults.
                /// </summary>
                public global::GameMessage.WxLoginUserInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var formatterResolver = options.Resolver;
                    var ____result = new global::GameMessage.WxLoginUserInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.OpenId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.Nickname = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // ReadInt32 is used only here; every other index goes through the
                                // string formatter.
                                ____result.Sex = reader.ReadInt32();
                                break;
                            case 3:
                                ____result.Language = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.City = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.Province = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                ____result.Country = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.Headimgurl = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.Unionid = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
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
            /// Writes and reads YearMatchInfo as [GameId, Config, TimeList], an integer followed by
            /// two nested values.
            /// </summary>
            internal sealed class YearMatchInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YearMatchInfo>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.YearMatchInfo value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.GameId);
                    // Config is written by the resolver's MatchInfoConfig formatter and takes up
                    // exactly one element of this array.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.MatchInfoConfig>().Serialize(ref writer, value.Config, options);
                    // The list of MatchFixedTimeInfo is likewise one element, whatever its length.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.MatchFixedTimeInfo>>().Serialize(ref writer, value.TimeList, options);
                }

                /// <summary>
                /// Rebuilds the object by position, with both nested values read through the
                /// resolver while this object's depth step is counted.
                /// </summary>
                public global::GameMessage.YearMatchInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var formatterResolver = options.Resolver;
                    var ____result = new global::GameMessage.YearMatchInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.GameId = reader.ReadInt32();
                                break;
                            case 1:
                                // The same MatchInfoConfig formatter reads what Serialize wrote at
                                // index 1.
                                ____result.Config = formatterResolver.GetFormatterWithVerify<global::GameMessage.MatchInfoConfig>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // TimeList is read at index 2 by the resolver's list formatter.
                                ____result.TimeList = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.MatchFixedTimeInfo>>().Deserialize(ref reader, options);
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
            /// Writes and reads YearMatchInfoLists, a wrapper around a single list of
            /// YearMatchInfo.
            /// </summary>
            internal sealed class YearMatchInfoListsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YearMatchInfoLists>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.YearMatchInfoLists value, MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // The list is wrapped in a one-element array rather than written bare, so n
                    // items appear on the wire as an outer array holding one inner array of n
                    // elements.
                    writer.WriteArrayHeader(1);
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.YearMatchInfo>>().Serialize(ref writer, value.YearMatchInfos, options);
                }

                /// <summary>
                /// Reads the wrapper array and takes the list from index 0; an empty wrapper array
                /// leaves YearMatchInfos at its default.
                /// </summary>
                public global::GameMessage.YearMatchInfoLists Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var formatterResolver = options.Resolver;
                    var ____result = new global::GameMessage.YearMatchInfoLists();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Each list item is read by the resolver's formatter for
                                // YearMatchInfo.
                                ____result.YearMatchInfos = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.YearMatchInfo>>().Deserialize(ref reader, options);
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

            internal partial class DCTaoShang
            {
                /// <summary>
                /// Writes and reads DaZhaCardPack as a one-element array holding its PlayCard
                /// array.
                /// </summary>
                internal sealed class DaZhaCardPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DCTaoShang.DaZhaCardPack>
                {

                    /// <summary>
                    /// Always writes the array form; unlike the formatters above, this one writes
                    /// no nil form for the value.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.DaZhaCardPack value, MessagePackSerializerOptions options)
                    {

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(1);
                        // The PlayCard array goes through the resolver's array formatter, so two
                        // plays become one element that is itself a two-element array.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.PlayCard[]>().Serialize(ref writer, value.PlayCard, options);
                    }

                    /// <summary>
                    /// Rebuilds DaZhaCardPack by position and never returns a null result.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.DaZhaCardPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        // Nil is rejected with an InvalidOperationException instead of producing a
                        // default value, so writers must always send the array form for this type.
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var formatterResolver = options.Resolver;
                        var ____result = new global::GameMessage.DCTaoShang.DaZhaCardPack();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // The nested array of PlayCard is read at index 0 through the
                                    // resolver.
                                    ____result.PlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.PlayCard[]>().Deserialize(ref reader, options);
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
                /// Writes and reads PlayCard as a one-element array holding its TCardInfo array.
                /// </summary>
                internal sealed class PlayCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DCTaoShang.PlayCard>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.PlayCard value, MessagePackSerializerOptions options)
                    {

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(1);
                        // The TCardInfo array is a single element, and each card inside it is
                        // written by the resolver's TCardInfo formatter.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.TCardInfo[]>().Serialize(ref writer, value.CardInfos, options);
                    }

                    /// <summary>
                    /// Rebuilds PlayCard by position and throws on nil in the same way as the other
                    /// DCTaoShang formatters.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.PlayCard Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var formatterResolver = options.Resolver;
                        var ____result = new global::GameMessage.DCTaoShang.PlayCard();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Index 0 holds the whole TCardInfo array.
                                    ____result.CardInfos = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.TCardInfo[]>().Deserialize(ref reader, options);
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
                /// Writes and reads PlayOutCard as [Pos, Type, GameNum, Ids], where Ids travels as
                /// raw binary rather than an array.
                /// </summary>
                internal sealed class PlayOutCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DCTaoShang.PlayOutCard>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.PlayOutCard value, MessagePackSerializerOptions options)
                    {

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(4);
                        writer.Write(value.Pos);
                        // Type is written by the resolver's CardType1 formatter and fills exactly
                        // one element.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Serialize(ref writer, value.Type, options);
                        writer.Write(value.GameNum);
                        // Write(byte[]) emits a MessagePack bin value, or nil when the array is
                        // null.
                        writer.Write(value.Ids);
                    }

                    /// <summary>
                    /// Rebuilds PlayOutCard by position and throws on nil.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.PlayOutCard Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var formatterResolver = options.Resolver;
                        var ____result = new global::GameMessage.DCTaoShang.PlayOutCard();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadByte accepts only an integer that fits a byte, which is
                                    // what Serialize wrote for Pos.
                                    ____result.Pos = reader.ReadByte();
                                    break;
                                case 1:
                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    ____result.GameNum = reader.ReadByte();
                                    break;
                                case 3:
                                    // ReadBytes gives a nullable sequence that is null for nil;
                                    // GetArrayFromNullableSequence turns it into a new byte array
                                    // or null, so a bin value of 3 bytes becomes a 3-byte Ids.
                                    ____result.Ids = CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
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
                /// Writes and reads PlayOutCardShang, which shares the first three elements of
                /// PlayOutCard but carries its cards as a TCardInfo array at index 3.
                /// </summary>
                internal sealed class PlayOutCardShangFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DCTaoShang.PlayOutCardShang>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.PlayOutCardShang value, MessagePackSerializerOptions options)
                    {

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(4);
                        writer.Write(value.Pos);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Serialize(ref writer, value.Type, options);
                        writer.Write(value.GameNum);
                        // Cards is written as an array of card arrays through the resolver, not as
                        // binary like PlayOutCard.Ids.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.TCardInfo[]>().Serialize(ref writer, value.Cards, options);
                    }

                    /// <summary>
                    /// Rebuilds PlayOutCardShang by position and throws on nil.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.PlayOutCardShang Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var formatterResolver = options.Resolver;
                        var ____result = new global::GameMessage.DCTaoShang.PlayOutCardShang();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.Pos = reader.ReadByte();
                                    break;
                                case 1:
                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    ____result.GameNum = reader.ReadByte();
                                    break;
                                case 3:
                                    // Index 3 must hold an array of TCardInfo values, because it
                                    // is read by the resolver's array formatter.
                                    ____result.Cards = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.TCardInfo[]>().Deserialize(ref reader, options);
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
                /// Writes and reads Rule as five elements: four booleans and the integer TuoGuanNum
                /// at index 3.
                /// </summary>
                internal sealed class RuleFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DCTaoShang.Rule>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.Rule value, MessagePackSerializerOptions options)
                    {

                        // Order is ZhuangRandom, IsLong, IsShowShang, TuoGuanNum, IsBom, matching
                        // cases 0 to 4 in Deserialize.
                        writer.WriteArrayHeader(5);
                        writer.Write(value.ZhuangRandom);
                        writer.Write(value.IsLong);
                        writer.Write(value.IsShowShang);
                        writer.Write(value.TuoGuanNum);
                        writer.Write(value.IsBom);
                    }

                    /// <summary>
                    /// Rebuilds Rule by position; a four-element array leaves IsBom at its default.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.Rule Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.DCTaoShang.Rule();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadBoolean expects a true or false token, so an integer 0
                                    // or 1 at this position throws instead of converting.
                                    ____result.ZhuangRandom = reader.ReadBoolean();
                                    break;
                                case 1:
                                    ____result.IsLong = reader.ReadBoolean();
                                    break;
                                case 2:
                                    ____result.IsShowShang = reader.ReadBoolean();
                                    break;
                                case 3:
                                    // TuoGuanNum is the only integer and sits between the booleans
                                    // at index 3.
                                    ____result.TuoGuanNum = reader.ReadInt32();
                                    break;
                                case 4:
                                    ____result.IsBom = reader.ReadBoolean();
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
                /// Writes and reads TCardInfo as seven byte-sized members in the order ID, Flower,
                /// Num, GameNum, Score, GameOwer, GameState.
                /// </summary>
                internal sealed class TCardInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DCTaoShang.TCardInfo>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.TCardInfo value, MessagePackSerializerOptions options)
                    {

                        // When every member is below 128, each one takes a single byte, so a whole
                        // card takes 8 bytes: one header byte plus seven one-byte values.
                        writer.WriteArrayHeader(7);
                        writer.Write(value.ID);
                        writer.Write(value.Flower);
                        writer.Write(value.Num);
                        writer.Write(value.GameNum);
                        writer.Write(value.Score);
                        writer.Write(value.GameOwer);
                        writer.Write(value.GameState);
                    }

                    /// <summary>
                    /// Rebuilds a card by position, with each element read through ReadByte.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.TCardInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.DCTaoShang.TCardInfo();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Every case uses ReadByte, which throws if the stored integer
                                    // does not fit a byte.
                                    ____result.ID = reader.ReadByte();
                                    break;
                                case 1:
                                    ____result.Flower = reader.ReadByte();
                                    break;
                                case 2:
                                    ____result.Num = reader.ReadByte();
                                    break;
                                case 3:
                                    ____result.GameNum = reader.ReadByte();
                                    break;
                                case 4:
                                    ____result.Score = reader.ReadByte();
                                    break;
                                case 5:
                                    ____result.GameOwer = reader.ReadByte();
                                    break;
                                case 6:
                                    ____result.GameState = reader.ReadByte();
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

                internal sealed partial class TaoShangGamePackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.DCTaoShang.TaoShangGamePack>
                {

                    /// <summary>
                    /// Writes TaoShangGamePack as [Info, CardPack, Rule]; each element is written
                    /// by the formatter the resolver returns for its type.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.TaoShangGamePack value, MessagePackSerializerOptions options)
                    {

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        // Info takes index 0 and is written by the resolver's TaoShangLogicInfo
                        // formatter.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.TaoShangLogicInfo>().Serialize(ref writer, value.Info, options);
                        // CardPack takes index 1 and is written by the resolver's DaZhaCardPack
                        // formatter.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.DaZhaCardPack>().Serialize(ref writer, value.CardPack, options);
                        // Rule comes last, at index 2.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.Rule>().Serialize(ref writer, value.Rule, options);
                    }
                }
            }
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
#pragma warning restore SA1312
#pragma warning restore SA1403
#pragma warning restore SA1649
