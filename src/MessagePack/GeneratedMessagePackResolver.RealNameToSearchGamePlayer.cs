/*
 * Converts a set of GameMessage request, response and data types to and from MessagePack arrays,
 * with one formatter class per type. Each Serialize writes nil for a null value. Otherwise it
 * writes an array header whose count equals the number of values it then writes, in a fixed
 * positional order. The matching Deserialize reads elements by index in that same order, skips any
 * index it doesn't know, and leaves absent trailing positions unset. Deserializers that decode
 * members bracket their work with a security depth step and a matching depth decrement. String,
 * list and dictionary members go through formatters fetched from options.Resolver, and types with
 * no members travel as an empty array.
 */
#pragma warning disable CS8981
#pragma warning disable SA1403
#pragma warning disable SA1649
#pragma warning disable IDE1006 // 命名样式

using global::System;
using global::MessagePack;

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            internal sealed partial class RealNameInfoRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RealNameInfoRequest>
            {
                /// <summary>
                /// Writes nil for null, otherwise a zero-length array.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RealNameInfoRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // The early return keeps a null value from also getting an array header after
                    // the nil.
                    if (value == null) { writer.WriteNil(); return; }

                    // A count of zero means no element follows, so a reader sees a complete, empty
                    // array.
                    writer.WriteArrayHeader(0);
                }

                /// <summary>
                /// Returns null for nil, otherwise a fresh empty instance, whatever the next value
                /// looked like.
                /// </summary>
                public global::GameMessage.RealNameInfoRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the token only when it is nil; otherwise the reader
                    // stays where it was for the Skip below.
                    if (reader.TryReadNil()) return null;
                    // Skip consumes exactly one complete value of any shape. For example, a peer
                    // sending [5, "x"] still yields an empty instance, and the reader ends up
                    // positioned after the whole array. Nothing is decoded here, so no depth step
                    // is taken.
                    reader.Skip();

                    return new global::GameMessage.RealNameInfoRequest();
                }
            }

            /// <summary>
            /// Formats a response with two string members: position 0 is RealName and position 1 is
            /// CardNo.
            /// </summary>
            internal sealed class RealNameInfoResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RealNameInfoResponse>
            {
                /// <summary>
                /// Reads the array into locals by index, then builds the instance and copies the
                /// locals in.
                /// </summary>
                public global::GameMessage.RealNameInfoResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        // A nil token means the whole response was null, and it is consumed before
                        // returning.
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // DepthStep raises reader.Depth and throws once the limit configured in
                        // options.Security is passed. It must stay paired with the decrement
                        // before the return, or the depth count drifts for whatever the caller
                        // reads next.
                        options.Security.DepthStep(ref reader);
                        // The resolver is read once and reused for both string positions.
                        var formatterResolver = options.Resolver;
                        // ReadArrayHeader expects an array here; a map or scalar in this position
                        // makes it throw rather than return a count.
                        var length = reader.ReadArrayHeader();
                        // Both strings start as null, which is what they keep if the array is too
                        // short to reach their position.
                        var __RealName__ = default(string);
                        var __CardNo__ = default(string);

                        // The loop walks however many elements the peer sent. With a length of 1,
                        // only RealName is read and CardNo stays null. With a length of 3, the
                        // third element is skipped.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // The string formatter turns a nil element into a null string.
                                    // GetFormatterWithVerify throws if the resolver has no
                                    // formatter for string.
                                    __RealName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    __CardNo__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                // Unknown positions are consumed whole with Skip, so a longer
                                // array from another peer still parses without losing its place.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // The instance is created only after the loop, so a position that was
                        // absent sets its property to null, overriding any value the constructor
                        // might have set.
                        var ____result = new global::GameMessage.RealNameInfoResponse();
                        ____result.RealName = __RealName__;
                        ____result.CardNo = __CardNo__;
                        // Undoes the depth step taken at the start of this method, returning the
                        // reader to the depth its caller had.
                        reader.Depth--;
                        return ____result;
                    }

                /// <summary>
                /// Writes nil for null, otherwise a two-element array whose order must match the
                /// case indices in Deserialize.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RealNameInfoResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // The header count must equal the number of values written after it. A
                        // mismatch would leave a reader consuming the wrong number of elements and
                        // misreading everything that follows.
                        writer.WriteArrayHeader(2);
                        // Position 0 holds RealName; the string formatter writes nil for a null
                        // string.
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RealName, options);
                        // Position 1 holds CardNo.
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CardNo, options);
                    }
                }
            }

            /// <summary>
            /// Formats four Int32 members in positional order: UserId, RewardIndex, RequiredScore
            /// and GameId.
            /// </summary>
            internal sealed class ReceiveScoreRewardRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ReceiveScoreRewardRequest>
            {
                /// <summary>
                /// Unlike the local-variable pattern, this one sets properties on the instance as
                /// each element is read.
                /// </summary>
                public global::GameMessage.ReceiveScoreRewardRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured maximum; the
                        // decrement before returning undoes it.
                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        // The instance is made before the loop, so a position missing from a short
                        // array keeps whatever value the new instance starts with instead of being
                        // reset to zero.
                        var ____result = new global::GameMessage.ReceiveScoreRewardRequest();

                        // With a length of 2, for example, only UserId and RewardIndex are
                        // assigned, and RequiredScore and GameId are left as constructed.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadInt32 accepts any MessagePack integer encoding and
                                    // throws if the stored value doesn't fit in an Int32.
                                    ____result.UserId = reader.ReadInt32();
                                    break;
                                case 1:
                                    ____result.RewardIndex = reader.ReadInt32();
                                    break;
                                case 2:
                                    ____result.RequiredScore = reader.ReadInt32();
                                    break;
                                case 3:
                                    ____result.GameId = reader.ReadInt32();
                                    break;
                                // Extra trailing elements are skipped one whole value at a time.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ReceiveScoreRewardRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // The header promises four integers, written in the same order the cases
                        // read them.
                        writer.WriteArrayHeader(4);
                        // writer.Write picks the smallest MessagePack integer form for the value,
                        // so small numbers such as 5 take a single byte.
                        writer.Write(value.UserId);
                        writer.Write(value.RewardIndex);
                        writer.Write(value.RequiredScore);
                        writer.Write(value.GameId);
                    }
                }
            }

            /// <summary>
            /// Formats a response with no members, so it is nil or an empty array on the wire.
            /// </summary>
            internal sealed class ReceiveScoreRewardResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ReceiveScoreRewardResponse>
            {
                /// <summary>
                /// Returns null for nil, otherwise discards the next value and returns a fresh
                /// instance.
                /// </summary>
                public global::GameMessage.ReceiveScoreRewardResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Skip discards one complete value of any shape, so the result never
                        // depends on what the peer put inside the array.
                        reader.Skip();
                        var ____result = new global::GameMessage.ReceiveScoreRewardResponse();
                        return ____result;
                }

                /// <summary>
                /// Writes nil for null, otherwise a zero-length array that Deserialize above
                /// accepts.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ReceiveScoreRewardResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // An empty array header is the whole encoding for this type.
                        writer.WriteArrayHeader(0);
                        return;
                    }
                }
            }

            /// <summary>
            /// Formats a request with no members, using the same empty-array encoding as the other
            /// memberless types.
            /// </summary>
            internal sealed class RegisterJianCaiBiSaiRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RegisterJianCaiBiSaiRequest>
            {
                /// <summary>
                /// Returns null for nil; any other single value is skipped and replaced by a new
                /// empty instance.
                /// </summary>
                public global::GameMessage.RegisterJianCaiBiSaiRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Consumes the value without decoding it, leaving the reader just after
                        // it.
                        reader.Skip();
                        var ____result = new global::GameMessage.RegisterJianCaiBiSaiRequest();
                        return ____result;
                }

                /// <summary>
                /// Writes nil for null, otherwise an empty array.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RegisterJianCaiBiSaiRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // Zero elements follow this header.
                        writer.WriteArrayHeader(0);
                        return;
                    }
                }
            }

            /// <summary>
            /// Formats a response with two members: an Int32 ResultCode at position 0 and a Boolean
            /// IsRegister at position 1.
            /// </summary>
            internal sealed class RegisterJianCaiBiSaiResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RegisterJianCaiBiSaiResponse>
            {
                /// <summary>
                /// Collects both members into locals by index before building the instance.
                /// </summary>
                public global::GameMessage.RegisterJianCaiBiSaiResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the
                        // decrement before returning pairs with it.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            // Defaults are 0 and false, which is what a short array leaves in
                            // place.
                            var __ResultCode__ = default(int);
                            var __IsRegister__ = default(bool);

                            // With a length of 1, IsRegister stays false. With a length of 3 or
                            // more, the extra elements are skipped.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __ResultCode__ = reader.ReadInt32();
                                        break;
                                    case 1:
                                        // ReadBoolean expects a true or false token and throws on
                                        // anything else, including an integer 0 or 1.
                                        __IsRegister__ = reader.ReadBoolean();
                                        break;
                                    // Unknown trailing positions are skipped whole.
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // Values are copied after the loop, so absent positions overwrite any
                            // constructor-set values with 0 and false.
                            var ____result = new global::GameMessage.RegisterJianCaiBiSaiResponse();
                            ____result.ResultCode = __ResultCode__;
                            ____result.IsRegister = __IsRegister__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RegisterJianCaiBiSaiResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // Two values follow: ResultCode, then IsRegister, in the order the cases
                        // read them.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.ResultCode);
                        writer.Write(value.IsRegister);
                    }
                }
            }

            /// <summary>
            /// Formats a seven-member request: Userid, SessionUUID, ClientVer, SeqId, Plat,
            /// DeviceInfo and StoreType, in that positional order.
            /// </summary>
            internal sealed class RegisterSessionRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RegisterSessionRequest>
            {
                /// <summary>
                /// Gathers all seven members into locals, then copies them into a new instance
                /// after the loop.
                /// </summary>
                public global::GameMessage.RegisterSessionRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the
                        // decrement near the end pairs with it.
                        options.Security.DepthStep(ref reader);
                        // Reused for all three string positions.
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        // These defaults are the values for positions the array doesn't reach: 0
                        // for the numbers and null for the strings.
                        var __Userid__ = default(int);
                        var __SessionUUID__ = default(string);
                        var __ClientVer__ = default(int);
                        var __SeqId__ = default(long);
                        var __Plat__ = default(int);
                        var __DeviceInfo__ = default(string);
                        var __StoreType__ = default(string);

                        // A sender that writes only four elements leaves Plat at 0 and DeviceInfo
                        // and StoreType null. A sender that writes nine has positions 7 and 8
                        // skipped.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Position 0 is a 32-bit integer; a value beyond the Int32
                                    // range makes the read throw.
                                    __Userid__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    // Position 1 is a string; a nil element gives a null string.
                                    __SessionUUID__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    __ClientVer__ = reader.ReadInt32();
                                    break;
                                case 3:
                                    // SeqId is the only 64-bit member here, so it is read with
                                    // ReadInt64. An Int32 read in this slot would throw for values
                                    // outside the Int32 range.
                                    __SeqId__ = reader.ReadInt64();
                                    break;
                                case 4:
                                    __Plat__ = reader.ReadInt32();
                                    break;
                                case 5:
                                    __DeviceInfo__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                case 6:
                                    __StoreType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                // Any index beyond 6 is consumed and ignored.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Built after the loop, so every property is assigned, and absent
                        // positions overwrite constructor values with their defaults.
                        var ____result = new global::GameMessage.RegisterSessionRequest();
                        ____result.Userid = __Userid__;
                        ____result.SessionUUID = __SessionUUID__;
                        ____result.ClientVer = __ClientVer__;
                        ____result.SeqId = __SeqId__;
                        ____result.Plat = __Plat__;
                        ____result.DeviceInfo = __DeviceInfo__;
                        ____result.StoreType = __StoreType__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                /// <summary>
                /// Writes nil for null, otherwise the seven members in the order Deserialize
                /// expects.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RegisterSessionRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // The count of seven must stay in step with the seven Write and Serialize
                        // calls below it.
                        writer.WriteArrayHeader(7);
                        // Integers and strings alternate in this layout. Moving a line changes the
                        // position a reader sees the value in, not just the byte order.
                        writer.Write(value.Userid);
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SessionUUID, options);
                        writer.Write(value.ClientVer);
                        // SeqId is written as a 64-bit value, matching the ReadInt64 in
                        // Deserialize.
                        writer.Write(value.SeqId);
                        writer.Write(value.Plat);
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceInfo, options);
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.StoreType, options);
                    }
                }
            }

            /// <summary>
            /// Formats a two-member response: an Int32 ResultCode at position 0 and an Int64 SeqId
            /// at position 1.
            /// </summary>
            internal sealed class RegisterSessionResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RegisterSessionResponse>
            {
                /// <summary>
                /// Reads both positions into locals and assigns them after the loop.
                /// </summary>
                public global::GameMessage.RegisterSessionResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; it pairs
                        // with the decrement before the return.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            var __ResultCode__ = default(int);
                            var __SeqId__ = default(long);

                            // A one-element array leaves SeqId at 0, and extra elements are
                            // skipped.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __ResultCode__ = reader.ReadInt32();
                                        break;
                                    case 1:
                                        // Read as Int64, matching the long that Serialize writes
                                        // at this position.
                                        __SeqId__ = reader.ReadInt64();
                                        break;
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // Absent positions end up as 0 because the locals are copied
                            // unconditionally.
                            var ____result = new global::GameMessage.RegisterSessionResponse();
                            ____result.ResultCode = __ResultCode__;
                            ____result.SeqId = __SeqId__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RegisterSessionResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // ResultCode goes first and SeqId second, matching the case indices.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.ResultCode);
                        writer.Write(value.SeqId);
                    }
                }
            }

            /// <summary>
            /// Formats a three-member request: two Int32 values, Poor and Relief, then a Boolean
            /// IsAd.
            /// </summary>
            internal sealed class ReliefRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ReliefRequest>
            {
                /// <summary>
                /// Reads into locals by index and copies them into a new instance after the loop.
                /// </summary>
                public global::GameMessage.ReliefRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the later
                        // decrement pairs with it.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            var __Poor__ = default(int);
                            var __Relief__ = default(int);
                            var __IsAd__ = default(bool);

                            // With a length of 2, IsAd stays false. Indices from 3 upward are
                            // skipped.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __Poor__ = reader.ReadInt32();
                                        break;
                                    case 1:
                                        __Relief__ = reader.ReadInt32();
                                        break;
                                    case 2:
                                        // Position 2 must hold a true or false token, or
                                        // ReadBoolean throws.
                                        __IsAd__ = reader.ReadBoolean();
                                        break;
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // Absent positions overwrite constructor values with 0 or false.
                            var ____result = new global::GameMessage.ReliefRequest();
                            ____result.Poor = __Poor__;
                            ____result.Relief = __Relief__;
                            ____result.IsAd = __IsAd__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ReliefRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // Three values follow in the order Poor, Relief, IsAd.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.Poor);
                        writer.Write(value.Relief);
                        writer.Write(value.IsAd);
                    }
                }
            }

            /// <summary>
            /// Formats a three-Int32 response: Money, DoleCnt and ResultCode. ResultCode sits last
            /// here, not first as in several other responses in this file.
            /// </summary>
            internal sealed class ReliefResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ReliefResponse>
            {
                /// <summary>
                /// Reads into locals by index and copies them into a new instance after the loop.
                /// </summary>
                public global::GameMessage.ReliefResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the
                        // decrement before returning pairs with it.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            var __Money__ = default(int);
                            var __DoleCnt__ = default(int);
                            var __ResultCode__ = default(int);

                            // With a length of 2, ResultCode is never read and stays 0.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __Money__ = reader.ReadInt32();
                                        break;
                                    case 1:
                                        __DoleCnt__ = reader.ReadInt32();
                                        break;
                                    case 2:
                                        // Position 2 holds ResultCode for this type only; code
                                        // that expects it at position 0 would read Money instead.
                                        __ResultCode__ = reader.ReadInt32();
                                        break;
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // All three properties are assigned, so absent positions become 0.
                            var ____result = new global::GameMessage.ReliefResponse();
                            ____result.Money = __Money__;
                            ____result.DoleCnt = __DoleCnt__;
                            ____result.ResultCode = __ResultCode__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ReliefResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // Money, DoleCnt and ResultCode are written in the order the cases read
                        // them.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.Money);
                        writer.Write(value.DoleCnt);
                        writer.Write(value.ResultCode);
                    }
                }
            }

            /// <summary>
            /// Formats a pair: an Int32 Id at position 0 and an Int64 Count at position 1.
            /// </summary>
            internal sealed class ResDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ResData>
            {
                /// <summary>
                /// Reads both positions into locals and copies them into a new instance after the
                /// loop.
                /// </summary>
                public global::GameMessage.ResData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the later
                        // decrement pairs with it.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            var __Id__ = default(int);
                            var __Count__ = default(long);

                            // A one-element array leaves Count at 0, and extra elements are
                            // skipped.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __Id__ = reader.ReadInt32();
                                        break;
                                    case 1:
                                        // Count is 64-bit, so values above the Int32 range, such
                                        // as 5000000000, are read intact.
                                        __Count__ = reader.ReadInt64();
                                        break;
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // Built after the loop, with both properties assigned unconditionally.
                            var ____result = new global::GameMessage.ResData();
                            ____result.Id = __Id__;
                            ____result.Count = __Count__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ResData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // Id goes first and Count second; Write(long) still picks the shortest
                        // integer form for small counts.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.Id);
                        writer.Write(value.Count);
                    }
                }
            }

            /// <summary>
            /// Formats a three-member request: an Int32 UserId, then two strings, ResetToken and
            /// NewPassword.
            /// </summary>
            internal sealed class ResetPasswordRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ResetPasswordRequest>
            {
                /// <summary>
                /// Mixes both assignment styles: UserId goes straight onto the instance, while the
                /// strings pass through locals first.
                /// </summary>
                public global::GameMessage.ResetPasswordRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; it pairs
                        // with the decrement before the return.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __ResetToken__ = default(string);
                        var __NewPassword__ = default(string);
                        // Created before the loop so that UserId can be set as soon as it is read.
                        var ____result = new global::GameMessage.ResetPasswordRequest();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // If the array is empty, this never runs and UserId keeps the
                                    // new instance's starting value.
                                    ____result.UserId = reader.ReadInt32();
                                    break;
                                case 1:
                                    // A nil element gives a null string.
                                    __ResetToken__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    __NewPassword__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                // Positions beyond 2 are skipped whole.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // The strings are assigned after the loop, so when they are absent they
                        // become null even if the constructor set them, unlike UserId.
                        ____result.ResetToken = __ResetToken__;
                        ____result.NewPassword = __NewPassword__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ResetPasswordRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // Three values follow: UserId, then ResetToken, then NewPassword.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.UserId);
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ResetToken, options);
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NewPassword, options);
                    }
                }
            }

            /// <summary>
            /// Formats a single-member response, an Int32 ResultCode at position 0.
            /// </summary>
            internal sealed class ResetPasswordResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ResetPasswordResponse>
            {
                /// <summary>
                /// Sets ResultCode directly on an instance created before the loop.
                /// </summary>
                public global::GameMessage.ResetPasswordResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the later
                        // decrement pairs with it.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            // Made before the loop, so an empty array leaves ResultCode at
                            // whatever the new instance starts with.
                            var ____result = new global::GameMessage.ResetPasswordResponse();

                            // Only index 0 is decoded; any further elements are skipped.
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

                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ResetPasswordResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // A one-element array holding only ResultCode.
                        writer.WriteArrayHeader(1);
                        writer.Write(value.ResultCode);
                    }
                }
            }

            /// <summary>
            /// Formats Score (Int32), RewardItems (an Int32-to-Int64 dictionary) and RewardIndex
            /// (Int32), in that positional order.
            /// </summary>
            internal sealed class RewardOfScoreFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RewardOfScore>
            {
                /// <summary>
                /// Score and RewardIndex are set on the instance as they are read, while the
                /// dictionary goes through a local and is assigned after the loop.
                /// </summary>
                public global::GameMessage.RewardOfScore Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the
                        // decrement near the end pairs with it.
                        options.Security.DepthStep(ref reader);
                        // Needed to fetch the dictionary formatter.
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __RewardItems__ = default(global::System.Collections.Generic.Dictionary<int, long>);
                        // Created before the loop, so a missing Score or RewardIndex keeps the
                        // instance's starting value.
                        var ____result = new global::GameMessage.RewardOfScore();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.Score = reader.ReadInt32();
                                    break;
                                case 1:
                                    // The dictionary formatter from the resolver decodes the
                                    // nested map. A nil element gives a null dictionary.
                                    __RewardItems__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, long>>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    // RewardIndex comes after the dictionary, so it can only be
                                    // read once the whole map at position 1 has been consumed.
                                    ____result.RewardIndex = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // A missing position 1 leaves the local null, and that null is assigned
                        // here even if the constructor made a dictionary.
                        ____result.RewardItems = __RewardItems__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RewardOfScore value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // Three values follow, with the dictionary in the middle position.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.Score);
                        // A null RewardItems is written as nil, which Deserialize turns back into
                        // null.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, long>>().Serialize(ref writer, value.RewardItems, options);
                        writer.Write(value.RewardIndex);
                    }
                }
            }

            /// <summary>
            /// Formats a single Int64 SendTime at position 0.
            /// </summary>
            internal sealed class RouterHeartRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RouterHeartRequest>
            {
                /// <summary>
                /// Reads SendTime into a local and copies it into a new instance after the loop.
                /// </summary>
                public global::GameMessage.RouterHeartRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the later
                        // decrement pairs with it.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            var __SendTime__ = default(long);

                            // An empty array leaves SendTime at 0, and elements past index 0 are
                            // skipped.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __SendTime__ = reader.ReadInt64();
                                        break;
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // SendTime is assigned unconditionally, so an absent value becomes 0.
                            var ____result = new global::GameMessage.RouterHeartRequest();
                            ____result.SendTime = __SendTime__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RouterHeartRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // A one-element array; the long is written in its shortest integer form.
                        writer.WriteArrayHeader(1);
                        writer.Write(value.SendTime);
                    }
                }
            }

            /// <summary>
            /// Formats an Int64 SendTime at position 0 and a list of ServerConnectInfo at position
            /// 1.
            /// </summary>
            internal sealed class RouterHeartResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.RouterHeartResponse>
            {
                /// <summary>
                /// Reads both positions into locals, with the list decoded by the resolver's list
                /// formatter, then builds the instance.
                /// </summary>
                public global::GameMessage.RouterHeartResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit. The list
                        // and its elements are read while this level is still counted.
                        options.Security.DepthStep(ref reader);
                        // Used to fetch the list formatter.
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __SendTime__ = default(long);
                        var __ServerInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.ServerConnectInfo>);

                        // A one-element array leaves ServerInfos null, and extra elements are
                        // skipped.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __SendTime__ = reader.ReadInt64();
                                    break;
                                case 1:
                                    // The list formatter reads the nested array. Each element is
                                    // decoded by whatever formatter the resolver supplies for
                                    // ServerConnectInfo. A nil element gives a null list.
                                    __ServerInfos__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ServerConnectInfo>>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Both properties are assigned after the loop, so absent positions become
                        // 0 and null.
                        var ____result = new global::GameMessage.RouterHeartResponse();
                        ____result.SendTime = __SendTime__;
                        ____result.ServerInfos = __ServerInfos__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.RouterHeartResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // Two values follow: SendTime, then the list.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.SendTime);
                        // A null ServerInfos is written as nil.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ServerConnectInfo>>().Serialize(ref writer, value.ServerInfos, options);
                    }
                }
            }

            /// <summary>
            /// Formats three Int32 members: RequestId, OperationType and OperationValue, in that
            /// positional order.
            /// </summary>
            internal sealed class SafeBoxOperationRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SafeBoxOperationRequest>
            {
                /// <summary>
                /// Reads into locals by index and copies them into a new instance after the loop.
                /// </summary>
                public global::GameMessage.SafeBoxOperationRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; it pairs
                        // with the decrement before the return.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            var __RequestId__ = default(int);
                            var __OperationType__ = default(int);
                            var __OperationValue__ = default(int);

                            // With a length of 1, only RequestId is read and the other two stay 0.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __RequestId__ = reader.ReadInt32();
                                        break;
                                    case 1:
                                        __OperationType__ = reader.ReadInt32();
                                        break;
                                    case 2:
                                        __OperationValue__ = reader.ReadInt32();
                                        break;
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // All three properties are assigned, so absent positions become 0.
                            var ____result = new global::GameMessage.SafeBoxOperationRequest();
                            ____result.RequestId = __RequestId__;
                            ____result.OperationType = __OperationType__;
                            ____result.OperationValue = __OperationValue__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.SafeBoxOperationRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // The three values are written in the order the cases read them.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.RequestId);
                        writer.Write(value.OperationType);
                        writer.Write(value.OperationValue);
                    }
                }
            }

            /// <summary>
            /// Formats four Int32 members: RequestId, ResultCode, OperationType and OperationValue.
            /// This is the request layout with ResultCode inserted at position 1.
            /// </summary>
            internal sealed class SafeBoxOperationResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SafeBoxOperationResponse>
            {
                /// <summary>
                /// Reads into locals by index and copies them into a new instance after the loop.
                /// </summary>
                public global::GameMessage.SafeBoxOperationResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the later
                        // decrement pairs with it.
                        options.Security.DepthStep(ref reader);
                            var length = reader.ReadArrayHeader();
                            var __RequestId__ = default(int);
                            var __ResultCode__ = default(int);
                            var __OperationType__ = default(int);
                            var __OperationValue__ = default(int);

                            // Because ResultCode sits at position 1, an array written with the
                            // three-member request layout would land OperationType in ResultCode.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        __RequestId__ = reader.ReadInt32();
                                        break;
                                    case 1:
                                        __ResultCode__ = reader.ReadInt32();
                                        break;
                                    case 2:
                                        __OperationType__ = reader.ReadInt32();
                                        break;
                                    case 3:
                                        __OperationValue__ = reader.ReadInt32();
                                        break;
                                    default:
                                        reader.Skip();
                                        break;
                                }
                            }

                            // Every property is assigned, so absent positions become 0.
                            var ____result = new global::GameMessage.SafeBoxOperationResponse();
                            ____result.RequestId = __RequestId__;
                            ____result.ResultCode = __ResultCode__;
                            ____result.OperationType = __OperationType__;
                            ____result.OperationValue = __OperationValue__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.SafeBoxOperationResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // Four values follow in the order the cases read them.
                        writer.WriteArrayHeader(4);
                        writer.Write(value.RequestId);
                        writer.Write(value.ResultCode);
                        writer.Write(value.OperationType);
                        writer.Write(value.OperationValue);
                    }
                }
            }

            /// <summary>
            /// Formats ClubId (Int32), SearchKey (string), IsGlobalSearch and IsDetailSearch
            /// (Booleans), in that positional order.
            /// </summary>
            internal sealed class SearchClubPlayerRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SearchClubPlayerRequest>
            {
                /// <summary>
                /// ClubId is set on the instance as it is read; the other three pass through locals
                /// and are assigned after the loop.
                /// </summary>
                public global::GameMessage.SearchClubPlayerRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the
                        // decrement near the end pairs with it.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __SearchKey__ = default(string);
                        var __IsGlobalSearch__ = default(bool);
                        var __IsDetailSearch__ = default(bool);
                        // Created before the loop, so a missing ClubId keeps the instance's
                        // starting value.
                        var ____result = new global::GameMessage.SearchClubPlayerRequest();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.ClubId = reader.ReadInt32();
                                    break;
                                case 1:
                                    // A nil element gives a null SearchKey.
                                    __SearchKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    // Both flag positions need true or false tokens, or
                                    // ReadBoolean throws.
                                    __IsGlobalSearch__ = reader.ReadBoolean();
                                    break;
                                case 3:
                                    __IsDetailSearch__ = reader.ReadBoolean();
                                    break;
                                // Elements beyond index 3 are skipped.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Absent positions for these three become null or false, overriding any
                        // constructor values.
                        ____result.SearchKey = __SearchKey__;
                        ____result.IsGlobalSearch = __IsGlobalSearch__;
                        ____result.IsDetailSearch = __IsDetailSearch__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.SearchClubPlayerRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // Four values follow: ClubId, SearchKey, then the two flags.
                        writer.WriteArrayHeader(4);
                        writer.Write(value.ClubId);
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SearchKey, options);
                        writer.Write(value.IsGlobalSearch);
                        writer.Write(value.IsDetailSearch);
                    }
                }
            }

            /// <summary>
            /// Formats an Int32 ClubId at position 0 and a list of ClubPlayerSampleInfo at position
            /// 1.
            /// </summary>
            internal sealed class SearchClubPlayerResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SearchClubPlayerResponse>
            {
                /// <summary>
                /// Reads both positions into locals, with the list decoded by the resolver's list
                /// formatter, then builds the instance.
                /// </summary>
                public global::GameMessage.SearchClubPlayerResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit, and stays
                        // raised while the nested list is read.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __ClubId__ = default(int);
                        var __List__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubPlayerSampleInfo>);

                        // A one-element array leaves List null, and extra elements are skipped.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __ClubId__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    // Element decoding happens in whichever formatter the resolver
                                    // returns for ClubPlayerSampleInfo. A nil element gives a null
                                    // list.
                                    __List__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPlayerSampleInfo>>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Both properties are assigned after the loop, so absent positions become
                        // 0 and null.
                        var ____result = new global::GameMessage.SearchClubPlayerResponse();
                        ____result.ClubId = __ClubId__;
                        ____result.List = __List__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.SearchClubPlayerResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // Two values follow: ClubId, then the list, written as nil when it is
                        // null.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.ClubId);
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPlayerSampleInfo>>().Serialize(ref writer, value.List, options);
                    }
                }
            }

            /// <summary>
            /// Formats an Int32 ClubId at position 0 and a string SearchKey at position 1.
            /// </summary>
            internal sealed class SearchGamePlayerRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SearchGamePlayerRequest>
            {
                /// <summary>
                /// ClubId is set straight onto the instance, while SearchKey goes through a local
                /// that is assigned after the loop.
                /// </summary>
                public global::GameMessage.SearchGamePlayerRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader depth and throws past the configured limit; the
                        // decrement before the return pairs with it.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __SearchKey__ = default(string);
                        // Made before the loop, so an empty array leaves ClubId at the instance's
                        // starting value.
                        var ____result = new global::GameMessage.SearchGamePlayerRequest();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.ClubId = reader.ReadInt32();
                                    break;
                                case 1:
                                    // A nil element gives a null SearchKey.
                                    __SearchKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    break;
                                // Elements from index 2 onward are skipped.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Assigned unconditionally, so a missing SearchKey becomes null.
                        ____result.SearchKey = __SearchKey__;
                        // Restores the depth raised at the start of this method.
                        reader.Depth--;
                        return ____result;
                    }

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.SearchGamePlayerRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var formatterResolver = options.Resolver;
                        // Two values follow: ClubId, then SearchKey.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.ClubId);
                        formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SearchKey, options);
                    }
                }
            }
        }
    }
}
