/*
 * Encodes and decodes several card-game message types between their in-memory objects and
 * MessagePack. Every formatter here uses the array layout: an element's position in the array is
 * the field's key. Serialize writes an array header with a fixed count and then writes the fields
 * in key order. Deserialize reads the header, fills fields by position and skips any extra
 * elements. Nested objects, arrays and lists are handled by formatters fetched from
 * options.Resolver, so that resolver must supply every such type. Each Deserialize raises the
 * reader depth on entry and lowers it again before it returns.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack;

public partial class GeneratedMessagePackResolver : IFormatterResolver
{
        internal partial class GameMessage
        {
            internal partial class DCTaoShang
            {
                internal sealed partial class TaoShangGamePackFormatter : IMessagePackFormatter<global::GameMessage.DCTaoShang.TaoShangGamePack>
                {

                    /// <summary>
                    /// Builds a TaoShangGamePack from an array with up to three elements: Info,
                    /// CardPack and Rule. Each of these is decoded by a formatter fetched from the
                    /// resolver. If the array has fewer than three elements, the fields that were
                    /// not reached keep whatever the constructor gave them.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.TaoShangGamePack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        // A nil at this position is treated as an error instead of being read as
                        // null. That makes a nil encoding of this type a hard failure.
                        if (reader.TryReadNil())
                        {
                            throw new InvalidOperationException("typecode is null, struct not supported");
                        }

                        // DepthStep adds one to reader.Depth and throws once the depth passes the
                        // limit set in options.Security. This bounds how deeply nested input can
                        // recurse through the nested formatters below. It must be balanced by the
                        // Depth-- at the end.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // The length comes from the data, not from this formatter, so a sender may
                        // send more or fewer fields than this code knows about.
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DCTaoShang.TaoShangGamePack();

                        // Position i is the field key. For example, a header of 5 fills cases 0 to
                        // 2 and then hands indexes 3 and 4 to the default branch.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.Info = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.TaoShangLogicInfo>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    result.CardPack = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.DaZhaCardPack>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    result.Rule = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.Rule>().Deserialize(ref reader, options);
                                    break;
                                // Unknown trailing elements are skipped whole, nested content
                                // included. Without this, the reader would stop inside the array
                                // and every later read would be misaligned.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // This undoes the DepthStep above. It is reached only on a normal return,
                        // because an exception from a nested read leaves the depth raised.
                        reader.Depth--;
                        return result;
                    }
                }

                /// <summary>
                /// Writes and reads TaoShangLogicInfo as a 14-element array. Serialize's write
                /// order must match Deserialize's case numbers one to one. Some byte-valued fields
                /// use the MessagePack bin format, while the sbyte[] fields go through the
                /// resolver's array formatter.
                /// </summary>
                internal sealed class TaoShangLogicInfoFormatter : IMessagePackFormatter<global::GameMessage.DCTaoShang.TaoShangLogicInfo>
                {

                    /// <summary>
                    /// There is no null check before the fields are read, and Deserialize rejects
                    /// nil. So a value of this type always travels as a full array.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DCTaoShang.TaoShangLogicInfo value, MessagePackSerializerOptions options)
                    {
                        var formatterResolver = options.Resolver;
                        // The count 14 must equal the number of writes that follow. If a write is
                        // added without raising the count, the reader takes the extra item as the
                        // start of the next value.
                        writer.WriteArrayHeader(14);
                        // GameZT and WhoPlay are read back with ReadByte, so the written value has
                        // to fit in 0 to 255 or decoding fails.
                        writer.Write(value.GameZT);
                        writer.Write(value.WhoPlay);
                        // MaxPlayCard and ActivePlayCard are keys 2 and 3. Both use the same
                        // PlayOutCard formatter from the resolver, which has to be registered or
                        // GetFormatterWithVerify throws.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.PlayOutCard>().Serialize(ref writer, value.MaxPlayCard, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.PlayOutCard>().Serialize(ref writer, value.ActivePlayCard, options);
                        writer.Write(value.FistPlay);
                        // JiaoCard, OverPos and DuiYouPos are written with the writer's own Write
                        // and read with ReadBytes. So these fields use the bin format, not an
                        // array of integers.
                        writer.Write(value.JiaoCard);
                        writer.Write(value.OverPos);
                        writer.Write(value.DuiYouPos);
                        // ShangCards is the ninth item written and is read back at case 8. The
                        // list formatter comes from the resolver and needs a formatter for
                        // PlayOutCardShang as well.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.DCTaoShang.PlayOutCardShang>>().Serialize(ref writer, value.ShangCards, options);
                        writer.Write(value.ShangScore);
                        // ShangTotalScore and PlayScore are sbyte arrays encoded by the resolver's
                        // sbyte[] formatter, unlike the byte-valued fields around them, which use
                        // bin. Changing one encoding without the other breaks the round trip.
                        formatterResolver.GetFormatterWithVerify<sbyte[]>().Serialize(ref writer, value.ShangTotalScore, options);
                        formatterResolver.GetFormatterWithVerify<sbyte[]>().Serialize(ref writer, value.PlayScore, options);
                        writer.Write(value.WangScore);
                        writer.Write(value.PlayTuoGauan);
                    }

                    /// <summary>
                    /// Mirrors Serialize: each case number is the position that Serialize wrote the
                    /// matching field at.
                    /// </summary>
                    public global::GameMessage.DCTaoShang.TaoShangLogicInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        // As in TaoShangGamePack, a nil here throws instead of yielding a null
                        // result.
                        if (reader.TryReadNil())
                        {
                            throw new InvalidOperationException("typecode is null, struct not supported");
                        }

                        // Raises the reader depth before any nested formatter runs. The matching
                        // Depth-- comes after the loop.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DCTaoShang.TaoShangLogicInfo();

                        // Only the first length elements are read. For example, with a header of
                        // 9, ShangCards (key 8) is the last field set, and keys 9 to 13 keep their
                        // constructor values.
                        for (int i = 0; i < length; i++)
                        {
                            // This holder is filled only by the bin-encoded cases and then handed
                            // to the helper that turns it into an array.
                            ReadOnlySequence<byte>? bytes;
                            switch (i)
                            {
                                case 0:
                                    // ReadByte throws if the stored integer is outside the byte
                                    // range, so an out-of-range value aborts the whole decode.
                                    result.GameZT = reader.ReadByte();
                                    break;
                                case 1:
                                    result.WhoPlay = reader.ReadByte();
                                    break;
                                case 2:
                                    result.MaxPlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.PlayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    result.ActivePlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.DCTaoShang.PlayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 4:
                                    result.FistPlay = reader.ReadByte();
                                    break;
                                case 5:
                                    // ReadBytes returns null when the element is nil.
                                    // GetArrayFromNullableSequence then turns the sequence into an
                                    // array, or into null in that case.
                                    bytes = reader.ReadBytes();
                                    result.JiaoCard = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(ref bytes);
                                    break;
                                case 6:
                                    bytes = reader.ReadBytes();
                                    result.OverPos = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(ref bytes);
                                    break;
                                case 7:
                                    bytes = reader.ReadBytes();
                                    result.DuiYouPos = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(ref bytes);
                                    break;
                                case 8:
                                    // This reads the list through the resolver. A nil element
                                    // gives whatever that list formatter returns for nil.
                                    result.ShangCards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.DCTaoShang.PlayOutCardShang>>().Deserialize(ref reader, options);
                                    break;
                                case 9:
                                    bytes = reader.ReadBytes();
                                    result.ShangScore = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(ref bytes);
                                    break;
                                case 10:
                                    // Keys 10 and 11 must be read with the sbyte[] formatter
                                    // because Serialize wrote them that way. Reading them with
                                    // ReadBytes would fail on the array header.
                                    result.ShangTotalScore = formatterResolver.GetFormatterWithVerify<sbyte[]>().Deserialize(ref reader, options);
                                    break;
                                case 11:
                                    result.PlayScore = formatterResolver.GetFormatterWithVerify<sbyte[]>().Deserialize(ref reader, options);
                                    break;
                                case 12:
                                    bytes = reader.ReadBytes();
                                    // WangScore and PlayTuoGauan, keys 12 and 13, close the array
                                    // in the same bin format as keys 5 to 7.
                                    result.WangScore = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(ref bytes);
                                    break;
                                case 13:
                                    bytes = reader.ReadBytes();
                                    result.PlayTuoGauan = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(ref bytes);
                                    break;
                                // Elements past key 13 are skipped, so a newer sender with extra
                                // trailing fields can still be read.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Restores the depth raised by DepthStep for this object.
                        reader.Depth--;
                        return result;
                    }
                }

            }

            /// <summary>
            /// Holds the formatters for the DouDiZhuF message types. These types are handled as
            /// nullable references: nil is written for null and read back as null.
            /// </summary>
            internal class DouDiZhuF
            {
                /// <summary>
                /// Encodes DataGameS2CPack as an 18-element array. Most fields are 32-bit integers.
                /// Three nested arrays go through the resolver, and two booleans close the array at
                /// keys 16 and 17.
                /// </summary>
                internal sealed class DataGameS2CPackFormatter : IMessagePackFormatter<global::GameMessage.DouDiZhuF.DataGameS2CPack>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DouDiZhuF.DataGameS2CPack value, MessagePackSerializerOptions options)
                    {
                        // A null pack is written as a single nil instead of an array. Deserialize
                        // turns that nil back into null.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        // 18 is the number of Write and Serialize calls below. It has to change
                        // together with them and with the case list in Deserialize.
                        writer.WriteArrayHeader(18);
                        writer.Write(value.GameState);
                        writer.Write(value.IsConnect);
                        writer.Write(value.Banker);
                        writer.Write(value.Score);
                        writer.Write(value.LastGrabBankerRole);
                        writer.Write(value.OptRole);
                        writer.Write(value.LastOptRole);
                        writer.Write(value.LastOutCardRole);
                        writer.Write(value.OptRoleTime);
                        writer.Write(value.LostCardCnt);
                        // LostCardValues and LZCardValues (keys 10 and 11) use the resolver's
                        // int[] formatter. Players (key 12) uses the DataPlayerS2CPack[]
                        // formatter, which in turn needs an element formatter, such as
                        // DataPlayerS2CPackFormatter, to be reachable through the same resolver.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.LostCardValues, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.LZCardValues, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuF.DataPlayerS2CPack[]>().Serialize(ref writer, value.Players, options);
                        writer.Write(value.ErrorCode);
                        writer.Write(value.PublicMult);
                        writer.Write(value.WinRole);
                        writer.Write(value.IsSpring);
                        writer.Write(value.IsShowLostCards);
                    }

                    /// <summary>
                    /// A nil gives null. Otherwise the pack is built field by field from the array,
                    /// and any field the array is too short to reach keeps its constructor value.
                    /// </summary>
                    public global::GameMessage.DouDiZhuF.DataGameS2CPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Limits recursion, because Players can nest further packs with their own
                        // nested arrays.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DouDiZhuF.DataGameS2CPack();

                        // For example, a header of 20 fills keys 0 to 17, and the default branch
                        // skips elements 18 and 19.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Keys 0 to 9 are read with ReadInt32, which throws if the
                                    // stored integer does not fit in 32 bits.
                                    result.GameState = reader.ReadInt32();
                                    break;
                                case 1:
                                    result.IsConnect = reader.ReadInt32();
                                    break;
                                case 2:
                                    result.Banker = reader.ReadInt32();
                                    break;
                                case 3:
                                    result.Score = reader.ReadInt32();
                                    break;
                                case 4:
                                    result.LastGrabBankerRole = reader.ReadInt32();
                                    break;
                                case 5:
                                    result.OptRole = reader.ReadInt32();
                                    break;
                                case 6:
                                    result.LastOptRole = reader.ReadInt32();
                                    break;
                                case 7:
                                    result.LastOutCardRole = reader.ReadInt32();
                                    break;
                                case 8:
                                    result.OptRoleTime = reader.ReadInt32();
                                    break;
                                case 9:
                                    result.LostCardCnt = reader.ReadInt32();
                                    break;
                                case 10:
                                    result.LostCardValues = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 11:
                                    result.LZCardValues = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 12:
                                    // The array of players is decoded by the resolver's array
                                    // formatter. It raises the depth once more for each element it
                                    // decodes.
                                    result.Players = formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuF.DataPlayerS2CPack[]>().Deserialize(ref reader, options);
                                    break;
                                case 13:
                                    result.ErrorCode = reader.ReadInt32();
                                    break;
                                case 14:
                                    result.PublicMult = reader.ReadInt32();
                                    break;
                                case 15:
                                    result.WinRole = reader.ReadInt32();
                                    break;
                                case 16:
                                    // IsSpring and IsShowLostCards must be stored as MessagePack
                                    // booleans. An integer 0 or 1 here makes ReadBoolean throw.
                                    result.IsSpring = reader.ReadBoolean();
                                    break;
                                case 17:
                                    result.IsShowLostCards = reader.ReadBoolean();
                                    break;
                                // Any key past 17 is skipped so that the loop keeps its place in
                                // the stream.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Balances the DepthStep for this pack before it returns.
                        reader.Depth--;
                        return result;
                    }
                }

                /// <summary>
                /// Encodes one player's state for DouDiZhuF as a 13-element array. Its
                /// CardStyleInfo field uses the GameMessage.CardStyleInfo type, not the DouDiZhuG
                /// type of the same name that is handled later in this file.
                /// </summary>
                internal sealed class DataPlayerS2CPackFormatter : IMessagePackFormatter<global::GameMessage.DouDiZhuF.DataPlayerS2CPack>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DouDiZhuF.DataPlayerS2CPack value, MessagePackSerializerOptions options)
                    {
                        // Null becomes nil, which the nil check in Deserialize maps back to null.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        // The 13 entries are written in key order from 0 (CardStyleInfo) to 12
                        // (WinMoney).
                        writer.WriteArrayHeader(13);
                        // The formatter for GameMessage.CardStyleInfo comes from the resolver. If
                        // none is registered, GetFormatterWithVerify throws before anything else
                        // is written for this value.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.CardStyleInfo, options);
                        writer.Write(value.ShouCardCnt);
                        // The hand and played-card values are int arrays. ShouCardCnt and
                        // OutCardCnt travel as separate integers and are not derived from the
                        // array lengths in this code.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ShouCardValues, options);
                        writer.Write(value.OutCardCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.OutCardValues, options);
                        writer.Write(value.Score);
                        writer.Write(value.GrabBranker);
                        writer.Write(value.MustCall);
                        writer.Write(value.MultScore);
                        writer.Write(value.BuyScore);
                        writer.Write(value.MingCardMult);
                        writer.Write(value.IsShowHandCards);
                        writer.Write(value.WinMoney);
                    }

                    /// <summary>
                    /// Reverses Serialize. A nil element becomes a null player, and a short array
                    /// leaves the later fields at their defaults.
                    /// </summary>
                    public global::GameMessage.DouDiZhuF.DataPlayerS2CPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DouDiZhuF.DataPlayerS2CPack();

                        // For example, a header of 7 fills keys 0 to 6, up to GrabBranker.
                        // MustCall, the score fields, IsShowHandCards and WinMoney stay at their
                        // defaults.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.CardStyleInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    result.ShouCardCnt = reader.ReadInt32();
                                    break;
                                case 2:
                                    result.ShouCardValues = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    result.OutCardCnt = reader.ReadInt32();
                                    break;
                                case 4:
                                    result.OutCardValues = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 5:
                                    result.Score = reader.ReadInt32();
                                    break;
                                case 6:
                                    result.GrabBranker = reader.ReadInt32();
                                    break;
                                case 7:
                                    // Key 7 is a boolean in the middle of integer fields.
                                    // Serialize writes it with the bool overload, so the two sides
                                    // agree.
                                    result.MustCall = reader.ReadBoolean();
                                    break;
                                case 8:
                                    result.MultScore = reader.ReadInt32();
                                    break;
                                case 9:
                                    result.BuyScore = reader.ReadInt32();
                                    break;
                                case 10:
                                    result.MingCardMult = reader.ReadInt32();
                                    break;
                                case 11:
                                    result.IsShowHandCards = reader.ReadBoolean();
                                    break;
                                case 12:
                                    result.WinMoney = reader.ReadInt32();
                                    break;
                                default:
                                    // Skips any fields newer than key 12.
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Restores the depth raised at the start of this Deserialize.
                        reader.Depth--;
                        return result;
                    }
                }

                /// <summary>
                /// Encodes OperateC2SPack as a 3-element array: an integer operation type, a
                /// GameMessage.CardStyleInfo, and an int array of values.
                /// </summary>
                internal sealed class OperateC2SPackFormatter : IMessagePackFormatter<global::GameMessage.DouDiZhuF.OperateC2SPack>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DouDiZhuF.OperateC2SPack value, MessagePackSerializerOptions options)
                    {
                        // A null pack is sent as nil and comes back as null from Deserialize.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        // The count of 3 matches the three writes that follow: key 0, key 1 and
                        // key 2.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.OperateType);
                        // The card style is written through the resolver's formatter for
                        // GameMessage.CardStyleInfo, the same type that DataPlayerS2CPack uses.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.OpCardStyleInfo, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Value, options);
                    }

                    /// <summary>
                    /// Reads the three positional fields. With a header of 1, only OperateType is
                    /// set, and OpCardStyleInfo and Value keep their defaults.
                    /// </summary>
                    public global::GameMessage.DouDiZhuF.OperateC2SPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DouDiZhuF.OperateC2SPack();

                        // The loop is bounded by the header count from the data, so a longer array
                        // gets its extra elements skipped, not rejected.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.OperateType = reader.ReadInt32();
                                    break;
                                case 1:
                                    result.OpCardStyleInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    // Value is decoded by the int[] formatter, which handles nil
                                    // and the array header itself.
                                    result.Value = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Pairs with DepthStep so that the caller's depth is unchanged after a
                        // normal return.
                        reader.Depth--;
                        return result;
                    }
                }
            }

            /// <summary>
            /// Holds the formatters for the DouDiZhuG message types. Besides the reference-typed
            /// packs, it includes a formatter for its own CardStyleInfo, which rejects nil.
            /// </summary>
            internal class DouDiZhuG
            {
                /// <summary>
                /// Encodes DdzGameData as a 14-element array of state integers and one boolean,
                /// followed by a card array and an array of per-player records.
                /// </summary>
                internal sealed class DdzGameDataFormatter : IMessagePackFormatter<global::GameMessage.DouDiZhuG.DdzGameData>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DouDiZhuG.DdzGameData value, MessagePackSerializerOptions options)
                    {
                        // Null is written as nil, and Deserialize returns null when it reads nil.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        // The 14 writes run from Reconnect at key 0 to DdzPlayerInfos at key 13.
                        // This count and the case list in Deserialize must move together.
                        writer.WriteArrayHeader(14);
                        writer.Write(value.Reconnect);
                        writer.Write(value.GameState);
                        writer.Write(value.LastCallScoreRole);
                        writer.Write(value.OptRole);
                        writer.Write(value.OptRoleTime);
                        writer.Write(value.Score);
                        writer.Write(value.BoomCnt);
                        writer.Write(value.LasOutOptRole);
                        writer.Write(value.LastOutMen);
                        // Banker is decoded with ReadSByte, not ReadInt32, so the written value
                        // has to fit in -128 to 127 or decoding throws.
                        writer.Write(value.Banker);
                        writer.Write(value.FirstOutOver);
                        writer.Write(value.IsChunTian);
                        // LostCard uses the resolver's int[] formatter. DdzPlayerInfos uses the
                        // DdzPlayerInfo[] formatter, which relies on an element formatter such as
                        // DdzPlayerInfoFormatter.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.LostCard, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuG.DdzPlayerInfo[]>().Serialize(ref writer, value.DdzPlayerInfos, options);
                    }

                    /// <summary>
                    /// Reads the game state by position. Missing trailing keys keep their
                    /// constructor values, and extra ones are skipped.
                    /// </summary>
                    public global::GameMessage.DouDiZhuG.DdzGameData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Nested player records recurse through the resolver, so the depth is
                        // raised here and lowered after the loop.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DouDiZhuG.DdzGameData();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.Reconnect = reader.ReadInt32();
                                    break;
                                case 1:
                                    result.GameState = reader.ReadInt32();
                                    break;
                                case 2:
                                    result.LastCallScoreRole = reader.ReadInt32();
                                    break;
                                case 3:
                                    result.OptRole = reader.ReadInt32();
                                    break;
                                case 4:
                                    result.OptRoleTime = reader.ReadInt32();
                                    break;
                                case 5:
                                    result.Score = reader.ReadInt32();
                                    break;
                                case 6:
                                    result.BoomCnt = reader.ReadInt32();
                                    break;
                                case 7:
                                    result.LasOutOptRole = reader.ReadInt32();
                                    break;
                                case 8:
                                    result.LastOutMen = reader.ReadInt32();
                                    break;
                                case 9:
                                    // Unlike its neighbours, key 9 is read as a signed byte,
                                    // matching the narrower field that Serialize writes.
                                    result.Banker = reader.ReadSByte();
                                    break;
                                case 10:
                                    result.FirstOutOver = reader.ReadInt32();
                                    break;
                                case 11:
                                    // IsChunTian at key 11 must be a MessagePack boolean.
                                    // Otherwise ReadBoolean throws.
                                    result.IsChunTian = reader.ReadBoolean();
                                    break;
                                case 12:
                                    result.LostCard = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 13:
                                    // The last known key. With a header of 13, DdzPlayerInfos
                                    // keeps its default because this case is never reached.
                                    result.DdzPlayerInfos = formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuG.DdzPlayerInfo[]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Restores the reader depth for this object.
                        reader.Depth--;
                        return result;
                    }
                }

                /// <summary>
                /// Encodes one DouDiZhuG player record as an 8-element array. Its nested
                /// CardStyleInfo is the DouDiZhuG type that CardStyleInfoFormatter handles in this
                /// file.
                /// </summary>
                internal sealed class DdzPlayerInfoFormatter : IMessagePackFormatter<global::GameMessage.DouDiZhuG.DdzPlayerInfo>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DouDiZhuG.DdzPlayerInfo value, MessagePackSerializerOptions options)
                    {
                        // A null player record is written as a single nil.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        // Eight writes follow, from OutCardCnt at key 0 to OutCardTime at key 7.
                        writer.WriteArrayHeader(8);
                        writer.Write(value.OutCardCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.OutCardIds, options);
                        // Nested card style goes through the resolver. Its Deserialize throws on
                        // nil, so a nil at key 2 makes reading this player fail.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuG.CardStyleInfo>().Serialize(ref writer, value.CardStyleInfo, options);
                        writer.Write(value.ShouPaiCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ShouPaiIds, options);
                        writer.Write(value.Score);
                        writer.Write(value.WinMoney);
                        writer.Write(value.OutCardTime);
                    }

                    /// <summary>
                    /// A nil gives a null record. Otherwise the fields are filled by position, with
                    /// the card arrays and the card style decoded by resolver formatters.
                    /// </summary>
                    public global::GameMessage.DouDiZhuG.DdzPlayerInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DouDiZhuG.DdzPlayerInfo();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.OutCardCnt = reader.ReadInt32();
                                    break;
                                case 1:
                                    result.OutCardIds = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    // A nil here reaches CardStyleInfoFormatter.Deserialize, which
                                    // throws instead of returning null.
                                    result.CardStyleInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuG.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    result.ShouPaiCnt = reader.ReadInt32();
                                    break;
                                case 4:
                                    result.ShouPaiIds = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 5:
                                    result.Score = reader.ReadInt32();
                                    break;
                                case 6:
                                    result.WinMoney = reader.ReadInt32();
                                    break;
                                case 7:
                                    result.OutCardTime = reader.ReadInt32();
                                    break;
                                default:
                                    // Keys above 7 are skipped in full.
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Balances the DepthStep of this record.
                        reader.Depth--;
                        return result;
                    }
                }

                /// <summary>
                /// Encodes the DouDiZhuG operation pack as a 3-element array. It has the same
                /// layout as DouDiZhuF.OperateC2SPack, but its card style is the DouDiZhuG type.
                /// </summary>
                internal sealed class OperatePackFormatter : IMessagePackFormatter<global::GameMessage.DouDiZhuG.OperatePack>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DouDiZhuG.OperatePack value, MessagePackSerializerOptions options)
                    {
                        // A null pack becomes nil, and Deserialize maps nil back to null.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        writer.Write(value.OperateType);
                        // Goes through the resolver to reach the DouDiZhuG CardStyleInfo
                        // formatter, so both sides must agree on which CardStyleInfo type is
                        // meant.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuG.CardStyleInfo>().Serialize(ref writer, value.OpCardStyleInfo, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Value, options);
                    }

                    /// <summary>
                    /// Reads the type, card style and values by position. A header of 2 leaves
                    /// Value at its default.
                    /// </summary>
                    public global::GameMessage.DouDiZhuG.OperatePack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DouDiZhuG.OperatePack();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.OperateType = reader.ReadInt32();
                                    break;
                                case 1:
                                    // A nil card style at key 1 throws inside the nested formatter
                                    // instead of producing a default value.
                                    result.OpCardStyleInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.DouDiZhuG.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    result.Value = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Restores the depth raised for this pack.
                        reader.Depth--;
                        return result;
                    }
                }

                /// <summary>
                /// Encodes the DouDiZhuG CardStyleInfo as three integers: style, value and count.
                /// It handles nil differently from the other formatters in this group.
                /// </summary>
                internal sealed class CardStyleInfoFormatter : IMessagePackFormatter<global::GameMessage.DouDiZhuG.CardStyleInfo>
                {

                    /// <summary>
                    /// Writes no nil marker, which is consistent with Deserialize refusing nil.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.DouDiZhuG.CardStyleInfo value, MessagePackSerializerOptions options)
                    {
                        // Always exactly three elements, so the reader on the other side finds
                        // keys 0 to 2.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.CardStyle);
                        writer.Write(value.CardValue);
                        writer.Write(value.CardCnt);
                    }

                    /// <summary>
                    /// Builds a CardStyleInfo from up to three integers. No resolver is fetched
                    /// because every field is read directly from the reader.
                    /// </summary>
                    public global::GameMessage.DouDiZhuG.CardStyleInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        // A nil value throws with a message about structs instead of returning a
                        // default or null instance.
                        if (reader.TryReadNil())
                        {
                            throw new InvalidOperationException("typecode is null, struct not supported");
                        }

                        // The depth is raised even though this formatter has no nested formatters.
                        // This keeps the depth accounting the same as in the other formatters.
                        options.Security.DepthStep(ref reader);
                        // For example, a header of 2 sets CardStyle and CardValue only, and
                        // CardCnt keeps its constructor value.
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.DouDiZhuG.CardStyleInfo();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.CardStyle = reader.ReadInt32();
                                    break;
                                case 1:
                                    result.CardValue = reader.ReadInt32();
                                    break;
                                case 2:
                                    result.CardCnt = reader.ReadInt32();
                                    break;
                                // Elements beyond key 2 are skipped, so appended fields from a
                                // newer sender do not break decoding.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Lowers the depth that DepthStep raised for this value.
                        reader.Depth--;
                        return result;
                    }
                }

            }

            internal partial class GuanDan
            {
                /// <summary>
                /// Encodes a GuanDan CardInfo as a 3-element array: style, point and a list of
                /// GDCard values read back through the resolver.
                /// </summary>
                internal sealed class CardInfoFormatter : IMessagePackFormatter<global::GameMessage.GuanDan.CardInfo>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.GuanDan.CardInfo value, MessagePackSerializerOptions options)
                    {
                        // A null CardInfo is written as nil and read back as null.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        writer.Write(value.Style);
                        writer.Write(value.Point);
                        // The list formatter comes from the resolver and needs a formatter for
                        // GDCard, such as GDCardFormatter, to encode each card.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.GuanDan.GDCard>>().Serialize(ref writer, value.OutCard, options);
                    }

                    /// <summary>
                    /// Reverses Serialize. A nil gives null, and a header shorter than 3 leaves
                    /// OutCard at its default.
                    /// </summary>
                    public global::GameMessage.GuanDan.CardInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the depth because the card list recurses once more for each card.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.GuanDan.CardInfo();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.Style = reader.ReadInt32();
                                    break;
                                case 1:
                                    result.Point = reader.ReadInt32();
                                    break;
                                case 2:
                                    // Each card in the list is decoded by the resolver's GDCard
                                    // formatter, which raises the depth again for each card.
                                    result.OutCard = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.GuanDan.GDCard>>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Restores the reader depth for this CardInfo.
                        reader.Depth--;
                        return result;
                    }
                }

                /// <summary>
                /// Encodes a GuanDan GDCard as a 3-element array: an integer Id, a Suit value, and
                /// an integer Num.
                /// </summary>
                internal sealed class GDCardFormatter : IMessagePackFormatter<global::GameMessage.GuanDan.GDCard>
                {

                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.GuanDan.GDCard value, MessagePackSerializerOptions options)
                    {
                        // A null card becomes nil, which Deserialize turns back into null.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        writer.Write(value.Id);
                        // The Suit at key 1 is written by whatever formatter the resolver has for
                        // Suit, so its wire form depends on that formatter.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.Suit>().Serialize(ref writer, value.Flower, options);
                        writer.Write(value.Num);
                    }

                    /// <summary>
                    /// A nil gives null. Otherwise Id, Flower and Num are read from keys 0, 1 and
                    /// 2.
                    /// </summary>
                    public global::GameMessage.GuanDan.GDCard Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var result = new global::GameMessage.GuanDan.GDCard();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    result.Id = reader.ReadInt32();
                                    break;
                                case 1:
                                    // Flower must be decoded by the same Suit formatter that wrote
                                    // it. If the resolver has none, GetFormatterWithVerify throws.
                                    result.Flower = formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.Suit>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    // Num is the last known key. A header of 2 leaves it at its
                                    // default.
                                    result.Num = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }
                        // Balances the depth step for this card before it is returned to the list
                        // formatter.
                        reader.Depth--;
                        return result;
                    }
                }

            }

        }
}
