/*
 * Formatters that turn several card-game message types into MessagePack arrays and back, with each
 * member stored at a fixed array position. Serialize writes an array header with the member count,
 * then writes each member in position order. Plain integers and booleans go straight to the
 * writer, and nested objects and collections go to whatever formatter options.Resolver supplies
 * for their type. Deserialize reads the array length from the stream and fills members by
 * position, skipping positions it does not know. It brackets its work with a depth step and a
 * matching decrement. The two methods of each formatter must agree on position order, because no
 * member names are stored on the wire.
 */
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable CS1591
#pragma warning disable CS0618

using System.Buffers;

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            internal partial class GuanDan
            {
                /// <summary>
                /// Maps a GDPack to a 21-element MessagePack array, positions 0 through 20, in the
                /// order written below. Any reordering, insertion or removal here must be mirrored
                /// in the switch of Deserialize, or older and newer peers will read members into
                /// the wrong slots.
                /// </summary>
                internal sealed class GDPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.GuanDan.GDPack>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.GuanDan.GDPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A null pack is sent as a single nil instead of an array, and Deserialize
                        // turns that nil back into null, so null survives a round trip.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        // The resolver is fetched once and reused for every nested member.
                        // GetFormatterWithVerify throws if the resolver has no formatter for a
                        // requested type, so each type named below must be resolvable.
                        IFormatterResolver formatterResolver = options.Resolver;
                        // The header count must equal the number of values written after it. If
                        // one more value were written than declared, a reader would treat that
                        // value as the start of whatever follows this array, and every later read
                        // would be shifted.
                        writer.WriteArrayHeader(21);
                        writer.Write(value.Stage);
                        writer.Write(value.CurrentMultiple);
                        // Arrays, lists, dictionaries and nested packs cannot be passed to
                        // writer.Write, so they go through a resolved formatter that writes their
                        // own header and elements at this position.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.MultipleInfo, options);
                        writer.Write(value.SelfPos);
                        writer.Write(value.WindPos);
                        writer.Write(value.CurRank);
                        writer.Write(value.PrePos);
                        writer.Write(value.CurPos);
                        // CurAction (position 8) and GreaterAction (position 10) share the
                        // CardInfo formatter. Their wire layout, including how a null CardInfo is
                        // written, is decided by that formatter and not here.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo>().Serialize(ref writer, value.CurAction, options);
                        writer.Write(value.GreaterPos);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo>().Serialize(ref writer, value.GreaterAction, options);
                        // HandCards is written as a MessagePack array of GDCard values. Each
                        // element is encoded by the formatter the resolver returns for GDCard.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.GuanDan.GDCard>>().Serialize(ref writer, value.HandCards, options);
                        // Each PublicInfo element is handed to the PublicInfo formatter the
                        // resolver returns, which may be PublicInfoFormatter below. The result is
                        // an array nested inside position 12.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.PublicInfo[]>().Serialize(ref writer, value.AllOutCardInfo, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo[]>().Serialize(ref writer, value.ActionList, options);
                        writer.Write(value.IndexRange);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.Settlement[]>().Serialize(ref writer, value.OverInfo, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.PlayerDeposit, options);
                        // TributeShip and BackShip are integer-to-integer dictionaries, written as
                        // MessagePack maps at positions 17 and 18.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Serialize(ref writer, value.TributeShip, options);
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Serialize(ref writer, value.BackShip, options);
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<int>>().Serialize(ref writer, value.AllScore, options);
                        // idx is the last member, at position 20, which is why the header above
                        // declares 21 values.
                        writer.Write(value.idx);
                    }

                    /// <summary>
                    /// Reads a GDPack back from an array. It accepts arrays shorter or longer than
                    /// 21 elements and fills only the positions that are present.
                    /// </summary>
                    public global::GameMessage.GuanDan.GDPack Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // Nil is checked before the depth step, so a null pack returns without
                        // touching reader.Depth.
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // DepthStep raises reader.Depth and throws once it exceeds the depth
                        // allowed by options.Security. This bounds how deeply nested input can
                        // recurse through formatters. The decrement before the return must stay
                        // paired with it, or every later sibling would be counted one level
                        // deeper.
                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        // The length comes from the data, not from the 21 that Serialize writes.
                        // Data written with fewer or more members still reads without error.
                        var length = reader.ReadArrayHeader();
                        // Every member starts at its default (0 for integers, null for arrays,
                        // lists, dictionaries and CardInfo). Any position missing from a short
                        // array leaves that default in place.
                        var __Stage__ = default(int);
                        var __CurrentMultiple__ = default(int);
                        var __MultipleInfo__ = default(int[]);
                        var __SelfPos__ = default(int);
                        var __WindPos__ = default(int);
                        var __CurRank__ = default(int);
                        var __PrePos__ = default(int);
                        var __CurPos__ = default(int);
                        var __CurAction__ = default(global::GameMessage.GuanDan.CardInfo);
                        var __GreaterPos__ = default(int);
                        var __GreaterAction__ = default(global::GameMessage.GuanDan.CardInfo);
                        var __HandCards__ = default(global::System.Collections.Generic.List<global::GameMessage.GuanDan.GDCard>);
                        var __AllOutCardInfo__ = default(global::GameMessage.GuanDan.PublicInfo[]);
                        var __ActionList__ = default(global::GameMessage.GuanDan.CardInfo[]);
                        var __IndexRange__ = default(int);
                        var __OverInfo__ = default(global::GameMessage.GuanDan.Settlement[]);
                        var __PlayerDeposit__ = default(int[]);
                        var __TributeShip__ = default(global::System.Collections.Generic.Dictionary<int, int>);
                        var __BackShip__ = default(global::System.Collections.Generic.Dictionary<int, int>);
                        var __AllScore__ = default(global::System.Collections.Generic.List<int>);
                        var __idx__ = default(int);

                        // The loop index is the array position, so case numbers must match the
                        // write order in Serialize. For example, a 19-element array reads
                        // positions 0 to 18, leaving AllScore null and idx 0.
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadInt32 throws if the value at this position is not an
                                    // integer that fits in Int32, so a type change on one side
                                    // shows up as an exception here rather than as a silent
                                    // misread.
                                    __Stage__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    __CurrentMultiple__ = reader.ReadInt32();
                                    break;
                                case 2:
                                    // A nil at this position typically yields a null array from
                                    // the resolved int[] formatter, which is then stored in
                                    // MultipleInfo as is.
                                    __MultipleInfo__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    __SelfPos__ = reader.ReadInt32();
                                    break;
                                case 4:
                                    __WindPos__ = reader.ReadInt32();
                                    break;
                                case 5:
                                    __CurRank__ = reader.ReadInt32();
                                    break;
                                case 6:
                                    __PrePos__ = reader.ReadInt32();
                                    break;
                                case 7:
                                    __CurPos__ = reader.ReadInt32();
                                    break;
                                case 8:
                                    // The nested CardInfo is read by its own formatter. If that
                                    // formatter also performs a depth step, nested packs count
                                    // toward the same depth limit checked above.
                                    __CurAction__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo>().Deserialize(ref reader, options);
                                    break;
                                case 9:
                                    __GreaterPos__ = reader.ReadInt32();
                                    break;
                                case 10:
                                    __GreaterAction__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo>().Deserialize(ref reader, options);
                                    break;
                                case 11:
                                    __HandCards__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.GuanDan.GDCard>>().Deserialize(ref reader, options);
                                    break;
                                case 12:
                                    __AllOutCardInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.PublicInfo[]>().Deserialize(ref reader, options);
                                    break;
                                case 13:
                                    __ActionList__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo[]>().Deserialize(ref reader, options);
                                    break;
                                case 14:
                                    __IndexRange__ = reader.ReadInt32();
                                    break;
                                case 15:
                                    __OverInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.Settlement[]>().Deserialize(ref reader, options);
                                    break;
                                case 16:
                                    __PlayerDeposit__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 17:
                                    // Dictionary positions 17 and 18 are read with the same
                                    // resolved formatter, each producing a separate dictionary
                                    // instance.
                                    __TributeShip__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Deserialize(ref reader, options);
                                    break;
                                case 18:
                                    __BackShip__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Deserialize(ref reader, options);
                                    break;
                                case 19:
                                    __AllScore__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<int>>().Deserialize(ref reader, options);
                                    break;
                                case 20:
                                    __idx__ = reader.ReadInt32();
                                    break;
                                // Positions past 20 are consumed and discarded so the reader stays
                                // aligned on the next value after this array. For example, with a
                                // 23-element array, positions 21 and 22 are skipped.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // The object is built only after all positions are read. Every member is
                        // then assigned unconditionally, so any value the GDPack constructor sets
                        // is replaced by the default whenever that position was missing from the
                        // input.
                        var ____result = new global::GameMessage.GuanDan.GDPack();
                        ____result.Stage = __Stage__;
                        ____result.CurrentMultiple = __CurrentMultiple__;
                        ____result.MultipleInfo = __MultipleInfo__;
                        ____result.SelfPos = __SelfPos__;
                        ____result.WindPos = __WindPos__;
                        ____result.CurRank = __CurRank__;
                        ____result.PrePos = __PrePos__;
                        ____result.CurPos = __CurPos__;
                        ____result.CurAction = __CurAction__;
                        ____result.GreaterPos = __GreaterPos__;
                        ____result.GreaterAction = __GreaterAction__;
                        ____result.HandCards = __HandCards__;
                        ____result.AllOutCardInfo = __AllOutCardInfo__;
                        ____result.ActionList = __ActionList__;
                        ____result.IndexRange = __IndexRange__;
                        ____result.OverInfo = __OverInfo__;
                        ____result.PlayerDeposit = __PlayerDeposit__;
                        ____result.TributeShip = __TributeShip__;
                        ____result.BackShip = __BackShip__;
                        ____result.AllScore = __AllScore__;
                        ____result.idx = __idx__;
                        // Undoes the DepthStep above, once the whole pack, including nested
                        // members, has been read.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Maps a PublicInfo to a two-element array: Rest at position 0 and PlayArea at
                /// position 1.
                /// </summary>
                internal sealed class PublicInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.GuanDan.PublicInfo>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.GuanDan.PublicInfo value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // The header count of 2 matches the two writes that follow, Rest and then
                        // PlayArea.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.Rest);
                        // PlayArea is encoded by the CardInfo formatter from the resolver, the
                        // same one GDPack uses for its card actions.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo>().Serialize(ref writer, value.PlayArea, options);
                    }

                    /// <summary>
                    /// Reads PublicInfo positions 0 and 1. Anything after position 1 is skipped,
                    /// and anything missing stays at 0 or null.
                    /// </summary>
                    public global::GameMessage.GuanDan.PublicInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Bracketed by the decrement before the return. Because GDPack reads
                        // PublicInfo elements while its own step is active, each PublicInfo adds a
                        // level on top of the GDPack's level.
                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __Rest__ = default(int);
                        var __PlayArea__ = default(global::GameMessage.GuanDan.CardInfo);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __Rest__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    __PlayArea__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.GuanDan.CardInfo>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // As in GDPack, construction follows the reads, and both members are
                        // always assigned, even when the array was too short to contain them.
                        var ____result = new global::GameMessage.GuanDan.PublicInfo();
                        ____result.Rest = __Rest__;
                        ____result.PlayArea = __PlayArea__;
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Maps a Settlement to a two-element array of integers, Pos then TotalNum. Because
                /// no member is a nested type, no resolver is needed.
                /// </summary>
                internal sealed class SettlementFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.GuanDan.Settlement>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.GuanDan.Settlement value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        // Only plain integers follow, so the writer is used directly and
                        // options.Resolver is never consulted.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.Pos);
                        writer.Write(value.TotalNum);
                    }

                    /// <summary>
                    /// Reads Pos and TotalNum by position. A one-element array leaves TotalNum at
                    /// 0.
                    /// </summary>
                    public global::GameMessage.GuanDan.Settlement Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        // Unlike the other readers, no resolver is fetched here, since both
                        // positions are read directly as Int32.
                        var length = reader.ReadArrayHeader();
                        var __Pos__ = default(int);
                        var __TotalNum__ = default(int);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __Pos__ = reader.ReadInt32();
                                    break;
                                case 1:
                                    __TotalNum__ = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Both fields are assigned after the loop, so missing positions produce 0
                        // rather than any value the constructor might set.
                        var ____result = new global::GameMessage.GuanDan.Settlement();
                        ____result.Pos = __Pos__;
                        ____result.TotalNum = __TotalNum__;
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Encodes the Suit enum as a bare integer, not an array. That is why it has no
                /// header, no nil handling and no depth step.
                /// </summary>
                internal sealed class SuitFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.GuanDan.Suit>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.GuanDan.Suit value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // The enum's underlying numeric value is written as a MessagePack integer,
                        // so reordering or renumbering enum members changes what goes on the wire.
                        writer.Write((int)value);
                    }

                    public global::GameMessage.GuanDan.Suit Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // The cast accepts any Int32 that can be read, including numbers that
                        // match no named Suit member; it does not validate the value.
                        return (global::GameMessage.GuanDan.Suit)reader.ReadInt32();
                    }
                }
            }

            /// <summary>
            /// Holds the formatters for the C2S, player and S2C packs that follow. Its constructor
            /// does nothing.
            /// </summary>
            internal class JAWangZha
            {
                public JAWangZha()
                {
                }

                /// <summary>
                /// Maps a JAWangZhaC2SPack to a three-element array: OperateType, OpCardStyleInfo
                /// and Value, at positions 0 to 2.
                /// </summary>
                internal sealed class JAWangZhaC2SPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JAWangZha.JAWangZhaC2SPack>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.JAWangZha.JAWangZhaC2SPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // As with the GuanDan formatters, a null pack becomes nil, and Deserialize
                        // reads nil back as null.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // The header declares 3 values, matching the integer, the nested
                        // CardStyleInfo and the int array written below.
                        writer.WriteArrayHeader(3);
                        writer.Write(value.OperateType);
                        // CardStyleInfo is a type outside this group, but it is still resolved
                        // through options.Resolver. A resolver without a formatter for it makes
                        // this call throw.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.OpCardStyleInfo, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Value, options);
                    }

                    /// <summary>
                    /// Reads the three positions in order. Extra positions are skipped, and missing
                    /// ones leave OperateType at 0 and the other two members null.
                    /// </summary>
                    public global::GameMessage.JAWangZha.JAWangZhaC2SPack Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // The matching decrement comes before the return. An exception thrown in
                        // between leaves the depth raised, but the reader is then abandoned along
                        // with it.
                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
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

                        var ____result = new global::GameMessage.JAWangZha.JAWangZhaC2SPack();
                        ____result.OperateType = __OperateType__;
                        ____result.OpCardStyleInfo = __OpCardStyleInfo__;
                        ____result.Value = __Value__;
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Maps one player's state to a 17-element array, positions 0 to 16.
                /// JAWangZhaS2CPackFormatter writes arrays of these values through the resolver.
                /// </summary>
                internal sealed class JAWangZhaPlayerS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JAWangZha.JAWangZhaPlayerS2CPack>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.JAWangZha.JAWangZhaPlayerS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(17);
                        // CardStyleInfo comes first (position 0), which differs from the C2S pack,
                        // where it sits at position 1. The two layouts are independent.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.CardStyleInfo, options);
                        writer.Write(value.ShouCardCnt);
                        // ShouCardIds, OutCardIds and ChangedCardIds (positions 2, 3 and 5) are
                        // int arrays, each sent as a MessagePack array with its own header.
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ShouCardIds, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.OutCardIds, options);
                        writer.Write(value.ChangeCardCnt);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ChangedCardIds, options);
                        writer.Write(value.TeamId);
                        writer.Write(value.Score);
                        // IsFightSingle is an int on the wire, unlike IsReadyFightAward at
                        // position 14, which is a MessagePack boolean. The reader must use
                        // ReadInt32 for the first and ReadBoolean for the second.
                        writer.Write(value.IsFightSingle);
                        writer.Write(value.OverIndex);
                        writer.Write(value.WinMoney);
                        writer.Write(value.AwardScore);
                        writer.Write(value.PunishScore);
                        writer.Write(value.WinScore);
                        // Writes a MessagePack true or false. Deserialize reads this position with
                        // ReadBoolean, which throws if an integer appears here instead.
                        writer.Write(value.IsReadyFightAward);
                        writer.Write(value.CardStyleAwardScore);
                        writer.Write(value.GiveUpState);
                    }

                    /// <summary>
                    /// Reads the 17 player positions. A shorter array leaves the remaining members
                    /// at 0, false or null.
                    /// </summary>
                    public global::GameMessage.JAWangZha.JAWangZhaPlayerS2CPack Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __CardStyleInfo__ = default(global::GameMessage.CardStyleInfo);
                        var __ShouCardCnt__ = default(int);
                        var __ShouCardIds__ = default(int[]);
                        var __OutCardIds__ = default(int[]);
                        var __ChangeCardCnt__ = default(int);
                        var __ChangedCardIds__ = default(int[]);
                        var __TeamId__ = default(int);
                        var __Score__ = default(int);
                        var __IsFightSingle__ = default(int);
                        var __OverIndex__ = default(int);
                        var __WinMoney__ = default(int);
                        var __AwardScore__ = default(int);
                        var __PunishScore__ = default(int);
                        var __WinScore__ = default(int);
                        // The only boolean local in this reader, defaulting to false when position
                        // 14 is absent.
                        var __IsReadyFightAward__ = default(bool);
                        var __CardStyleAwardScore__ = default(int);
                        var __GiveUpState__ = default(int);

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    __CardStyleInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    __ShouCardCnt__ = reader.ReadInt32();
                                    break;
                                case 2:
                                    __ShouCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    __OutCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 4:
                                    __ChangeCardCnt__ = reader.ReadInt32();
                                    break;
                                case 5:
                                    __ChangedCardIds__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 6:
                                    __TeamId__ = reader.ReadInt32();
                                    break;
                                case 7:
                                    __Score__ = reader.ReadInt32();
                                    break;
                                case 8:
                                    __IsFightSingle__ = reader.ReadInt32();
                                    break;
                                case 9:
                                    __OverIndex__ = reader.ReadInt32();
                                    break;
                                case 10:
                                    __WinMoney__ = reader.ReadInt32();
                                    break;
                                case 11:
                                    __AwardScore__ = reader.ReadInt32();
                                    break;
                                case 12:
                                    __PunishScore__ = reader.ReadInt32();
                                    break;
                                case 13:
                                    __WinScore__ = reader.ReadInt32();
                                    break;
                                case 14:
                                    // ReadBoolean accepts only MessagePack true or false, so a
                                    // peer sending 0 or 1 here causes an exception.
                                    __IsReadyFightAward__ = reader.ReadBoolean();
                                    break;
                                case 15:
                                    __CardStyleAwardScore__ = reader.ReadInt32();
                                    break;
                                case 16:
                                    __GiveUpState__ = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // All 17 members are assigned after the loop, so defaults replace any
                        // constructor values whenever positions are missing.
                        var ____result = new global::GameMessage.JAWangZha.JAWangZhaPlayerS2CPack();
                        ____result.CardStyleInfo = __CardStyleInfo__;
                        ____result.ShouCardCnt = __ShouCardCnt__;
                        ____result.ShouCardIds = __ShouCardIds__;
                        ____result.OutCardIds = __OutCardIds__;
                        ____result.ChangeCardCnt = __ChangeCardCnt__;
                        ____result.ChangedCardIds = __ChangedCardIds__;
                        ____result.TeamId = __TeamId__;
                        ____result.Score = __Score__;
                        ____result.IsFightSingle = __IsFightSingle__;
                        ____result.OverIndex = __OverIndex__;
                        ____result.WinMoney = __WinMoney__;
                        ____result.AwardScore = __AwardScore__;
                        ____result.PunishScore = __PunishScore__;
                        ____result.WinScore = __WinScore__;
                        ____result.IsReadyFightAward = __IsReadyFightAward__;
                        ____result.CardStyleAwardScore = __CardStyleAwardScore__;
                        ____result.GiveUpState = __GiveUpState__;
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Maps the table-wide JAWangZhaS2CPack to a 16-element array, positions 0 to 15.
                /// Position 8 contains a nested array of player packs.
                /// </summary>
                internal sealed class JAWangZhaS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JAWangZha.JAWangZhaS2CPack>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.JAWangZha.JAWangZhaS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        IFormatterResolver formatterResolver = options.Resolver;
                        // The header declares 16 values, matching the eight integers, the player
                        // array, the int array and the six scalars written below.
                        writer.WriteArrayHeader(16);
                        writer.Write(value.GameState);
                        writer.Write(value.IsConnect);
                        writer.Write(value.Banker);
                        writer.Write(value.Score);
                        writer.Write(value.OptRole);
                        writer.Write(value.LastOptRole);
                        writer.Write(value.LastOutCardRole);
                        writer.Write(value.OptRoleTime);
                        // Players is written as an array of player packs, with each element
                        // encoded by the formatter the resolver returns for
                        // JAWangZhaPlayerS2CPack.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JAWangZha.JAWangZhaPlayerS2CPack[]>().Serialize(ref writer, value.Players, options);
                        formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.LzCards, options);
                        writer.Write(value.CallCard);
                        writer.Write(value.ErrorCode);
                        // Positions 12 and 14 are booleans. The remaining scalars in this pack are
                        // Int32 values, and Deserialize must use the matching read for each
                        // position.
                        writer.Write(value.IsClientShowHandCard);
                        writer.Write(value.FightSingleRole);
                        writer.Write(value.IsGameOver);
                        writer.Write(value.ChangeCardType);
                    }

                    /// <summary>
                    /// Reads the 16 positions. Unknown trailing positions are skipped, and missing
                    /// ones keep defaults, so an older 15-element message yields ChangeCardType 0.
                    /// </summary>
                    public global::GameMessage.JAWangZha.JAWangZhaS2CPack Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Nested player packs read at position 8 perform their own steps on the
                        // same reader while this one is still counted, so each player pack sits
                        // one level deeper.
                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var __GameState__ = default(int);
                        var __IsConnect__ = default(int);
                        var __Banker__ = default(int);
                        var __Score__ = default(int);
                        var __OptRole__ = default(int);
                        var __LastOptRole__ = default(int);
                        var __LastOutCardRole__ = default(int);
                        var __OptRoleTime__ = default(int);
                        var __Players__ = default(global::GameMessage.JAWangZha.JAWangZhaPlayerS2CPack[]);
                        var __LzCards__ = default(int[]);
                        var __CallCard__ = default(int);
                        var __ErrorCode__ = default(int);
                        var __IsClientShowHandCard__ = default(bool);
                        var __FightSingleRole__ = default(int);
                        var __IsGameOver__ = default(bool);
                        var __ChangeCardType__ = default(int);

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
                                    __LastOptRole__ = reader.ReadInt32();
                                    break;
                                case 6:
                                    __LastOutCardRole__ = reader.ReadInt32();
                                    break;
                                case 7:
                                    __OptRoleTime__ = reader.ReadInt32();
                                    break;
                                case 8:
                                    // A nil here typically yields null for Players, while an empty
                                    // array gives an empty array. Callers should be ready for
                                    // either.
                                    __Players__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.JAWangZha.JAWangZhaPlayerS2CPack[]>().Deserialize(ref reader, options);
                                    break;
                                case 9:
                                    __LzCards__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                    break;
                                case 10:
                                    __CallCard__ = reader.ReadInt32();
                                    break;
                                case 11:
                                    __ErrorCode__ = reader.ReadInt32();
                                    break;
                                case 12:
                                    __IsClientShowHandCard__ = reader.ReadBoolean();
                                    break;
                                case 13:
                                    __FightSingleRole__ = reader.ReadInt32();
                                    break;
                                case 14:
                                    __IsGameOver__ = reader.ReadBoolean();
                                    break;
                                case 15:
                                    __ChangeCardType__ = reader.ReadInt32();
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // As with the other readers, the pack is built after reading, and every
                        // member is assigned from its local.
                        var ____result = new global::GameMessage.JAWangZha.JAWangZhaS2CPack();
                        ____result.GameState = __GameState__;
                        ____result.IsConnect = __IsConnect__;
                        ____result.Banker = __Banker__;
                        ____result.Score = __Score__;
                        ____result.OptRole = __OptRole__;
                        ____result.LastOptRole = __LastOptRole__;
                        ____result.LastOutCardRole = __LastOutCardRole__;
                        ____result.OptRoleTime = __OptRoleTime__;
                        ____result.Players = __Players__;
                        ____result.LzCards = __LzCards__;
                        ____result.CallCard = __CallCard__;
                        ____result.ErrorCode = __ErrorCode__;
                        ____result.IsClientShowHandCard = __IsClientShowHandCard__;
                        ____result.FightSingleRole = __FightSingleRole__;
                        ____result.IsGameOver = __IsGameOver__;
                        ____result.ChangeCardType = __ChangeCardType__;
                        reader.Depth--;
                        return ____result;
                    }
                }
            }

            internal partial class JJZhaDan
            {
                /// <summary>
                /// Holds the JJZhaDan formatters, which differ from the ones above: Serialize never
                /// writes nil, and Deserialize throws on nil instead of returning null.
                /// </summary>
                public JJZhaDan()
                {
                }

                /// <summary>
                /// Maps a CardPack to a one-element array that holds only the PlayCard array.
                /// </summary>
                internal sealed class CardPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JJZhaDan.CardPack>   
                {      
                    /// <summary>
                    /// There is no null check, so the value is always written as an array with a
                    /// single element.
                    /// </summary>
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.JJZhaDan.CardPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // The header count of 1 matches the single nested array written next.
                        writer.WriteArrayHeader(1);
                        // Each PlayCard element is encoded by the formatter the resolver returns
                        // for PlayCard, which may be PlayCardFormatter at the end of this group.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.PlayCard[]>().Serialize(ref writer, value.PlayCard, options);
                    }

                    public global::GameMessage.JJZhaDan.CardPack Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // Nil is rejected with an InvalidOperationException instead of returning
                        // null. Data that contains nil at a CardPack position cannot be read by
                        // this formatter.
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        // Here the result is created before the loop, and members are set directly
                        // as positions are read. A missing position leaves whatever the
                        // constructor or initializers gave that member, unlike the GuanDan and
                        // JAWangZha readers, which overwrite it with a default.
                        var ____result = new global::GameMessage.JJZhaDan.CardPack();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // PlayCard is the only known position. Any later elements fall
                                    // through to Skip.
                                    ____result.PlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.PlayCard[]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Restores the depth raised by DepthStep, after PlayCard and its nested
                        // elements have been read.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Maps a JJBombGamePack to a three-element array: Info, then CardPack, then Rule.
                /// Each is encoded by its own resolved formatter.
                /// </summary>
                internal sealed class JJBombGamePackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JJZhaDan.JJBombGamePack>   
                {      
                    /// <summary>
                    /// Like the other JJZhaDan writers, this writes no nil marker and always emits
                    /// the three-element array.
                    /// </summary>
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.JJZhaDan.JJBombGamePack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        // The order Info, CardPack, Rule fixes positions 0, 1 and 2, which the
                        // switch cases in Deserialize below follow.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.JJBombLogicInfo>().Serialize(ref writer, value.Info, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.CardPack>().Serialize(ref writer, value.CardPack, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.Rule>().Serialize(ref writer, value.Rule, options);
                    }

                    /// <summary>
                    /// Reads the three nested members into a pre-built result. Each nested
                    /// formatter performs its own depth step inside this one.
                    /// </summary>
                    public global::GameMessage.JJZhaDan.JJBombGamePack Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            // Same nil rule as CardPack: a nil in place of this pack throws rather
                            // than producing a value.
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        // Members absent from a short array keep what the JJBombGamePack
                        // constructor or initializers gave them.
                        var ____result = new global::GameMessage.JJZhaDan.JJBombGamePack();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.Info = formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.JJBombLogicInfo>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    ____result.CardPack = formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.CardPack>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    ____result.Rule = formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.Rule>().Deserialize(ref reader, options);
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
                /// Maps JJBombLogicInfo to an 18-element array, positions 0 to 17. Members use
                /// three different encodings: single bytes, binary blobs and formatter-written
                /// arrays.
                /// </summary>
                internal sealed class JJBombLogicInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JJZhaDan.JJBombLogicInfo>   
                {      
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.JJZhaDan.JJBombLogicInfo value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // The header count of 18 must track the 18 writes below. Several of those
                        // writes encode byte arrays as binary blobs, which still count as one
                        // value each.
                        writer.WriteArrayHeader(18);
                        writer.Write(value.GameZT);
                        writer.Write(value.WhoPlay);
                        // MaxPlayCard (position 2) and ActivePlayCard (position 3) share the
                        // PlayOutCard formatter from the resolver.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.PlayOutCard>().Serialize(ref writer, value.MaxPlayCard, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.PlayOutCard>().Serialize(ref writer, value.ActivePlayCard, options);
                        writer.Write(value.FistPlay);
                        // JiaoCard, OverPos and DuiYouPos (positions 5 to 7) are read back with
                        // ReadBytes, so they must travel as MessagePack binary values. A change to
                        // their member type would change both the encoding and which reader call
                        // applies.
                        writer.Write(value.JiaoCard);
                        writer.Write(value.OverPos);
                        writer.Write(value.DuiYouPos);
                        // CaiCards is a list of PlayOutCard, written as a nested MessagePack array
                        // through the resolver.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.JJZhaDan.PlayOutCard>>().Serialize(ref writer, value.CaiCards, options);
                        // sbyte arrays go through a resolved formatter as arrays of small
                        // integers, not as binary blobs. The same applies to BuyScore and
                        // PlayScore at positions 11 and 13.
                        formatterResolver.GetFormatterWithVerify<sbyte[]>().Serialize(ref writer, value.CaiScore, options);
                        writer.Write(value.CaiNum);
                        formatterResolver.GetFormatterWithVerify<sbyte[]>().Serialize(ref writer, value.BuyScore, options);
                        writer.Write(value.BuyNum);
                        formatterResolver.GetFormatterWithVerify<sbyte[]>().Serialize(ref writer, value.PlayScore, options);
                        writer.Write(value.PlayTuoGauan);
                        writer.Write(value.DuDa);
                        writer.Write(value.Buy);
                        // BuyCZ is a two-dimensional byte array, so it needs the formatter the
                        // resolver provides for byte[,]. It cannot be written as a flat binary
                        // value like the one-dimensional byte arrays.
                        formatterResolver.GetFormatterWithVerify<byte[,]>().Serialize(ref writer, value.BuyCZ, options);
                    }

                    /// <summary>
                    /// Fills a pre-built JJBombLogicInfo position by position, using a read call
                    /// that matches each member's encoding in Serialize.
                    /// </summary>
                    public global::GameMessage.JJZhaDan.JJBombLogicInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            // Nil is rejected here as in the other JJZhaDan readers, with an
                            // InvalidOperationException.
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.JJZhaDan.JJBombLogicInfo();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadByte throws if the integer at this position falls
                                    // outside 0 to 255, which applies to GameZT, WhoPlay and
                                    // FistPlay.
                                    ____result.GameZT = reader.ReadByte();
                                    break;
                                case 1:
                                    ____result.WhoPlay = reader.ReadByte();
                                    break;
                                case 2:
                                    ____result.MaxPlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.PlayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    ____result.ActivePlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.PlayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 4:
                                    ____result.FistPlay = reader.ReadByte();
                                    break;
                                case 5:
                                    // ReadBytes returns null for a nil value, so the ?. leaves the
                                    // member null in that case. ToArray (from System.Buffers)
                                    // copies the bytes into a new array, so the member does not
                                    // point into the reader's input buffer.
                                    ____result.JiaoCard = reader.ReadBytes()?.ToArray();
                                    break;
                                case 6:
                                    ____result.OverPos = reader.ReadBytes()?.ToArray();
                                    break;
                                case 7:
                                    ____result.DuiYouPos = reader.ReadBytes()?.ToArray();
                                    break;
                                case 8:
                                    // CaiCards is read with the list formatter for PlayOutCard,
                                    // which yields a new list, or typically null when the value is
                                    // nil.
                                    ____result.CaiCards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.JJZhaDan.PlayOutCard>>().Deserialize(ref reader, options);
                                    break;
                                case 9:
                                    // Must use the sbyte[] formatter, not ReadBytes, because
                                    // Serialize wrote this position as an integer array rather
                                    // than a binary blob.
                                    ____result.CaiScore = formatterResolver.GetFormatterWithVerify<sbyte[]>().Deserialize(ref reader, options);
                                    break;
                                case 10:
                                    // CaiNum, BuyNum, PlayTuoGauan, DuDa and Buy (positions 10,
                                    // 12, 14, 15 and 16) follow the same binary read-and-copy as
                                    // JiaoCard.
                                    ____result.CaiNum = reader.ReadBytes()?.ToArray();
                                    break;
                                case 11:
                                    ____result.BuyScore = formatterResolver.GetFormatterWithVerify<sbyte[]>().Deserialize(ref reader, options);
                                    break;
                                case 12:
                                    ____result.BuyNum = reader.ReadBytes()?.ToArray();
                                    break;
                                case 13:
                                    ____result.PlayScore = formatterResolver.GetFormatterWithVerify<sbyte[]>().Deserialize(ref reader, options);
                                    break;
                                case 14:
                                    ____result.PlayTuoGauan = reader.ReadBytes()?.ToArray();
                                    break;
                                case 15:
                                    ____result.DuDa = reader.ReadBytes()?.ToArray();
                                    break;
                                case 16:
                                    ____result.Buy = reader.ReadBytes()?.ToArray();
                                    break;
                                case 17:
                                    // The two-dimensional formatter rebuilds BuyCZ with the
                                    // dimensions it wrote, so no size is hard-coded here.
                                    ____result.BuyCZ = formatterResolver.GetFormatterWithVerify<byte[,]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Paired with the DepthStep at the start of this method. It runs only
                        // after all 18 positions, or however many the array held, have been read.
                        reader.Depth--;
                        return ____result;
                    }
                }

                internal sealed partial class PlayCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.JJZhaDan.PlayCard>   
                {      
                    /// <summary>
                    /// Writes a PlayCard as a one-element array holding its TCardInfo array. As
                    /// with the other JJZhaDan writers, no nil is written.
                    /// </summary>
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.JJZhaDan.PlayCard value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // The header count of 1 matches the single CardInfos array that follows.
                        writer.WriteArrayHeader(1);
                        // Each TCardInfo element is encoded by the formatter the resolver returns
                        // for TCardInfo.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.TCardInfo[]>().Serialize(ref writer, value.CardInfos, options);
                    }

                    /// <summary>
                    /// Reads CardInfos from position 0 into a pre-built PlayCard and skips any
                    /// other positions.
                    /// </summary>
                    public global::GameMessage.JJZhaDan.PlayCard Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A nil PlayCard throws the same InvalidOperationException as the other
                        // JJZhaDan readers.
                        if (reader.TryReadNil()) throw new global::System.InvalidOperationException("typecode is null, struct not supported");

                        options.Security.DepthStep(ref reader);
                        // Here the array header is read before the resolver is fetched. The order
                        // has no effect, because fetching the resolver does not touch the reader.
                        var length = reader.ReadArrayHeader();
                        IFormatterResolver formatterResolver = options.Resolver;
                        var ____result = new global::GameMessage.JJZhaDan.PlayCard();

                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // CardInfos is replaced only when position 0 exists, so an
                                    // empty array leaves the value the PlayCard constructor set.
                                    ____result.CardInfos = formatterResolver.GetFormatterWithVerify<global::GameMessage.JJZhaDan.TCardInfo[]>().Deserialize(ref reader, options);
                                    break;
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Restores the depth raised by DepthStep once CardInfos and its elements
                        // have been read.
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
#pragma warning restore 618
#pragma warning restore 1591
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore SA1649 // File name should match first type name
