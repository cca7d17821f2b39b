/*
 * Converts the card-game messages under GameMessage (THGuoZha, Wlong, WN27W and WNSQ) to and from
 * MessagePack, storing each object as a MessagePack array where an element's position stands in
 * for its field key. Serialize writes an array header with a fixed count, then each member in a
 * fixed order, and passes nested objects and arrays to whatever formatter options.Resolver
 * supplies. Deserialize reads the header, reads the elements by position into locals, skips
 * positions it does not know, and only then builds and fills the result. Serialize's write order
 * and Deserialize's case numbers therefore form one wire contract per type. Each Deserialize pairs
 * a depth step with a matching decrement.
 */
#pragma warning disable 008
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable CS1591

namespace MessagePack
{
    using System;
    using MessagePack;
    using MessagePack.Internal;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            internal partial class THGuoZha
            {
                /// <summary>
                /// Reads and writes TaiHeGuoZhaGamePack as a three-element array: position 0 is
                /// Info, position 1 is CardPack and position 2 is Rule. All three members are
                /// composite values, so every one goes through the resolver instead of a direct
                /// writer call.
                /// </summary>
                internal sealed class TaiHeGuoZhaGamePackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.THGuoZha.TaiHeGuoZhaGamePack>
                {
                    /// <summary>
                    /// Writes the header count of 3 before the members. That count must equal the
                    /// number of values written after it, or a reader falls out of step with the
                    /// stream. No nil is written for the pack itself, unlike the formatters under
                    /// Wlong, WN27W and WNSQ.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.THGuoZha.TaiHeGuoZhaGamePack value, MessagePackSerializerOptions options)
                    {
                        // Fetched once and reused for the three nested lookups.
                        // GetFormatterWithVerify throws when the resolver has no formatter for the
                        // requested type, so LogicInfo, the list array and Rule must all be
                        // resolvable.
                        IFormatterResolver formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        // Position 0. The order of these three calls is the wire layout. Moving
                        // one call shifts every later member to a different index, and a reader
                        // still using the old order would load it into the wrong field.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.LogicInfo>().Serialize(ref writer, value.Info, options);
                        // Position 1 is an array of lists of OneHandCard. The resolver's formatter
                        // for that array type writes the outer array and asks for element
                        // formatters in turn, so OneHandCard must be resolvable too.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.THGuoZha.OneHandCard>[]>().Serialize(ref writer, value.CardPack, options);
                        // Position 2. Rule goes through the resolver as well; RuleFormatter below
                        // reads and writes that type as a seven-element array.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.Rule>().Serialize(ref writer, value.Rule, options);
                    }

                    /// <summary>
                    /// Rebuilds a TaiHeGuoZhaGamePack from the array that Serialize produces. A nil
                    /// in place of the array does not become a default value; it throws
                    /// InvalidOperationException, so senders must never write nil for this type.
                    /// </summary>
                    public global::GameMessage.THGuoZha.TaiHeGuoZhaGamePack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        // DepthStep raises reader.Depth and throws once it passes the maximum
                        // object-graph depth set in options.Security. The reader.Depth-- before
                        // the return undoes the step, so each nested formatter sees the real
                        // nesting level.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // The element count comes from the data, not from this formatter. A sender
                        // that writes fewer members leaves the rest at their defaults, and one
                        // that writes more has the extras skipped.
                        var length = reader.ReadArrayHeader();
                        // Each member is held in a local until the loop ends, because the object
                        // is created only afterwards. A position missing from the input keeps
                        // default(T) for its type.
                        var __Info__ = default(global::GameMessage.THGuoZha.LogicInfo);
                        var __CardPack__ = default(global::System.Collections.Generic.List<global::GameMessage.THGuoZha.OneHandCard>[]);
                        var __Rule__ = default(global::GameMessage.THGuoZha.Rule);

                        // A MessagePack array has no keys, so positions are read strictly in
                        // sequence. Each case must consume exactly one element, or every later
                        // case reads the wrong bytes. Example: with length 2, cases 0 and 1 run
                        // and Rule stays default.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __Info__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.LogicInfo>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    __CardPack__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.THGuoZha.OneHandCard>[]>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    __Rule__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.Rule>().Deserialize(ref reader, options);
                                    break;
                                // Any position past 2 is consumed with Skip, which steps over one
                                // whole element, including any nested arrays or maps. Longer
                                // arrays therefore still parse, and their extra members are
                                // ignored.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Built with the parameterless constructor and filled through setters
                        // after all reads are done. The pack type therefore needs an accessible
                        // default constructor and settable Info, CardPack and Rule.
                        var ____result = new global::GameMessage.THGuoZha.TaiHeGuoZhaGamePack();
                        ____result.Info = __Info__;
                        ____result.CardPack = __CardPack__;
                        ____result.Rule = __Rule__;
                        // Balances the DepthStep above, returning reader.Depth to the caller's
                        // level before the pack is handed back.
                        reader.Depth--;
                        return ____result;
                    }
                }

                internal sealed partial class PayOutCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.THGuoZha.PayOutCard>
                {
                    /// <summary>
                    /// Reads a PayOutCard from a four-element array: Pos and GameNum as bytes, Ids
                    /// as a UInt16 array and Flower as MessagePack binary. A nil in place of the
                    /// array throws instead of yielding a default object.
                    /// </summary>
                    public global::GameMessage.THGuoZha.PayOutCard Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        // Raises the nesting depth for this object. It is checked against
                        // options.Security and undone by the decrement before the return.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        // These defaults cover short arrays. Example: with length 2, only Pos and
                        // GameNum are read, and Ids and Flower stay null.
                        var __Pos__ = default(byte);
                        var __GameNum__ = default(byte);
                        var __Ids__ = default(global::System.UInt16[]);
                        var __Flower__ = default(byte[]);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadByte accepts any MessagePack integer encoding but throws
                                    // when the value lies outside 0 to 255. For example, a sender
                                    // writing 300 or -1 at this position makes the whole read
                                    // fail.
                                    __Pos__ = reader.ReadByte();
                                    break;
                                case 1:
                                    // GameNum has the same 0 to 255 range rule as Pos, one
                                    // position later.
                                    __GameNum__ = reader.ReadByte();
                                    break;
                                case 2:
                                    // Ids is a MessagePack array of integers decoded through the
                                    // resolver's UInt16[] formatter. Each element must fit 0 to
                                    // 65535.
                                    __Ids__ = formatterResolver.GetFormatterWithVerify<global::System.UInt16[]>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    // Unlike Ids, Flower is read as a single MessagePack binary
                                    // element rather than as an array of integers. ReadBytes
                                    // returns a nullable sequence so that a nil element can be
                                    // told apart from an empty payload.
                                    var __FlowerBytes__ = reader.ReadBytes();
                                    // Turns the nullable sequence into the byte[] that the Flower
                                    // member holds. The local exists only because the helper takes
                                    // the sequence by reference.
                                    __Flower__ = CodeGenHelpers.GetArrayFromNullableSequence(ref __FlowerBytes__);
                                    break;
                                default:
                                    // Positions 4 and beyond are stepped over whole, so a wider
                                    // PayOutCard array still reads its first four members.
                                    reader.Skip();
                                    break;
                            }
                        }

                        // All four members are assigned together after the loop. A member missing
                        // from the input is therefore stored as its default instead of being left
                        // unset.
                        var ____result = new global::GameMessage.THGuoZha.PayOutCard();
                        ____result.Pos = __Pos__;
                        ____result.GameNum = __GameNum__;
                        ____result.Ids = __Ids__;
                        ____result.Flower = __Flower__;
                        // Undoes the DepthStep taken on entry.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Rule is written as a seven-element array of flat values only, so neither
                /// direction needs the resolver. Positions: 0 IsChongGuan, 1 AddWang, 2 AddJiang, 3
                /// IsShowCard, 4 OpenType, 5 Type, 6 YanShiTuoGuan.
                /// </summary>
                internal sealed class RuleFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.THGuoZha.Rule>
                {
                    /// <summary>
                    /// Each Write overload is chosen by the member's static type. The ReadBoolean
                    /// and ReadByte calls at the same positions in Deserialize only hold while the
                    /// members keep those types. A small value such as 3 is stored in a single byte
                    /// as a positive fixint.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.THGuoZha.Rule value, MessagePackSerializerOptions options)
                    {
                        // The count 7 must equal the number of Write calls below. Adding a member
                        // means raising this count and adding a matching case in Deserialize at
                        // the same position.
                        writer.WriteArrayHeader(7);
                        writer.Write(value.IsChongGuan);
                        writer.Write(value.AddWang);
                        writer.Write(value.AddJiang);
                        writer.Write(value.IsShowCard);
                        writer.Write(value.OpenType);
                        writer.Write(value.Type);
                        writer.Write(value.YanShiTuoGuan);
                    }

                    /// <summary>
                    /// Mirrors Serialize position for position. Each case reads exactly one element
                    /// with the reader method for that member's type, so the stream stays aligned.
                    /// </summary>
                    public global::GameMessage.THGuoZha.Rule Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil()) throw new InvalidOperationException("typecode is null, struct not supported");

                        // Raises the depth once for the Rule array, even though Rule holds no
                        // nested values. The decrement at the end pairs with it.
                        options.Security.DepthStep(ref reader);
                        // No resolver is taken here, because every member is read directly from
                        // the reader.
                        var length = reader.ReadArrayHeader();
                        var __IsChongGuan__ = default(bool);
                        var __AddWang__ = default(byte);
                        var __AddJiang__ = default(byte);
                        var __IsShowCard__ = default(bool);
                        var __OpenType__ = default(byte);
                        var __Type__ = default(byte);
                        var __YanShiTuoGuan__ = default(bool);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadBoolean throws if the element is not a MessagePack true
                                    // or false. An integer 0 or 1 at a bool position fails instead
                                    // of converting.
                                    __IsChongGuan__ = reader.ReadBoolean();
                                    break;
                                case 1:
                                    // AddWang and AddJiang are read as bytes, so a stored value
                                    // above 255 throws rather than wrapping.
                                    __AddWang__ = reader.ReadByte();
                                    break;
                                case 2:
                                    __AddJiang__ = reader.ReadByte();
                                    break;
                                case 3:
                                    __IsShowCard__ = reader.ReadBoolean();
                                    break;
                                case 4:
                                    __OpenType__ = reader.ReadByte();
                                    break;
                                case 5:
                                    __Type__ = reader.ReadByte();
                                    break;
                                case 6:
                                    __YanShiTuoGuan__ = reader.ReadBoolean();
                                    break;
                                default:
                                    // Positions from 7 onward are skipped, so a Rule array with
                                    // extra trailing members still loads its first seven.
                                    reader.Skip();
                                    break;
                            }
                        }

                        // The Rule is created only after the loop and then filled. With length 0,
                        // every member stays false or 0.
                        var ____result = new global::GameMessage.THGuoZha.Rule();
                        ____result.IsChongGuan = __IsChongGuan__;
                        ____result.AddWang = __AddWang__;
                        ____result.AddJiang = __AddJiang__;
                        ____result.IsShowCard = __IsShowCard__;
                        ____result.OpenType = __OpenType__;
                        ____result.Type = __Type__;
                        ____result.YanShiTuoGuan = __YanShiTuoGuan__;
                        reader.Depth--;
                        return ____result;
                    }
                }
            }
            /// <summary>
            /// Groups the formatters for the Wlong message types. Unlike the THGuoZha formatters,
            /// these write nil for a null object and read nil back as null.
            /// </summary>
            internal class Wlong
            {
                /// <summary>
                /// WlongGameS2CPack travels as a ten-element array. Positions 0 to 7 are ints,
                /// Players is at position 8 and ErrorCode is last at position 9.
                /// </summary>
                internal sealed class WlongGameS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.Wlong.WlongGameS2CPack>
                {
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.Wlong.WlongGameS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A null pack is written as a single nil instead of an array. Deserialize
                        // maps that nil back to null, so null round-trips.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // Ten header entries for ten values. The eight int writes, the Players
                        // array and ErrorCode must stay in this order, because their positions are
                        // the keys.
                        writer.WriteArrayHeader(10);
                        // Write(int) uses the shortest MessagePack integer form for the value. For
                        // example, 5 takes one byte and 70000 takes five, so the encoded size
                        // depends on the values, while ReadInt32 accepts every form.
                        writer.Write(value.GameState);
                        writer.Write(value.IsConnect);
                        writer.Write(value.Banker);
                        writer.Write(value.DeskScore);
                        writer.Write(value.OptRole);
                        writer.Write(value.LastOptRole);
                        writer.Write(value.LastOutCardRole);
                        writer.Write(value.OptRoleTime);
                        // Players is passed to the resolver's formatter for the element array.
                        // That formatter writes an array header and then each element through the
                        // WlongPlayerS2CPack formatter it resolves.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.Wlong.WlongPlayerS2CPack[]>().Serialize(ref writer, value.Players, options);
                        writer.Write(value.ErrorCode);
                    }

                    /// <summary>
                    /// Returns null for nil and otherwise reads up to ten positions. The DepthStep
                    /// here stacks with the one in each nested player formatter, so deeply nested
                    /// payloads stay bounded by options.Security.
                    /// </summary>
                    public global::GameMessage.Wlong.WlongGameS2CPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // Example: if a sender writes only 9 elements, ErrorCode stays 0. If it
                        // writes 12, positions 10 and 11 go to Skip.
                        var length = reader.ReadArrayHeader();
                        var __GameState__ = default(int);
                        var __IsConnect__ = default(int);
                        var __Banker__ = default(int);
                        var __DeskScore__ = default(int);
                        var __OptRole__ = default(int);
                        var __LastOptRole__ = default(int);
                        var __LastOutCardRole__ = default(int);
                        var __OptRoleTime__ = default(int);
                        var __Players__ = default(global::GameMessage.Wlong.WlongPlayerS2CPack[]);
                        var __ErrorCode__ = default(int);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadInt32 throws if the stored integer lies outside the
                                    // Int32 range, for example an unsigned value above 2147483647.
                                    __GameState__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    __IsConnect__ = reader.ReadInt32();
                                    break;
                                case 2:
                                    __Banker__ = reader.ReadInt32();
                                    break;
                                case 3:
                                    __DeskScore__ = reader.ReadInt32();
                                    break;
                                case 4:
                                    __OptRole__ = reader.ReadInt32();
                                    break;
                                case 5:
                                    __LastOptRole__ = reader.ReadInt32();
                                    break;
                                case 6:
                                    __LastOutCardRole__ = reader.ReadInt32();
                                    break;
                                case 7:
                                    __OptRoleTime__ = reader.ReadInt32();
                                    break;
                                case 8:
                                    // Position 8 is the only nested value in this pack. Its
                                    // elements are read back through the per-element formatter, so
                                    // one malformed player entry aborts the whole read.
                                    __Players__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.Wlong.WlongPlayerS2CPack[]>().Deserialize(ref reader, options);
                                    break;
                                case 9:
                                    __ErrorCode__ = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // The result is filled from the locals only after the whole array has been
                        // consumed. A failing read therefore never returns a half-filled pack.
                        var ____result = new global::GameMessage.Wlong.WlongGameS2CPack();
                        ____result.GameState = __GameState__;
                        ____result.IsConnect = __IsConnect__;
                        ____result.Banker = __Banker__;
                        ____result.DeskScore = __DeskScore__;
                        ____result.OptRole = __OptRole__;
                        ____result.LastOptRole = __LastOptRole__;
                        ____result.LastOutCardRole = __LastOutCardRole__;
                        ____result.OptRoleTime = __OptRoleTime__;
                        ____result.Players = __Players__;
                        ____result.ErrorCode = __ErrorCode__;
                        // Restores the depth raised by DepthStep before the pack is returned.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Handles one player inside WlongGameS2CPack.Players, stored as an 18-element
                /// array. It mixes nested values (CardStyleInfo at 0, HandCardIds at 2, OutCardIds
                /// at 4) with flat ints, bools and one sbyte.
                /// </summary>
                internal sealed class WlongPlayerS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.Wlong.WlongPlayerS2CPack>
                {
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.Wlong.WlongPlayerS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A null player is written as nil. The matching Deserialize returns null
                        // for it, so a Players array can hold null entries.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // The count 18 must match the writes below. HandCardCnt and OutCardCnt are
                        // written as separate ints, and nothing here checks them against the
                        // lengths of HandCardIds and OutCardIds.
                        writer.WriteArrayHeader(18);
                        // CardStyleInfo is also used by the WlongC2SPack, WN27WC2SPack and WNSQ
                        // formatters in this file. Its formatter always comes from the resolver.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.CardStyleInfo, options);
                        writer.Write(value.HandCardCnt);
                        // HandCardIds and OutCardIds are written with the resolver's int[]
                        // formatter, so each card id inside is stored in its own shortest integer
                        // form.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.HandCardIds, options);
                        writer.Write(value.OutCardCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.OutCardIds, options);
                        writer.Write(value.JokerCardCount);
                        writer.Write(value.FinAwardCount);
                        writer.Write(value.DuanScore);
                        writer.Write(value.AwardCount);
                        writer.Write(value.ScoreCount);
                        writer.Write(value.AwardScore);
                        // IsShowHandCards, IsBanker and IsAuto are bools at positions 11, 13 and
                        // 15. Deserialize reads them with ReadBoolean, so they must stay
                        // bool-typed.
                        writer.Write(value.IsShowHandCards);
                        writer.Write(value.WinMoney);
                        writer.Write(value.IsBanker);
                        // OverIndex is read back with ReadSByte, so its values must stay within
                        // -128 to 127. A negative number such as -1 is written in a single byte as
                        // a negative fixint.
                        writer.Write(value.OverIndex);
                        writer.Write(value.IsAuto);
                        writer.Write(value.ShunAwardCount);
                        writer.Write(value.ColorAwardCount);
                    }

                    /// <summary>
                    /// Inverse of Serialize. It returns null for nil and otherwise rebuilds the
                    /// player, leaving any position beyond the array's length at its default.
                    /// </summary>
                    public global::GameMessage.Wlong.WlongPlayerS2CPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // Example: an array of length 14 fills positions 0 to 13. OverIndex,
                        // IsAuto, ShunAwardCount and ColorAwardCount then keep their defaults.
                        var length = reader.ReadArrayHeader();
                        var __CardStyleInfo__ = default(global::GameMessage.CardStyleInfo);
                        var __HandCardCnt__ = default(int);
                        var __HandCardIds__ = default(int[]);
                        var __OutCardCnt__ = default(int);
                        var __OutCardIds__ = default(int[]);
                        var __JokerCardCount__ = default(int);
                        var __FinAwardCount__ = default(int);
                        var __DuanScore__ = default(int);
                        var __AwardCount__ = default(int);
                        var __ScoreCount__ = default(int);
                        var __AwardScore__ = default(int);
                        var __IsShowHandCards__ = default(bool);
                        var __WinMoney__ = default(int);
                        var __IsBanker__ = default(bool);
                        // The sbyte default is 0, so a short array that stops before position 14
                        // gives OverIndex 0, not a negative value.
                        var __OverIndex__ = default(sbyte);
                        var __IsAuto__ = default(bool);
                        var __ShunAwardCount__ = default(int);
                        var __ColorAwardCount__ = default(int);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Position 0 is a nested object, so it must be consumed by its
                                    // own formatter before ReadInt32 at position 1 can find
                                    // HandCardCnt.
                                    __CardStyleInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    __HandCardCnt__ = reader.ReadInt32();
                                    break;
                                case 2:
                                    // HandCardIds at 2 and OutCardIds at 4 come back through the
                                    // resolver's int[] formatter, each consuming exactly one
                                    // element.
                                    __HandCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    __OutCardCnt__ = reader.ReadInt32();
                                    break;
                                case 4:
                                    __OutCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 5:
                                    __JokerCardCount__ = reader.ReadInt32();
                                    break;
                                case 6:
                                    __FinAwardCount__ = reader.ReadInt32();
                                    break;
                                case 7:
                                    __DuanScore__ = reader.ReadInt32();
                                    break;
                                case 8:
                                    __AwardCount__ = reader.ReadInt32();
                                    break;
                                case 9:
                                    __ScoreCount__ = reader.ReadInt32();
                                    break;
                                case 10:
                                    __AwardScore__ = reader.ReadInt32();
                                    break;
                                case 11:
                                    __IsShowHandCards__ = reader.ReadBoolean();
                                    break;
                                case 12:
                                    __WinMoney__ = reader.ReadInt32();
                                    break;
                                case 13:
                                    __IsBanker__ = reader.ReadBoolean();
                                    break;
                                case 14:
                                    // The only sbyte read in the Wlong formatters. ReadSByte
                                    // throws if the stored integer falls outside -128 to 127.
                                    __OverIndex__ = reader.ReadSByte();
                                    break;
                                case 15:
                                    __IsAuto__ = reader.ReadBoolean();
                                    break;
                                case 16:
                                    __ShunAwardCount__ = reader.ReadInt32();
                                    break;
                                case 17:
                                    __ColorAwardCount__ = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Filled after the loop with all 18 locals, in the same order as the
                        // positions.
                        var ____result = new global::GameMessage.Wlong.WlongPlayerS2CPack();
                        ____result.CardStyleInfo = __CardStyleInfo__;
                        ____result.HandCardCnt = __HandCardCnt__;
                        ____result.HandCardIds = __HandCardIds__;
                        ____result.OutCardCnt = __OutCardCnt__;
                        ____result.OutCardIds = __OutCardIds__;
                        ____result.JokerCardCount = __JokerCardCount__;
                        ____result.FinAwardCount = __FinAwardCount__;
                        ____result.DuanScore = __DuanScore__;
                        ____result.AwardCount = __AwardCount__;
                        ____result.ScoreCount = __ScoreCount__;
                        ____result.AwardScore = __AwardScore__;
                        ____result.IsShowHandCards = __IsShowHandCards__;
                        ____result.WinMoney = __WinMoney__;
                        ____result.IsBanker = __IsBanker__;
                        ____result.OverIndex = __OverIndex__;
                        ____result.IsAuto = __IsAuto__;
                        ____result.ShunAwardCount = __ShunAwardCount__;
                        ____result.ColorAwardCount = __ColorAwardCount__;
                        // Pairs with the DepthStep at the top of this Deserialize.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// WlongC2SPack is a four-element array: OperateType at 0, OpCardStyleInfo at 1,
                /// Value at 2 and IsAuto at 3.
                /// </summary>
                internal sealed class WlongC2SPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.Wlong.WlongC2SPack>
                {
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.Wlong.WlongC2SPack value, MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // Four values follow. WN27WC2SPack and WuNingSQC2SPack use the same first
                        // three positions and types, but they have no IsAuto.
                        writer.WriteArrayHeader(4);
                        writer.Write(value.OperateType);
                        // OpCardStyleInfo uses the same CardStyleInfo formatter as the player
                        // packs, resolved through options.Resolver.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.OpCardStyleInfo, options);
                        // Value is an int array of any length, written with its own header by the
                        // resolver's int[] formatter.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Value, options);
                        writer.Write(value.IsAuto);
                    }

                    /// <summary>
                    /// Returns null for nil. A three-element array leaves IsAuto false, because
                    /// case 3 never runs.
                    /// </summary>
                    public global::GameMessage.Wlong.WlongC2SPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // The element count from the data drives the loop below, so a count of 0
                        // gives a pack whose OperateType is 0 and whose other members hold their
                        // defaults.
                        var length = reader.ReadArrayHeader();
                        var __OperateType__ = default(int);
                        var __OpCardStyleInfo__ = default(global::GameMessage.CardStyleInfo);
                        var __Value__ = default(int[]);
                        var __IsAuto__ = default(bool);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __OperateType__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    __OpCardStyleInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    __Value__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    // IsAuto must be a MessagePack true or false; ReadBoolean
                                    // rejects integers at this position.
                                    __IsAuto__ = reader.ReadBoolean();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        var ____result = new global::GameMessage.Wlong.WlongC2SPack();
                        ____result.OperateType = __OperateType__;
                        ____result.OpCardStyleInfo = __OpCardStyleInfo__;
                        ____result.Value = __Value__;
                        ____result.IsAuto = __IsAuto__;
                        reader.Depth--;
                        return ____result;
                    }
                }
            }
            /// <summary>
            /// Groups the formatters for the WN27W messages: a 22-member data pack, a 15-member
            /// player pack and a three-member operation pack. All of them write nil for null and
            /// read nil back as null, like the Wlong ones.
            /// </summary>
            internal class WN27W
            {
                /// <summary>
                /// WN27WS2CDataPack is the widest array in this file, so any change must update the
                /// header count, the write order and the Deserialize case numbers together.
                /// </summary>
                internal sealed class WN27WS2CDataPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WN27W.WN27WS2CDataPack>
                {
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.WN27W.WN27WS2CDataPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A null data pack is written as nil and comes back as null from
                        // Deserialize.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // Twenty-two header entries. Removing a write without lowering this count
                        // would leave a reader expecting one more element than the stream holds.
                        writer.WriteArrayHeader(22);
                        writer.Write(value.GameState);
                        writer.Write(value.IsConnect);
                        writer.Write(value.Banker);
                        writer.Write(value.Score);
                        writer.Write(value.OptRole);
                        writer.Write(value.OptRoleTime);
                        writer.Write(value.LostCardCnt);
                        // StorageCardIds (position 7) and ScoreGetCardIds (position 8) both go
                        // through the resolver's int[] formatter, while the ints around them are
                        // written directly.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.StorageCardIds, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ScoreGetCardIds, options);
                        writer.Write(value.MainSuit);
                        // Players sits at position 10, after MainSuit, not at the end. Each
                        // element is a WN27WS2CPlayerPack written by that type's resolved
                        // formatter.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.WN27W.WN27WS2CPlayerPack[]>().Serialize(ref writer, value.Players, options);
                        writer.Write(value.ErrorCode);
                        // Positions 12 to 21, PublicMult through GameTriggerState, come after
                        // ErrorCode. A reader whose array stops at 12 elements still gets every
                        // member up to ErrorCode.
                        writer.Write(value.PublicMult);
                        // IsShowHandCards, IsShowLostCards and IsNewRound at positions 13, 14 and
                        // 19 are the only bools in this pack, and Deserialize reads them with
                        // ReadBoolean.
                        writer.Write(value.IsShowHandCards);
                        writer.Write(value.IsShowLostCards);
                        writer.Write(value.RoundWinRole);
                        writer.Write(value.RoundFirstRole);
                        writer.Write(value.ScoreGeted);
                        writer.Write(value.FinScore);
                        writer.Write(value.IsNewRound);
                        writer.Write(value.LastOptRole);
                        writer.Write(value.GameTriggerState);
                    }

                    /// <summary>
                    /// Returns null for nil. Otherwise it reads each of the 22 positions into
                    /// locals, skipping extras, before building the result.
                    /// </summary>
                    public global::GameMessage.WN27W.WN27WS2CDataPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // Example: with length 22, all cases run. With 24, positions 22 and 23 are
                        // skipped. With 12, PublicMult through GameTriggerState keep their
                        // defaults of 0 or false.
                        var length = reader.ReadArrayHeader();
                        var __GameState__ = default(int);
                        var __IsConnect__ = default(int);
                        var __Banker__ = default(int);
                        var __Score__ = default(int);
                        var __OptRole__ = default(int);
                        var __OptRoleTime__ = default(int);
                        var __LostCardCnt__ = default(int);
                        var __StorageCardIds__ = default(int[]);
                        var __ScoreGetCardIds__ = default(int[]);
                        var __MainSuit__ = default(int);
                        var __Players__ = default(global::GameMessage.WN27W.WN27WS2CPlayerPack[]);
                        var __ErrorCode__ = default(int);
                        var __PublicMult__ = default(int);
                        var __IsShowHandCards__ = default(bool);
                        var __IsShowLostCards__ = default(bool);
                        var __RoundWinRole__ = default(int);
                        var __RoundFirstRole__ = default(int);
                        var __ScoreGeted__ = default(int);
                        var __FinScore__ = default(int);
                        var __IsNewRound__ = default(bool);
                        var __LastOptRole__ = default(int);
                        var __GameTriggerState__ = default(int);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __GameState__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    __IsConnect__ = reader.ReadInt32();
                                    break;
                                case 2:
                                    __Banker__ = reader.ReadInt32();
                                    break;
                                case 3:
                                    __Score__ = reader.ReadInt32();
                                    break;
                                case 4:
                                    __OptRole__ = reader.ReadInt32();
                                    break;
                                case 5:
                                    __OptRoleTime__ = reader.ReadInt32();
                                    break;
                                case 6:
                                    __LostCardCnt__ = reader.ReadInt32();
                                    break;
                                case 7:
                                    // Positions 7 and 8 are each a full int array. The nested
                                    // formatter consumes its header and every element, so that
                                    // position 9 lines up with MainSuit.
                                    __StorageCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 8:
                                    __ScoreGetCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 9:
                                    __MainSuit__ = reader.ReadInt32();
                                    break;
                                case 10:
                                    // Position 10 holds the player array, each element decoded by
                                    // the WN27WS2CPlayerPack formatter, which takes its own depth
                                    // step.
                                    __Players__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.WN27W.WN27WS2CPlayerPack[]>().Deserialize(ref reader, options);
                                    break;
                                case 11:
                                    __ErrorCode__ = reader.ReadInt32();
                                    break;
                                case 12:
                                    __PublicMult__ = reader.ReadInt32();
                                    break;
                                case 13:
                                    __IsShowHandCards__ = reader.ReadBoolean();
                                    break;
                                case 14:
                                    __IsShowLostCards__ = reader.ReadBoolean();
                                    break;
                                case 15:
                                    __RoundWinRole__ = reader.ReadInt32();
                                    break;
                                case 16:
                                    __RoundFirstRole__ = reader.ReadInt32();
                                    break;
                                case 17:
                                    __ScoreGeted__ = reader.ReadInt32();
                                    break;
                                case 18:
                                    __FinScore__ = reader.ReadInt32();
                                    break;
                                case 19:
                                    __IsNewRound__ = reader.ReadBoolean();
                                    break;
                                case 20:
                                    __LastOptRole__ = reader.ReadInt32();
                                    break;
                                case 21:
                                    __GameTriggerState__ = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Every member is set from its local, including those never read, which
                        // therefore receive their defaults.
                        var ____result = new global::GameMessage.WN27W.WN27WS2CDataPack();
                        ____result.GameState = __GameState__;
                        ____result.IsConnect = __IsConnect__;
                        ____result.Banker = __Banker__;
                        ____result.Score = __Score__;
                        ____result.OptRole = __OptRole__;
                        ____result.OptRoleTime = __OptRoleTime__;
                        ____result.LostCardCnt = __LostCardCnt__;
                        ____result.StorageCardIds = __StorageCardIds__;
                        ____result.ScoreGetCardIds = __ScoreGetCardIds__;
                        ____result.MainSuit = __MainSuit__;
                        ____result.Players = __Players__;
                        ____result.ErrorCode = __ErrorCode__;
                        ____result.PublicMult = __PublicMult__;
                        ____result.IsShowHandCards = __IsShowHandCards__;
                        ____result.IsShowLostCards = __IsShowLostCards__;
                        ____result.RoundWinRole = __RoundWinRole__;
                        ____result.RoundFirstRole = __RoundFirstRole__;
                        ____result.ScoreGeted = __ScoreGeted__;
                        ____result.FinScore = __FinScore__;
                        ____result.IsNewRound = __IsNewRound__;
                        ____result.LastOptRole = __LastOptRole__;
                        ____result.GameTriggerState = __GameTriggerState__;
                        // Returns reader.Depth to the value it had before this pack was read.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// WN27WS2CPlayerPack is stored in 15 positions. Unlike the Wlong and WNSQ player
                /// packs, position 0 holds a CardStyleInfoExtend rather than a CardStyleInfo.
                /// </summary>
                internal sealed class WN27WS2CPlayerPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WN27W.WN27WS2CPlayerPack>
                {
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.WN27W.WN27WS2CPlayerPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A null player is written as nil so that a Players array can carry null
                        // entries through a round trip.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // The count 15 must equal the writes below.
                        writer.WriteArrayHeader(15);
                        // Uses the CardStyleInfoExtend formatter. Deserialize asks for the same
                        // type at position 0, and the two must agree or the element is misread.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfoExtend>().Serialize(ref writer, value.CardStyleInfo, options);
                        writer.Write(value.ShouCardCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ShouCardIds, options);
                        writer.Write(value.OutCardCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.OutCardIds, options);
                        // RoundRecords at position 5 is a third int array, after ShouCardIds at 2
                        // and OutCardIds at 4.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.RoundRecords, options);
                        writer.Write(value.Score);
                        writer.Write(value.GrabBranker);
                        // MustCall at position 8 is the only bool in this pack. It is read back
                        // with ReadBoolean, so it must stay bool-typed.
                        writer.Write(value.MustCall);
                        writer.Write(value.MultScore);
                        writer.Write(value.BuyScore);
                        writer.Write(value.WinMoney);
                        writer.Write(value.PunishScore);
                        writer.Write(value.WinScore);
                        writer.Write(value.CallBuyScore);
                    }

                    /// <summary>
                    /// Inverse of Serialize. It returns null for nil and otherwise fills the 15
                    /// positions in order, skipping any beyond 14.
                    /// </summary>
                    public global::GameMessage.WN27W.WN27WS2CPlayerPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // Example: with length 9, positions 0 to 8 are read through MustCall, and
                        // MultScore through CallBuyScore stay 0.
                        var length = reader.ReadArrayHeader();
                        var __CardStyleInfo__ = default(global::GameMessage.CardStyleInfoExtend);
                        var __ShouCardCnt__ = default(int);
                        var __ShouCardIds__ = default(int[]);
                        var __OutCardCnt__ = default(int);
                        var __OutCardIds__ = default(int[]);
                        var __RoundRecords__ = default(int[]);
                        var __Score__ = default(int);
                        var __GrabBranker__ = default(int);
                        var __MustCall__ = default(bool);
                        var __MultScore__ = default(int);
                        var __BuyScore__ = default(int);
                        var __WinMoney__ = default(int);
                        var __PunishScore__ = default(int);
                        var __WinScore__ = default(int);
                        var __CallBuyScore__ = default(int);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // The element at position 0 is decoded as CardStyleInfoExtend,
                                    // matching the type written at the same position by Serialize.
                                    __CardStyleInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfoExtend>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    __ShouCardCnt__ = reader.ReadInt32();
                                    break;
                                case 2:
                                    __ShouCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    __OutCardCnt__ = reader.ReadInt32();
                                    break;
                                case 4:
                                    __OutCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 5:
                                    // Consumes the whole RoundRecords array so that position 6
                                    // lines up with Score.
                                    __RoundRecords__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 6:
                                    __Score__ = reader.ReadInt32();
                                    break;
                                case 7:
                                    __GrabBranker__ = reader.ReadInt32();
                                    break;
                                case 8:
                                    __MustCall__ = reader.ReadBoolean();
                                    break;
                                case 9:
                                    __MultScore__ = reader.ReadInt32();
                                    break;
                                case 10:
                                    __BuyScore__ = reader.ReadInt32();
                                    break;
                                case 11:
                                    __WinMoney__ = reader.ReadInt32();
                                    break;
                                case 12:
                                    __PunishScore__ = reader.ReadInt32();
                                    break;
                                case 13:
                                    __WinScore__ = reader.ReadInt32();
                                    break;
                                case 14:
                                    __CallBuyScore__ = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Filled after the loop with all 15 locals, so members absent from the
                        // input hold their defaults.
                        var ____result = new global::GameMessage.WN27W.WN27WS2CPlayerPack();
                        ____result.CardStyleInfo = __CardStyleInfo__;
                        ____result.ShouCardCnt = __ShouCardCnt__;
                        ____result.ShouCardIds = __ShouCardIds__;
                        ____result.OutCardCnt = __OutCardCnt__;
                        ____result.OutCardIds = __OutCardIds__;
                        ____result.RoundRecords = __RoundRecords__;
                        ____result.Score = __Score__;
                        ____result.GrabBranker = __GrabBranker__;
                        ____result.MustCall = __MustCall__;
                        ____result.MultScore = __MultScore__;
                        ____result.BuyScore = __BuyScore__;
                        ____result.WinMoney = __WinMoney__;
                        ____result.PunishScore = __PunishScore__;
                        ____result.WinScore = __WinScore__;
                        ____result.CallBuyScore = __CallBuyScore__;
                        // Balances the DepthStep on entry.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// WN27WC2SPack is a three-position array: OperateType at 0, OpCardStyleInfo at 1
                /// and Value at 2. This is the same layout the WNSQ operation pack uses.
                /// </summary>
                internal sealed class WN27WC2SPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WN27W.WN27WC2SPack>
                {
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.WN27W.WN27WC2SPack value, MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // Three header entries for three values. Unlike WlongC2SPack, there is no
                        // IsAuto at position 3.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.OperateType);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.OpCardStyleInfo, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Value, options);
                    }

                    /// <summary>
                    /// Returns null for nil. Otherwise it reads up to three positions and skips the
                    /// rest, so a four-element array carrying a trailing bool still loads.
                    /// </summary>
                    public global::GameMessage.WN27W.WN27WC2SPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __OperateType__ = default(int);
                        var __OpCardStyleInfo__ = default(global::GameMessage.CardStyleInfo);
                        var __Value__ = default(int[]);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __OperateType__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    // OpCardStyleInfo is resolved as CardStyleInfo here, matching
                                    // Serialize, not the CardStyleInfoExtend used by the WN27W
                                    // player pack.
                                    __OpCardStyleInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    __Value__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // The pack is created only after all positions are consumed, so missing
                        // positions leave OperateType at 0 and the other members at their
                        // defaults.
                        var ____result = new global::GameMessage.WN27W.WN27WC2SPack();
                        ____result.OperateType = __OperateType__;
                        ____result.OpCardStyleInfo = __OpCardStyleInfo__;
                        ____result.Value = __Value__;
                        reader.Depth--;
                        return ____result;
                    }
                }
            }

            internal partial class WNSQ
            {
                internal sealed partial class WuNingSQPlayerS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WNSQ.WuNingSQPlayerS2CPack>
                {
                    /// <summary>
                    /// Writes WuNingSQPlayerS2CPack as 17 positions. This layout has no out-card
                    /// count, so OutCardIds sits at position 3 directly after ShouCardIds, and
                    /// ChangeCardCnt and ChangedCardIds follow at 4 and 5.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.WNSQ.WuNingSQPlayerS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A null player is written as a single nil instead of an array.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // The count 17 must equal the writes that follow. Any reader of this type
                        // must use the same positions, for example TeamId at 6 and GiveUpState at
                        // 16.
                        writer.WriteArrayHeader(17);
                        // Position 0 uses the plain CardStyleInfo formatter, as the Wlong player
                        // pack does.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.CardStyleInfo, options);
                        writer.Write(value.ShouCardCnt);
                        // ShouCardIds, OutCardIds and ChangedCardIds are three separate int
                        // arrays, written at positions 2, 3 and 5.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ShouCardIds, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.OutCardIds, options);
                        writer.Write(value.ChangeCardCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ChangedCardIds, options);
                        // From TeamId onward every member is written directly. The MessagePack
                        // form at each position is chosen by that member's type, so changing a
                        // member's type changes what a reader finds there.
                        writer.Write(value.TeamId);
                        writer.Write(value.Score);
                        writer.Write(value.IsFightSingle);
                        writer.Write(value.OverIndex);
                        writer.Write(value.WinMoney);
                        writer.Write(value.AwardScore);
                        writer.Write(value.PunishScore);
                        writer.Write(value.WinScore);
                        writer.Write(value.IsReadyFightAward);
                        writer.Write(value.CardStyleAwardScore);
                        writer.Write(value.GiveUpState);
                    }
                }

                /// <summary>
                /// WuNingSQC2SPack uses the same three-position layout as WN27WC2SPack:
                /// OperateType, OpCardStyleInfo, then Value.
                /// </summary>
                internal sealed class WuNingSQC2SPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WNSQ.WuNingSQC2SPack>
                {
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.WNSQ.WuNingSQC2SPack value, MessagePackSerializerOptions options)
                    {
                        // A null pack is written as nil, and Deserialize below returns null for
                        // that nil.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // Three header entries for the three values that follow, in key order 0,
                        // 1, 2.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.OperateType);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.OpCardStyleInfo, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Value, options);
                    }

                    /// <summary>
                    /// Returns null for nil. Otherwise it steps the depth, reads the header and
                    /// loads up to three positions.
                    /// </summary>
                    public global::GameMessage.WNSQ.WuNingSQC2SPack Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // The count from the data decides how many cases run. Extra positions are
                        // skipped, and missing ones leave defaults.
                        var length = reader.ReadArrayHeader();
                        var __OperateType__ = default(int);
                        var __OpCardStyleInfo__ = default(global::GameMessage.CardStyleInfo);
                        var __Value__ = default(int[]);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __OperateType__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    // Position 1 is decoded by the resolved CardStyleInfo
                                    // formatter, which must consume exactly one element so that
                                    // Value is read at position 2.
                                    __OpCardStyleInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    __Value__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Created and filled after the loop from the three locals.
                        var ____result = new global::GameMessage.WNSQ.WuNingSQC2SPack();
                        ____result.OperateType = __OperateType__;
                        ____result.OpCardStyleInfo = __OpCardStyleInfo__;
                        ____result.Value = __Value__;
                        // Restores the depth taken by DepthStep before the pack is returned.
                        reader.Depth--;
                        return ____result;
                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 008
