/*
 * Converts eighteen GameMessage types to and from MessagePack arrays, with one nested formatter
 * class per type inside the GameMessage part of the resolver. Every Serialize writes nil for a
 * null object. Otherwise it writes an array header whose count equals the number of members, then
 * each member in a fixed order. Every Deserialize reads the members back by array index, so the
 * write order and the case numbers together define the wire layout. Integers, doubles and booleans
 * go straight through MessagePackWriter and MessagePackReader, while strings, enums, arrays and
 * lists go through whatever formatter options.Resolver returns. Every reader except the two for
 * empty messages raises the reader depth before reading members and lowers it again after building
 * the result.
 */
using MessagePack;

namespace MessagePack
{
    using System.Collections.Generic;
    using System.Linq;
    using MessagePack;
    using MessagePack.Formatters;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            /// <summary>
            /// Maps MessageTestRequest to a two-element array: index 0 holds abc and index 1 holds
            /// sendTime, both as 32-bit integers. Serialize and Deserialize must agree on this
            /// index layout, or values land in the wrong members on the other side.
            /// </summary>
            internal sealed class MessageTestRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MessageTestRequest>
            {

                /// <summary>
                /// Writes either a nil token or an array. The header count has to match the number
                /// of values written after it, because a reader relies on that count to know where
                /// this object ends and the next value begins.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.MessageTestRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A null reference becomes a single nil token rather than an empty array, and
                    // Deserialize turns that token back into null.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Two elements follow. To add a member, raise this count and append its write
                    // at the end, so existing indexes keep their meaning for readers that already
                    // use them.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.abc);
                    writer.Write(value.sendTime);
                }

                /// <summary>
                /// Rebuilds the object from an array, reading members by position. Members missing
                /// from a shorter array keep their default values, and extra trailing elements are
                /// skipped rather than rejected.
                /// </summary>
                public global::GameMessage.MessageTestRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the nil token only when one is present. Returning here
                    // therefore leaves the reader just past it, ready for the next value.
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises reader.Depth and checks it against the limit held in
                    // options.Security, which bounds how deeply nested the input may go. The
                    // matching decrement comes after the object is built.
                    options.Security.DepthStep(ref reader);
                    // The count comes from the incoming data, not from this type, so it may be
                    // smaller or larger than two.
                    var length = reader.ReadArrayHeader();
                    // Locals start at their default values so that a short array still yields a
                    // usable object. For example, an array holding only [7] gives abc = 7 and
                    // sendTime = 0.
                    var __abc__ = default(int);
                    var __sendTime__ = default(int);

                    // Worked trace for [5, 100, true]: index 0 sets abc to 5, index 1 sets
                    // sendTime to 100, and index 2 falls to the default branch and is skipped.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __abc__ = reader.ReadInt32();
                                break;
                            case 1:
                                __sendTime__ = reader.ReadInt32();
                                break;
                            // Unknown positions are skipped as whole values, nested arrays or maps
                            // included. This keeps the reader aligned for whatever follows this
                            // object.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The object is created only after the loop finishes, so a read that throws
                    // part way through never hands back a partly filled instance.
                    var ____result = new global::GameMessage.MessageTestRequest();
                    ____result.abc = __abc__;
                    ____result.sendTime = __sendTime__;
                    // Undoes the DepthStep increment, so sibling values read afterwards are
                    // measured from the same depth as this one.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Uses the same layout as the request formatter above, except that index 0 carries bbb
            /// instead of abc. Index 1 is sendTime in both types, and all values are 32-bit
            /// integers.
            /// </summary>
            internal sealed class MessageTestResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MessageTestResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.MessageTestResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Writes bbb and then sendTime. writer.Write on an int picks the smallest
                    // integer encoding that fits, and ReadInt32 on the other side accepts any
                    // integer encoding whose value fits in 32 bits.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.bbb);
                    writer.Write(value.sendTime);
                }

                public global::GameMessage.MessageTestResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Depth is raised before the header is read and lowered just before returning,
                    // keeping this object's members one level below its parent.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __bbb__ = default(int);
                    var __sendTime__ = default(int);

                    // An array with zero elements skips the loop entirely and returns a response
                    // with bbb and sendTime both 0.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __bbb__ = reader.ReadInt32();
                                break;
                            case 1:
                                __sendTime__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.MessageTestResponse();
                    ____result.bbb = __bbb__;
                    ____result.sendTime = __sendTime__;
                    reader.Depth--;

                    return ____result;
                }
            }

            /// <summary>
            /// Handles a message type with no members: it is written as an empty array and read
            /// back as a new instance.
            /// </summary>
            internal sealed class MiniGameTokenRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MiniGameTokenRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.MiniGameTokenRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // A non-null object becomes an array header with count zero and nothing after
                    // it.
                    writer.WriteArrayHeader(0);
                }

                /// <summary>
                /// Returns null for nil. For any other value it discards the data and returns a new
                /// instance, so the content of the incoming value is never inspected.
                /// </summary>
                public global::GameMessage.MiniGameTokenRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Skip moves past the whole value, whatever its type or size. This keeps the
                    // reader aligned even if the peer sends members this type does not declare.
                    reader.Skip();
                    var ____result = new global::GameMessage.MiniGameTokenRequest();
                    return ____result;
                }
            }

            /// <summary>
            /// Index 0 is AccessToken as a string and index 1 is ExpiresTime as a 32-bit integer.
            /// </summary>
            internal sealed class MiniGameTokenResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MiniGameTokenResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.MiniGameTokenResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The string formatter is looked up from options.Resolver rather than written
                    // directly, so how null and non-null strings are encoded follows whatever
                    // formatter that resolver supplies.
                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    // GetFormatterWithVerify throws when the resolver has no formatter for the
                    // requested type, rather than returning null and failing later.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AccessToken, options);
                    // ExpiresTime is written with the int overload, matching the ReadInt32 used
                    // for index 1 in Deserialize.
                    writer.Write(value.ExpiresTime);
                }

                public global::GameMessage.MiniGameTokenResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    // AccessToken starts as null, so an empty array, or one whose first element
                    // the string formatter reads as null, leaves the token null.
                    var __AccessToken__ = default(string);
                    var __ExpiresTime__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Reading through the same resolver that Serialize used keeps the
                                // string encoding symmetric in both directions.
                                __AccessToken__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __ExpiresTime__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.MiniGameTokenResponse();
                    ____result.AccessToken = __AccessToken__;
                    ____result.ExpiresTime = __ExpiresTime__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Another message type with no members: an empty array goes out and a new instance
            /// comes back.
            /// </summary>
            internal sealed class MyGameInfoRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MyGameInfoRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.MyGameInfoRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The header count is zero, so a reader that expects members finds none and
                    // keeps every default.
                    writer.WriteArrayHeader(0);
                }

                public global::GameMessage.MyGameInfoRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // The incoming value is skipped whole without reading a header, so an array of
                    // any length, or even a non-array value, produces the same empty instance.
                    reader.Skip();
                    var ____result = new global::GameMessage.MyGameInfoRequest();
                    return ____result;
                }
            }

            /// <summary>
            /// Uses a four-element layout: Userid, MyGameSerId and GameClientId as 32-bit integers
            /// at indexes 0 to 2, then IsFriend as a boolean at index 3.
            /// </summary>
            internal sealed class MyGameInfoResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MyGameInfoResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.MyGameInfoResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The count must stay at four while the four writes below remain, because the
                    // reader uses it to decide how many elements belong to this object.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.Userid);
                    writer.Write(value.MyGameSerId);
                    writer.Write(value.GameClientId);
                    writer.Write(value.IsFriend);
                }

                public global::GameMessage.MyGameInfoResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __Userid__ = default(int);
                    var __MyGameSerId__ = default(int);
                    var __GameClientId__ = default(int);
                    // IsFriend defaults to false, so data carrying only the three integers reads
                    // back with IsFriend false.
                    var __IsFriend__ = default(bool);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Userid__ = reader.ReadInt32();
                                break;
                            case 1:
                                __MyGameSerId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __GameClientId__ = reader.ReadInt32();
                                break;
                            case 3:
                                // ReadBoolean throws if the element at this position is not a
                                // MessagePack true or false token, so the writer must keep a bool
                                // at index 3.
                                __IsFriend__ = reader.ReadBoolean();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.MyGameInfoResponse();
                    ____result.Userid = __Userid__;
                    ____result.MyGameSerId = __MyGameSerId__;
                    ____result.GameClientId = __GameClientId__;
                    ____result.IsFriend = __IsFriend__;
                    reader.Depth--;

                    return ____result;
                }
            }

            /// <summary>
            /// Holds six members in this order: RoundCount as int, CountOfUsedCard as double,
            /// CountOfBest as int, CountOfRoomOwner as int, and RequestDay and RequestDayEnd as
            /// long.
            /// </summary>
            internal sealed class MyRecordDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.MyRecordData>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.MyRecordData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(6);
                    writer.Write(value.RoundCount);
                    // CountOfUsedCard goes through the double overload, so it is written as a
                    // 64-bit float even when the value is whole, such as 3.0.
                    writer.Write(value.CountOfUsedCard);
                    writer.Write(value.CountOfBest);
                    writer.Write(value.CountOfRoomOwner);
                    // RequestDay and RequestDayEnd use the long overload, which still chooses the
                    // smallest integer encoding that fits the value.
                    writer.Write(value.RequestDay);
                    writer.Write(value.RequestDayEnd);
                }

                public global::GameMessage.MyRecordData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __RoundCount__ = default(int);
                    // CountOfUsedCard is the only floating-point local here. Its default of 0.0
                    // applies when the array has fewer than two elements.
                    var __CountOfUsedCard__ = default(double);
                    var __CountOfBest__ = default(int);
                    var __CountOfRoomOwner__ = default(int);
                    var __RequestDay__ = default(long);
                    var __RequestDayEnd__ = default(long);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __RoundCount__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Reading with ReadDouble matches the double written by Serialize
                                // at index 1.
                                __CountOfUsedCard__ = reader.ReadDouble();
                                break;
                            case 2:
                                __CountOfBest__ = reader.ReadInt32();
                                break;
                            case 3:
                                __CountOfRoomOwner__ = reader.ReadInt32();
                                break;
                            case 4:
                                // These two members are 64-bit. Reading them with ReadInt32
                                // instead would throw for values beyond the int range, so the read
                                // width has to match the member type.
                                __RequestDay__ = reader.ReadInt64();
                                break;
                            case 5:
                                __RequestDayEnd__ = reader.ReadInt64();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.MyRecordData();
                    ____result.RoundCount = __RoundCount__;
                    ____result.CountOfUsedCard = __CountOfUsedCard__;
                    ____result.CountOfBest = __CountOfBest__;
                    ____result.CountOfRoomOwner = __CountOfRoomOwner__;
                    ____result.RequestDay = __RequestDay__;
                    ____result.RequestDayEnd = __RequestDayEnd__;
                    reader.Depth--;

                    return ____result;
                }
            }

            /// <summary>
            /// Holds two members: PaymentChannel as a GameMessage.Const.PaymentChannel value at
            /// index 0 and Body as a string at index 1, both encoded by formatters from
            /// options.Resolver.
            /// </summary>
            internal sealed class PayC2SNotifyRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PayC2SNotifyRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PayC2SNotifyRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    // The enum has no direct Write call. Its wire form depends on the formatter
                    // the resolver returns for PaymentChannel, and Deserialize must use a resolver
                    // that reads that same form.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Serialize(ref writer, value.PaymentChannel, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Body, options);
                }

                public global::GameMessage.PayC2SNotifyRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    // PaymentChannel falls back to the enum's zero value when index 0 is absent.
                    var __PaymentChannel__ = default(global::GameMessage.Const.PaymentChannel);
                    var __Body__ = default(string);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The enum formatter consumes exactly one value at index 0,
                                // leaving the reader positioned on Body.
                                __PaymentChannel__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Body__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PayC2SNotifyRequest();
                    ____result.PaymentChannel = __PaymentChannel__;
                    ____result.Body = __Body__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Extends the request layout with IsSuccess as a boolean at index 2, so indexes 0 and
            /// 1 line up with PayC2SNotifyRequest.
            /// </summary>
            internal sealed class PayC2SNotifyResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PayC2SNotifyResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PayC2SNotifyResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Three elements are written: the channel and body through resolver
                    // formatters, then the boolean directly.
                    writer.WriteArrayHeader(3);
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Serialize(ref writer, value.PaymentChannel, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Body, options);
                    writer.Write(value.IsSuccess);
                }

                public global::GameMessage.PayC2SNotifyResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __PaymentChannel__ = default(global::GameMessage.Const.PaymentChannel);
                    var __Body__ = default(string);
                    // IsSuccess stays false when a two-element array is read. For example, data
                    // shaped like the request, [channel, body], yields IsSuccess false.
                    var __IsSuccess__ = default(bool);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __PaymentChannel__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Body__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __IsSuccess__ = reader.ReadBoolean();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PayC2SNotifyResponse();
                    ____result.PaymentChannel = __PaymentChannel__;
                    ____result.Body = __Body__;
                    ____result.IsSuccess = __IsSuccess__;
                    reader.Depth--;

                    return ____result;
                }
            }

            /// <summary>
            /// Holds eight members, mixing three resolver-encoded enum types, four 32-bit integers
            /// and one string. The write order in Serialize and the case indexes in Deserialize
            /// must match one for one.
            /// </summary>
            internal sealed class PayPrepareRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PayPrepareRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PayPrepareRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    // Index map: 0 PaymentChannel, 1 ChannelOriginType, 2 ProductId, 3 Quantity, 4
                    // BuyProductId, 5 ReceiveOrderRoleType, 6 ReceiveRoleId, 7 Body.
                    writer.WriteArrayHeader(8);
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Serialize(ref writer, value.PaymentChannel, options);
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.ChannelOriginType>().Serialize(ref writer, value.ChannelOriginType, options);
                    writer.Write(value.ProductId);
                    writer.Write(value.Quantity);
                    writer.Write(value.BuyProductId);
                    // ReceiveOrderRoleType sits between integer members, so moving or removing it
                    // would shift every later index and misread ReceiveRoleId and Body.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.OrderRoleType>().Serialize(ref writer, value.ReceiveOrderRoleType, options);
                    writer.Write(value.ReceiveRoleId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Body, options);
                }

                public global::GameMessage.PayPrepareRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __PaymentChannel__ = default(global::GameMessage.Const.PaymentChannel);
                    var __ChannelOriginType__ = default(global::GameMessage.Const.ChannelOriginType);
                    var __ProductId__ = default(int);
                    var __Quantity__ = default(int);
                    var __BuyProductId__ = default(int);
                    var __ReceiveOrderRoleType__ = default(global::GameMessage.Const.OrderRoleType);
                    var __ReceiveRoleId__ = default(int);
                    // Each local keeps its default until its index is read. A six-element array
                    // never reaches indexes 6 and 7, leaving ReceiveRoleId at 0 and Body null.
                    var __Body__ = default(string);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __PaymentChannel__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __ChannelOriginType__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.ChannelOriginType>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __ProductId__ = reader.ReadInt32();
                                break;
                            case 3:
                                __Quantity__ = reader.ReadInt32();
                                break;
                            case 4:
                                __BuyProductId__ = reader.ReadInt32();
                                break;
                            case 5:
                                // The OrderRoleType formatter comes from the same resolver that
                                // Serialize used, so both sides agree on how the enum appears on
                                // the wire.
                                __ReceiveOrderRoleType__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.OrderRoleType>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __ReceiveRoleId__ = reader.ReadInt32();
                                break;
                            case 7:
                                __Body__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PayPrepareRequest();
                    ____result.PaymentChannel = __PaymentChannel__;
                    ____result.ChannelOriginType = __ChannelOriginType__;
                    ____result.ProductId = __ProductId__;
                    ____result.Quantity = __Quantity__;
                    ____result.BuyProductId = __BuyProductId__;
                    ____result.ReceiveOrderRoleType = __ReceiveOrderRoleType__;
                    ____result.ReceiveRoleId = __ReceiveRoleId__;
                    ____result.Body = __Body__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Holds six members: ErrorCode as int, PaymentChannel as enum, TradeNo, Body and
            /// TotalAmount as strings, and PropertyPacks as a List of PlayerPropertyPack.
            /// </summary>
            internal sealed class PayPrepareResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PayPrepareResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PayPrepareResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(6);
                    // ErrorCode comes first, so a reader can take index 0 before any
                    // resolver-dependent member.
                    writer.Write(value.ErrorCode);
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Serialize(ref writer, value.PaymentChannel, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TradeNo, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Body, options);
                    // TotalAmount is carried as a string, not a number, so its text passes through
                    // exactly as given.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TotalAmount, options);
                    // The list and each PlayerPropertyPack in it are encoded by formatters from
                    // the resolver. A null list is handed to that formatter unchanged.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerPropertyPack>>().Serialize(ref writer, value.PropertyPacks, options);
                }

                public global::GameMessage.PayPrepareResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ErrorCode__ = default(int);
                    var __PaymentChannel__ = default(global::GameMessage.Const.PaymentChannel);
                    var __TradeNo__ = default(string);
                    var __Body__ = default(string);
                    var __TotalAmount__ = default(string);
                    // PropertyPacks stays null, not empty, when index 5 is missing from the array.
                    var __PropertyPacks__ = default(global::System.Collections.Generic.List<global::GameMessage.PlayerPropertyPack>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ErrorCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __PaymentChannel__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.Const.PaymentChannel>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __TradeNo__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Body__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __TotalAmount__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                // Nested values are read inside this object's depth step, so any
                                // depth steps they take count one level deeper.
                                __PropertyPacks__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerPropertyPack>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PayPrepareResponse();
                    ____result.ErrorCode = __ErrorCode__;
                    ____result.PaymentChannel = __PaymentChannel__;
                    ____result.TradeNo = __TradeNo__;
                    ____result.Body = __Body__;
                    ____result.TotalAmount = __TotalAmount__;
                    ____result.PropertyPacks = __PropertyPacks__;
                    reader.Depth--;

                    return ____result;
                }
            }

            /// <summary>
            /// Index 0 is PhoneNumber as a string and index 1 is CodeType as a
            /// GameMessage.PhoneVerifyCodeType, both through resolver formatters.
            /// </summary>
            internal sealed class PhoneVerifyCodeRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PhoneVerifyCodeRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PhoneVerifyCodeRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PhoneNumber, options);
                    // CodeType follows PhoneNumber, matching case 1 in Deserialize.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.PhoneVerifyCodeType>().Serialize(ref writer, value.CodeType, options);
                }

                public global::GameMessage.PhoneVerifyCodeRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __PhoneNumber__ = default(string);
                    // CodeType defaults to the enum's zero value when the array has only one
                    // element.
                    var __CodeType__ = default(global::GameMessage.PhoneVerifyCodeType);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __PhoneNumber__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __CodeType__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.PhoneVerifyCodeType>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PhoneVerifyCodeRequest();
                    ____result.PhoneNumber = __PhoneNumber__;
                    ____result.CodeType = __CodeType__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Holds two 32-bit integers: ErrorCode at index 0 and RemainTime at index 1.
            /// </summary>
            internal sealed class PhoneVerifyCodeResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PhoneVerifyCodeResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PhoneVerifyCodeResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(2);
                    writer.Write(value.ErrorCode);
                    // RemainTime is written second, so a one-element array read back leaves it at
                    // 0.
                    writer.Write(value.RemainTime);
                }

                public global::GameMessage.PhoneVerifyCodeResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ErrorCode__ = default(int);
                    var __RemainTime__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ErrorCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __RemainTime__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PhoneVerifyCodeResponse();
                    ____result.ErrorCode = __ErrorCode__;
                    ____result.RemainTime = __RemainTime__;
                    reader.Depth--;

                    return ____result;
                }
            }

            /// <summary>
            /// Alternates int counts and long times: adGiftCnt as int, lastadGiftTime as long,
            /// doleCnt as int, and lastDoleTime as long.
            /// </summary>
            internal sealed class PlayerActivityDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PlayerActivityData>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PlayerActivityData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(4);
                    writer.Write(value.adGiftCnt);
                    // writer.Write on a long picks the smallest encoding that fits. A small value
                    // may therefore take the same bytes as an int, and ReadInt64 still reads it
                    // back.
                    writer.Write(value.lastadGiftTime);
                    writer.Write(value.doleCnt);
                    writer.Write(value.lastDoleTime);
                }

                public global::GameMessage.PlayerActivityData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __adGiftCnt__ = default(int);
                    var __lastadGiftTime__ = default(long);
                    var __doleCnt__ = default(int);
                    var __lastDoleTime__ = default(long);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __adGiftCnt__ = reader.ReadInt32();
                                break;
                            case 1:
                                // The long members must be read with ReadInt64, since their values
                                // may exceed the 32-bit range.
                                __lastadGiftTime__ = reader.ReadInt64();
                                break;
                            case 2:
                                __doleCnt__ = reader.ReadInt32();
                                break;
                            case 3:
                                __lastDoleTime__ = reader.ReadInt64();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PlayerActivityData();
                    ____result.adGiftCnt = __adGiftCnt__;
                    ____result.lastadGiftTime = __lastadGiftTime__;
                    ____result.doleCnt = __doleCnt__;
                    ____result.lastDoleTime = __lastDoleTime__;
                    reader.Depth--;

                    return ____result;
                }
            }

            /// <summary>
            /// Index 0 is List, a List of PlayerPropertyPack, and index 1 is NotifyType, a
            /// PlayerPropertyNotifyUIType. Both go through resolver formatters.
            /// </summary>
            internal sealed class PlayerAwardNotifyFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PlayerAwardNotify>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PlayerAwardNotify value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerPropertyPack>>().Serialize(ref writer, value.List, options);
                    // NotifyType comes after the list, so the list formatter must consume exactly
                    // its own value for this read to land on index 1.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.PlayerPropertyNotifyUIType>().Serialize(ref writer, value.NotifyType, options);
                }

                public global::GameMessage.PlayerAwardNotify Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    // List stays null when the array is empty or when the list formatter reads nil
                    // at index 0.
                    var __List__ = default(global::System.Collections.Generic.List<global::GameMessage.PlayerPropertyPack>);
                    var __NotifyType__ = default(global::GameMessage.PlayerPropertyNotifyUIType);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __List__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerPropertyPack>>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __NotifyType__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.PlayerPropertyNotifyUIType>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PlayerAwardNotify();
                    ____result.List = __List__;
                    ____result.NotifyType = __NotifyType__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Index 0 is Userid as an int, index 1 is Avater as a string, and index 2 is NickName
            /// as a string.
            /// </summary>
            internal sealed class PlayerBasicInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PlayerBasicInfo>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PlayerBasicInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    writer.Write(value.Userid);
                    // Both strings go through the resolver's string formatter, written in the
                    // order Avater then NickName.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Avater, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NickName, options);
                }

                public global::GameMessage.PlayerBasicInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __Userid__ = default(int);
                    var __Avater__ = default(string);
                    // For a two-element array such as [12, "a"], Userid is 12, Avater is "a" and
                    // NickName stays null.
                    var __NickName__ = default(string);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Userid__ = reader.ReadInt32();
                                break;
                            case 1:
                                __Avater__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __NickName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PlayerBasicInfo();
                    ____result.Userid = __Userid__;
                    ____result.Avater = __Avater__;
                    ____result.NickName = __NickName__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Wraps a single int array, Userids, in a one-element outer array, so the outer count
            /// does not depend on how many ids there are.
            /// </summary>
            internal sealed class PlayerBasicInfoRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PlayerBasicInfoRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PlayerBasicInfoRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(1);
                    // The whole Userids value, or nil, becomes the single outer element, in
                    // whatever form the resolver's int[] formatter gives it.
                    formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Userids, options);
                }

                public global::GameMessage.PlayerBasicInfoRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    // A missing element leaves Userids null rather than an empty array.
                    var __Userids__ = default(int[]);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Userids__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PlayerBasicInfoRequest();
                    ____result.Userids = __Userids__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Wraps PlayerInfos, an array of PlayerBasicInfo, in a one-element outer array.
            /// </summary>
            internal sealed class PlayerBasicInfoResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.PlayerBasicInfoResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.PlayerBasicInfoResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    var formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(1);
                    // The array and its PlayerBasicInfo elements are written by the formatter the
                    // resolver returns for PlayerBasicInfo[], not by this class.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.PlayerBasicInfo[]>().Serialize(ref writer, value.PlayerInfos, options);
                }

                public global::GameMessage.PlayerBasicInfoResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    // PlayerInfos remains null when index 0 is absent from the incoming array.
                    var __PlayerInfos__ = default(global::GameMessage.PlayerBasicInfo[]);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The array is read inside this object's depth step, so element
                                // objects that take their own step sit one level deeper still.
                                __PlayerInfos__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.PlayerBasicInfo[]>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.PlayerBasicInfoResponse();
                    ____result.PlayerInfos = __PlayerInfos__;
                    reader.Depth--;
                    return ____result;
                }
            }
        }
    }
}
