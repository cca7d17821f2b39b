/*
 * Converts a family of card-game message types to and from MessagePack. Each formatter lays its
 * object out as a fixed-length array in which a member's position, not its name, identifies it.
 * Serialize writes an array header with the member count and then the members in a set order, and
 * Deserialize maps element index i back to the member written i-th, so the two orders must stay
 * identical. Nested objects, arrays and lists go to whatever formatter options.Resolver returns
 * for their type, which is how a pack's Players array or a logic block's PlayOutCard values are
 * encoded. Every Deserialize pairs a depth step with a Depth decrement, so nested packs count
 * against the configured maximum graph depth, and OneHandCard, PlayOutCard, YuGanLiuFuLogic and
 * YuGanLiuFuPack reject nil on read while the rest map nil to null.
 */
#pragma warning disable 1591, 0612, 1701
#nullable enable

namespace MessagePack
{

    using global::System;
    using System.Buffers;
    using global::MessagePack;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
                internal partial class WNSQ{
                    internal sealed partial class WuNingSQPlayerS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WNSQ.WuNingSQPlayerS2CPack>
                    {
                        

                        /// <summary>
                        /// Rebuilds a player pack from a MessagePack array whose element i holds
                        /// the member written at position i. A shorter array leaves later members
                        /// at whatever the parameterless constructor gives them, and a longer one
                        /// has its extra elements skipped. For example, an array of 10 fills
                        /// CardStyleInfo through OverIndex and leaves WinMoney through GiveUpState
                        /// untouched.
                        /// </summary>
                        public global::GameMessage.WNSQ.WuNingSQPlayerS2CPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token stands for a null pack; it is consumed and returned
                            // before any depth accounting, so no Depth decrement is owed on this
                            // path.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Increments the reader's depth and fails once it passes the security
                            // settings' maximum, bounding how deeply packs inside packs can nest;
                            // the decrement before the return undoes it.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // Reads the element count from the data rather than assuming a size,
                            // so arrays with fewer or more members than the switch knows still
                            // decode positionally.
                            var length = reader.ReadArrayHeader();
                            // The object exists before any element is read, so members absent from
                            // a short array keep their initial values.
                            var ____result = new global::GameMessage.WNSQ.WuNingSQPlayerS2CPack();
        
                            // The switch on the index is the only thing tying array position to
                            // member; a member moved to another case would silently receive a
                            // different member's value.
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        // Nested objects go through the resolver's formatter for
                                        // their type; GetFormatterWithVerify throws if the
                                        // resolver has none, so a missing CardStyleInfo formatter
                                        // fails on the first pack instead of misreading bytes.
                                        ____result.CardStyleInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                                        break;
                                    case 1:
                                        // ReadInt32 accepts any MessagePack integer encoding whose
                                        // value fits in an int, so a 5 sent as a one-byte positive
                                        // fixint and a 5 sent as a 32-bit int both land here as 5.
                                        ____result.ShouCardCnt = reader.ReadInt32();
                                        break;
                                    case 2:
                                        // Integer arrays are decoded by the resolver's int[]
                                        // formatter, which turns a nil element into a null array
                                        // rather than an empty one.
                                        ____result.ShouCardIds = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                        break;
                                    case 3:
                                        ____result.OutCardIds = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                        break;
                                    case 4:
                                        ____result.ChangeCardCnt = reader.ReadInt32();
                                        break;
                                    case 5:
                                        ____result.ChangedCardIds = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                        break;
                                    case 6:
                                        ____result.TeamId = reader.ReadInt32();
                                        break;
                                    case 7:
                                        ____result.Score = reader.ReadInt32();
                                        break;
                                    case 8:
                                        // IsFightSingle is read as an integer, not a boolean, so a
                                        // true or false token at index 8 makes the read fail.
                                        ____result.IsFightSingle = reader.ReadInt32();
                                        break;
                                    case 9:
                                        ____result.OverIndex = reader.ReadInt32();
                                        break;
                                    case 10:
                                        ____result.WinMoney = reader.ReadInt32();
                                        break;
                                    case 11:
                                        ____result.AwardScore = reader.ReadInt32();
                                        break;
                                    case 12:
                                        ____result.PunishScore = reader.ReadInt32();
                                        break;
                                    case 13:
                                        ____result.WinScore = reader.ReadInt32();
                                        break;
                                    case 14:
                                        // Unlike its integer neighbours, IsReadyFightAward must
                                        // arrive as a MessagePack boolean; ReadBoolean fails on an
                                        // integer 0 or 1.
                                        ____result.IsReadyFightAward = reader.ReadBoolean();
                                        break;
                                    case 15:
                                        ____result.CardStyleAwardScore = reader.ReadInt32();
                                        break;
                                    case 16:
                                        ____result.GiveUpState = reader.ReadInt32();
                                        break;
                                    default:
                                        // Elements past index 16 are skipped whole, including any
                                        // arrays or maps inside them, so the reader ends on the
                                        // value after this pack; an 18-element array has only
                                        // index 17 skipped.
                                        reader.Skip();
                                        break;
                                }
                            }

                            // Undoes the DepthStep above; without it each sibling in an enclosing
                            // array would add to the depth, and a Players list of four packs would
                            // count four levels although nothing is nested that deep.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Handles the table-level WNSQ pack: scalar game state plus a Players array
                    /// whose elements are decoded by the resolver's formatter for
                    /// WuNingSQPlayerS2CPack, so table and player formatters run nested with one
                    /// depth step each.
                    /// </summary>
                    internal sealed class WuNingSQS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.WNSQ.WuNingSQS2CPack>
                    {
                        
        
        /// <summary>
        /// The header count, the write order and Deserialize's switch cases have to change
        /// together; writing one member more than the header announces would make a reader take the
        /// extra value as the start of the next object.
        /// </summary>
        public void Serialize(ref MessagePackWriter writer, global::GameMessage.WNSQ.WuNingSQS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null pack becomes the single nil token, which the TryReadNil check
                            // in Deserialize turns back into null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
        
                            var formatterResolver = options.Resolver;
                            // 16 exceeds the 15 elements a one-byte fixarray header can announce,
                            // so this header is encoded as array16: a marker byte plus a two-byte
                            // count.
                            writer.WriteArrayHeader(16);
                            writer.Write(value.GameState);
                            writer.Write(value.IsConnect);
                            writer.Write(value.Banker);
                            writer.Write(value.Score);
                            writer.Write(value.OptRole);
                            writer.Write(value.LastOptRole);
                            writer.Write(value.LastOutCardRole);
                            writer.Write(value.OptRoleTime);
                            // Players is written by the resolver's array formatter, which writes
                            // nil for a null array and otherwise a header followed by each element
                            // through the formatter the resolver holds for WuNingSQPlayerS2CPack.
                            formatterResolver.GetFormatterWithVerify<global::GameMessage.WNSQ.WuNingSQPlayerS2CPack[]>().Serialize(ref writer, value.Players, options);
                            // LzCards lands at index 9, between Players and CallCard;
                            // Deserialize's case 9 reads it with the same int[] formatter type.
                            formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.LzCards, options);
                            writer.Write(value.CallCard);
                            writer.Write(value.ErrorCode);
                            // IsClientShowHandCard and IsGameOver are written as MessagePack
                            // booleans and read with ReadBoolean at indexes 12 and 14; every other
                            // scalar in this pack is an integer.
                            writer.Write(value.IsClientShowHandCard);
                            writer.Write(value.FightSingleRole);
                            writer.Write(value.IsGameOver);
                            writer.Write(value.ChangeCardType);
                        }
        
        
        /// <summary>
        /// Reads back the layout Serialize writes: indexes 0 to 7 are integers, 8 is Players, 9 is
        /// LzCards, 10 to 15 the trailing scalars. A 12-element array, for example, stops after
        /// ErrorCode and leaves IsClientShowHandCard, FightSingleRole, IsGameOver and
        /// ChangeCardType at their initial values.
        /// </summary>
        public global::GameMessage.WNSQ.WuNingSQS2CPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }
        
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadArrayHeader();
                            var ____result = new global::GameMessage.WNSQ.WuNingSQS2CPack();
        
                            for (int i = 0; i < length; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        ____result.GameState = reader.ReadInt32();
                                        break;
                                    case 1:
                                        ____result.IsConnect = reader.ReadInt32();
                                        break;
                                    case 2:
                                        ____result.Banker = reader.ReadInt32();
                                        break;
                                    case 3:
                                        ____result.Score = reader.ReadInt32();
                                        break;
                                    case 4:
                                        ____result.OptRole = reader.ReadInt32();
                                        break;
                                    case 5:
                                        ____result.LastOptRole = reader.ReadInt32();
                                        break;
                                    case 6:
                                        ____result.LastOutCardRole = reader.ReadInt32();
                                        break;
                                    case 7:
                                        ____result.OptRoleTime = reader.ReadInt32();
                                        break;
                                    case 8:
                                        // Each player element is decoded by a nested formatter
                                        // call that takes its own depth step, so player packs
                                        // count as deeper than this table pack toward the limit.
                                        ____result.Players = formatterResolver.GetFormatterWithVerify<global::GameMessage.WNSQ.WuNingSQPlayerS2CPack[]>().Deserialize(ref reader, options);
                                        break;
                                    case 9:
                                        ____result.LzCards = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                        break;
                                    case 10:
                                        ____result.CallCard = reader.ReadInt32();
                                        break;
                                    case 11:
                                        ____result.ErrorCode = reader.ReadInt32();
                                        break;
                                    case 12:
                                        ____result.IsClientShowHandCard = reader.ReadBoolean();
                                        break;
                                    case 13:
                                        ____result.FightSingleRole = reader.ReadInt32();
                                        break;
                                    case 14:
                                        ____result.IsGameOver = reader.ReadBoolean();
                                        break;
                                    case 15:
                                        ____result.ChangeCardType = reader.ReadInt32();
                                        break;
                                    default:
                                        // Unknown trailing elements are skipped so they cannot
                                        // shift how the enclosing structure is read.
                                        reader.Skip();
                                        break;
                                }
                            }

                            // Depth is restored only on the normal path, which is the only path
                            // that incremented it; the nil return above never stepped.
                            reader.Depth--;
                            return ____result;
                        }
                    }
                }
                /// <summary>
                /// Groups the formatters for the YG510K messages: a client-to-server operation
                /// pack, a player pack, and a server-to-client table pack whose Players array holds
                /// those player packs.
                /// </summary>
                internal class YG510K{
        
        /// <summary>
        /// Encodes a client-to-server operation as a 3-element array: an integer OperateType, a
        /// CardStyleInfo object and an int array named Value.
        /// </summary>
        internal sealed class YG510KC2SPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YG510K.YG510KC2SPack>
        {
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YG510K.YG510KC2SPack value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // 3 fits a one-byte fixarray header, and it must match the three writes that
                // follow.
                writer.WriteArrayHeader(3);
                writer.Write(value.OperateType);
                // OpCardStyleInfo and Value go through resolver formatters, so whatever those
                // formatters write for null (nil in the case of the library's int[] formatter) is
                // what Deserialize meets at indexes 1 and 2.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.OpCardStyleInfo, options);
                formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.Value, options);
            }

            public global::GameMessage.YG510K.YG510KC2SPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // The depth step comes only after the nil check, so a nil operation costs no depth
                // and needs no decrement.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YG510K.YG510KC2SPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.OperateType = reader.ReadInt32();
                            break;
                        case 1:
                            ____result.OpCardStyleInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                            break;
                        case 2:
                            // Value at index 2 is the last known element; a 4-element array would
                            // have its fourth element consumed by the default branch.
                            ____result.Value = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                // Balances the DepthStep so operations read one after another do not accumulate
                // depth.
                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// Mirrors the WNSQ player pack with 14 members, but from index 4 on the layouts diverge:
        /// this pack has TeammateId where that one has ChangeCardCnt, ChangedCardIds and TeamId,
        /// and it has no GiveUpState.
        /// </summary>
        internal sealed class YG510KPlayerS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YG510K.YG510KPlayerS2CPack>
        {
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YG510K.YG510KPlayerS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // 14 fits a fixarray header, so the count costs a single byte; each of the 14
                // writes below fills one element.
                writer.WriteArrayHeader(14);
                // The nested CardStyleInfo goes first, at index 0, through the resolver's
                // formatter, and comes back through the same type's formatter in case 0 of
                // Deserialize.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Serialize(ref writer, value.CardStyleInfo, options);
                writer.Write(value.ShouCardCnt);
                formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ShouCardIds, options);
                formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.OutCardIds, options);
                writer.Write(value.TeammateId);
                writer.Write(value.Score);
                writer.Write(value.IsFightSingle);
                writer.Write(value.OverIndex);
                writer.Write(value.WinMoney);
                writer.Write(value.AwardScore);
                writer.Write(value.PunishScore);
                writer.Write(value.WinScore);
                // IsReadyFightAward is the only boolean in this pack and pairs with ReadBoolean at
                // index 12; everything else here is an integer or a nested value.
                writer.Write(value.IsReadyFightAward);
                writer.Write(value.CardStyleAwardScore);
            }

            public global::GameMessage.YG510K.YG510KPlayerS2CPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                // With the 14 elements Serialize writes, cases 0 to 13 all run and the default
                // branch is never reached.
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YG510K.YG510KPlayerS2CPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.CardStyleInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardStyleInfo>().Deserialize(ref reader, options);
                            break;
                        case 1:
                            ____result.ShouCardCnt = reader.ReadInt32();
                            break;
                        case 2:
                            ____result.ShouCardIds = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                            break;
                        case 3:
                            ____result.OutCardIds = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                            break;
                        case 4:
                            // TeammateId sits at index 4; a WNSQ player array read here would put
                            // its ChangeCardCnt into TeammateId, since that member occupies the
                            // same position in the WNSQ layout.
                            ____result.TeammateId = reader.ReadInt32();
                            break;
                        case 5:
                            ____result.Score = reader.ReadInt32();
                            break;
                        case 6:
                            ____result.IsFightSingle = reader.ReadInt32();
                            break;
                        case 7:
                            ____result.OverIndex = reader.ReadInt32();
                            break;
                        case 8:
                            ____result.WinMoney = reader.ReadInt32();
                            break;
                        case 9:
                            ____result.AwardScore = reader.ReadInt32();
                            break;
                        case 10:
                            ____result.PunishScore = reader.ReadInt32();
                            break;
                        case 11:
                            ____result.WinScore = reader.ReadInt32();
                            break;
                        case 12:
                            ____result.IsReadyFightAward = reader.ReadBoolean();
                            break;
                        case 13:
                            ____result.CardStyleAwardScore = reader.ReadInt32();
                            break;
                        default:
                            // Skips elements past index 13 so an enclosing Players array stays
                            // aligned on the next player.
                            reader.Skip();
                            break;
                    }
                }

                // Restores the depth taken for this player before control returns to whatever is
                // reading the next array element.
                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// Encodes the YG510K table pack as 12 elements: eight integers of table state, the Players
        /// array, then ErrorCode, IsClientShowHandCard and FightSingleRole.
        /// </summary>
        internal sealed class YG510KS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YG510K.YG510KS2CPack>
        {
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YG510K.YG510KS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // Unlike the 16-element WNSQ table pack, 12 fits a single-byte fixarray header.
                writer.WriteArrayHeader(12);
                writer.Write(value.GameState);
                writer.Write(value.IsConnect);
                writer.Write(value.Banker);
                writer.Write(value.Score);
                writer.Write(value.OptRole);
                writer.Write(value.LastOptRole);
                writer.Write(value.LastOutCardRole);
                writer.Write(value.OptRoleTime);
                // Players uses the resolver's formatter for YG510KPlayerS2CPack arrays, the
                // counterpart of case 8 in Deserialize.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.YG510K.YG510KPlayerS2CPack[]>().Serialize(ref writer, value.Players, options);
                writer.Write(value.ErrorCode);
                writer.Write(value.IsClientShowHandCard);
                writer.Write(value.FightSingleRole);
            }

            /// <summary>
            /// The first nine positions follow the same order as the WNSQ table pack, but from
            /// index 9 on the two differ: WNSQ puts LzCards there, this pack puts ErrorCode.
            /// </summary>
            public global::GameMessage.YG510K.YG510KS2CPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YG510K.YG510KS2CPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.GameState = reader.ReadInt32();
                            break;
                        case 1:
                            ____result.IsConnect = reader.ReadInt32();
                            break;
                        case 2:
                            ____result.Banker = reader.ReadInt32();
                            break;
                        case 3:
                            ____result.Score = reader.ReadInt32();
                            break;
                        case 4:
                            ____result.OptRole = reader.ReadInt32();
                            break;
                        case 5:
                            ____result.LastOptRole = reader.ReadInt32();
                            break;
                        case 6:
                            ____result.LastOutCardRole = reader.ReadInt32();
                            break;
                        case 7:
                            ____result.OptRoleTime = reader.ReadInt32();
                            break;
                        case 8:
                            ____result.Players = formatterResolver.GetFormatterWithVerify<global::GameMessage.YG510K.YG510KPlayerS2CPack[]>().Deserialize(ref reader, options);
                            break;
                        case 9:
                            ____result.ErrorCode = reader.ReadInt32();
                            break;
                        case 10:
                            // IsClientShowHandCard must be a MessagePack boolean; an integer at
                            // index 10 makes ReadBoolean throw and ends the read of the whole
                            // pack.
                            ____result.IsClientShowHandCard = reader.ReadBoolean();
                            break;
                        case 11:
                            ____result.FightSingleRole = reader.ReadInt32();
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
                }
                internal partial class YGLiuFu{
        
        /// <summary>
        /// Encodes WenDaPack as four scalars and, having no nested members, never consults the
        /// resolver.
        /// </summary>
        internal sealed class WenDaPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YGLiuFu.WenDaPack>
        {
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YGLiuFu.WenDaPack value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                // Writes pos, type, idx and IsLiang in that order; type and IsLiang are byte
                // members and come back through ReadByte, which rejects any incoming integer
                // outside 0 to 255 instead of truncating it.
                writer.WriteArrayHeader(4);
                writer.Write(value.pos);
                writer.Write(value.type);
                writer.Write(value.idx);
                writer.Write(value.IsLiang);
            }

            /// <summary>
            /// Nil yields null here, while the other YGLiuFu formatters with a Deserialize throw on
            /// nil.
            /// </summary>
            public global::GameMessage.YGLiuFu.WenDaPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                options.Security.DepthStep(ref reader);
                // No resolver is fetched, since every member is read directly from the reader.
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YGLiuFu.WenDaPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.pos = reader.ReadInt32();
                            break;
                        case 1:
                            // type is read as a byte, so a value such as 300 from another writer
                            // fails the read rather than becoming 44.
                            ____result.type = reader.ReadByte();
                            break;
                        case 2:
                            ____result.idx = reader.ReadInt32();
                            break;
                        case 3:
                            ____result.IsLiang = reader.ReadByte();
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
        /// Handles OneHandCard as a value-like pair of a byte GameNum and a list of byte ids; its
        /// Deserialize refuses nil, so it has no null form on the wire.
        /// </summary>
        internal sealed class OneHandCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YGLiuFu.OneHandCard>
        {
            /// <summary>
            /// There is no nil branch: the value is always encoded as a 2-element array.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YGLiuFu.OneHandCard value, global::MessagePack.MessagePackSerializerOptions options)
            {

                var formatterResolver = options.Resolver;
                writer.WriteArrayHeader(2);
                writer.Write(value.GameNum);
                // Ids is written by the resolver's List<byte> formatter, not by
                // writer.Write(byte[]) as PlayOutCard.Ids is, and Deserialize reads it back with
                // that same formatter type.
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<byte>>().Serialize(ref writer, value.Ids, options);
            }

            public global::GameMessage.YGLiuFu.OneHandCard Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                // Nil is treated as an error because this type has no null value to return, as the
                // exception text about structs states.
                if (reader.TryReadNil())
                {
                    throw new InvalidOperationException("typecode is null, struct not supported");
                }

                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YGLiuFu.OneHandCard();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // GameNum comes back through ReadByte, matching the byte written at
                            // index 0.
                            ____result.GameNum = reader.ReadByte();
                            break;
                        case 1:
                            ____result.Ids = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<byte>>().Deserialize(ref reader, options);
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
        /// Carries a played card set: a byte Pos, a CardType1 value through its own formatter, a
        /// byte GameNum and raw byte Ids.
        /// </summary>
        internal sealed class PlayOutCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YGLiuFu.PlayOutCard>
        {
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YGLiuFu.PlayOutCard value, global::MessagePack.MessagePackSerializerOptions options)
            {

                var formatterResolver = options.Resolver;
                writer.WriteArrayHeader(4);
                writer.Write(value.Pos);
                // Type is delegated to the resolver's CardType1 formatter, so its wire form is
                // decided there, not here.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Serialize(ref writer, value.Type, options);
                writer.Write(value.GameNum);
                // Ids is a byte array written with writer.Write, which emits MessagePack bin, or
                // nil for null, the form ReadBytes expects at index 3.
                writer.Write(value.Ids);
            }

            public global::GameMessage.YGLiuFu.PlayOutCard Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    // Rejects nil because PlayOutCard is decoded as a value; a nil MaxPlayCard or
                    // ActivePlayCard inside a YuGanLiuFuLogic array stops the whole logic read
                    // here.
                    throw new InvalidOperationException("typecode is null, struct not supported");
                }

                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YGLiuFu.PlayOutCard();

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
                            // ReadBytes yields a sequence, or null for nil, and
                            // GetArrayFromNullableSequence copies it into a new byte[] or passes
                            // the null on, so nil and an empty bin stay distinct.
                            ____result.Ids = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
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
        /// Encodes the YGLiuFu game state as 21 positional elements mixing bytes, an int, a ushort,
        /// two nested PlayOutCard values, bin byte arrays, short arrays and arrays of lists, which
        /// Deserialize assigns back by the same indexes.
        /// </summary>
        internal sealed class YuGanLiuFuLogicFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YGLiuFu.YuGanLiuFuLogic>
        {
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YGLiuFu.YuGanLiuFuLogic value, global::MessagePack.MessagePackSerializerOptions options)
            {

                var formatterResolver = options.Resolver;
                // 21 exceeds the 15-element fixarray limit, so this header is an array16 marker
                // plus a two-byte count, like the WNSQ table pack's.
                writer.WriteArrayHeader(21);
                writer.Write(value.GameZT);
                writer.Write(value.ScoreSum);
                writer.Write(value.WhoPlay);
                writer.Write(value.FirstPlay);
                // MaxPlayCard and ActivePlayCard both go through the PlayOutCard formatter, which
                // always writes a 4-element array, and whose Deserialize would throw on nil at
                // index 4 or 5.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.PlayOutCard>().Serialize(ref writer, value.MaxPlayCard, options);
                formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.PlayOutCard>().Serialize(ref writer, value.ActivePlayCard, options);
                writer.Write(value.LunScore);
                // OverPos, DuiYou and JiangNum are byte arrays written as bin; on the read side
                // each passes through ReadBytes and a copy into a fresh array.
                writer.Write(value.OverPos);
                writer.Write(value.DuiYou);
                writer.Write(value.JiangNum);
                // The four short arrays use the resolver's short[] formatter, and the order
                // JiangScore, JianScore, PlayScore, ChongGuanSocre fixes them at indexes 10
                // through 13.
                formatterResolver.GetFormatterWithVerify<short[]>().Serialize(ref writer, value.JiangScore, options);
                formatterResolver.GetFormatterWithVerify<short[]>().Serialize(ref writer, value.JianScore, options);
                formatterResolver.GetFormatterWithVerify<short[]>().Serialize(ref writer, value.PlayScore, options);
                formatterResolver.GetFormatterWithVerify<short[]>().Serialize(ref writer, value.ChongGuanSocre, options);
                // ShengYuCard and PlayTuoGauan follow as bin byte arrays at indexes 14 and 15,
                // then the byte counters OverCount and LunPlayCount at 16 and 17.
                writer.Write(value.ShengYuCard);
                writer.Write(value.PlayTuoGauan);
                writer.Write(value.OverCount);
                writer.Write(value.LunPlayCount);
                writer.Write(value.LiangPos);
                // JiangCards is an array of lists of OneHandCard, so each entry passes through the
                // OneHandCard formatter the resolver returns, nested inside a list formatter
                // inside an array formatter.
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.YGLiuFu.OneHandCard>[]>().Serialize(ref writer, value.JiangCards, options);
                // LunJiangCards, the last element at index 20, is an array of byte lists written
                // by the resolver's formatter for that type.
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<byte>[]>().Serialize(ref writer, value.LunJiangCards, options);
            }

            /// <summary>
            /// Rebuilds the logic block by index. Because the nested PlayOutCard and OneHandCard
            /// formatters throw on nil, a nil at index 4, 5 or inside JiangCards aborts the whole
            /// read, while nil at a byte-array index just leaves that member null.
            /// </summary>
            public global::GameMessage.YGLiuFu.YuGanLiuFuLogic Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    throw new InvalidOperationException("typecode is null, struct not supported");
                }

                // This depth step, plus those taken by PlayOutCard and OneHandCard as they decode,
                // bounds how far a YuGanLiuFuPack can nest before the security limit stops it.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YGLiuFu.YuGanLiuFuLogic();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            ____result.GameZT = reader.ReadByte();
                            break;
                        case 1:
                            ____result.ScoreSum = reader.ReadInt32();
                            break;
                        case 2:
                            ____result.WhoPlay = reader.ReadByte();
                            break;
                        case 3:
                            ____result.FirstPlay = reader.ReadByte();
                            break;
                        case 4:
                            ____result.MaxPlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.PlayOutCard>().Deserialize(ref reader, options);
                            break;
                        case 5:
                            ____result.ActivePlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.PlayOutCard>().Deserialize(ref reader, options);
                            break;
                        case 6:
                            // LunScore is read as an unsigned 16-bit value, so an incoming integer
                            // such as 70000 or -1 fails rather than wrapping.
                            ____result.LunScore = reader.ReadUInt16();
                            break;
                        case 7:
                            // A nil here leaves the member null, which Serialize then writes back
                            // as nil, so byte-array members survive a round trip whether null or
                            // empty.
                            ____result.OverPos = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        case 8:
                            ____result.DuiYou = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        case 9:
                            ____result.JiangNum = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        case 10:
                            ____result.JiangScore = formatterResolver.GetFormatterWithVerify<short[]>().Deserialize(ref reader, options);
                            break;
                        case 11:
                            ____result.JianScore = formatterResolver.GetFormatterWithVerify<short[]>().Deserialize(ref reader, options);
                            break;
                        case 12:
                            ____result.PlayScore = formatterResolver.GetFormatterWithVerify<short[]>().Deserialize(ref reader, options);
                            break;
                        case 13:
                            ____result.ChongGuanSocre = formatterResolver.GetFormatterWithVerify<short[]>().Deserialize(ref reader, options);
                            break;
                        case 14:
                            ____result.ShengYuCard = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        case 15:
                            ____result.PlayTuoGauan = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        case 16:
                            ____result.OverCount = reader.ReadByte();
                            break;
                        case 17:
                            ____result.LunPlayCount = reader.ReadByte();
                            break;
                        case 18:
                            ____result.LiangPos = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                            break;
                        case 19:
                            // Decodes the array of OneHandCard lists with the same composite
                            // formatter type Serialize used at position 19.
                            ____result.JiangCards = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.YGLiuFu.OneHandCard>[]>().Deserialize(ref reader, options);
                            break;
                        case 20:
                            ____result.LunJiangCards = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<byte>[]>().Deserialize(ref reader, options);
                            break;
                        default:
                            reader.Skip();
                            break;
                    }
                }

                // Restores the depth once all 21 elements, including the nested card values, have
                // been read.
                reader.Depth--;
                return ____result;
            }
        }

        /// <summary>
        /// Wraps a complete YGLiuFu state: the logic block, the rule set and an array of
        /// OneHandCard lists, each encoded by its own resolver formatter.
        /// </summary>
        internal sealed class YuGanLiuFuPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YGLiuFu.YuGanLiuFuPack>
        {
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YGLiuFu.YuGanLiuFuPack value, global::MessagePack.MessagePackSerializerOptions options)
            {

                var formatterResolver = options.Resolver;
                writer.WriteArrayHeader(3);
                // Info is written through the resolver's YuGanLiuFuLogic formatter, so the whole
                // logic array becomes element 0 of this 3-element array.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.YuGanLiuFuLogic>().Serialize(ref writer, value.Info, options);
                // Rule at index 1 is encoded by whatever formatter the resolver returns for
                // YuGanLiuFuRule; the one in this file writes 11 scalars.
                formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.YuGanLiuFuRule>().Serialize(ref writer, value.Rule, options);
                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.YGLiuFu.OneHandCard>[]>().Serialize(ref writer, value.CardPack, options);
            }

            /// <summary>
            /// Decodes the wrapper and delegates each element. When the resolver supplies the
            /// formatters in this file, reading a PlayOutCard inside Info has taken three depth
            /// steps: this one, the logic formatter's and the PlayOutCard formatter's.
            /// </summary>
            public global::GameMessage.YGLiuFu.YuGanLiuFuPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    throw new InvalidOperationException("typecode is null, struct not supported");
                }

                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadArrayHeader();
                var ____result = new global::GameMessage.YGLiuFu.YuGanLiuFuPack();

                for (int i = 0; i < length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            // Element 0 must be a logic array; with the logic formatter above, nil
                            // there throws instead of leaving Info at its initial value.
                            ____result.Info = formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.YuGanLiuFuLogic>().Deserialize(ref reader, options);
                            break;
                        case 1:
                            ____result.Rule = formatterResolver.GetFormatterWithVerify<global::GameMessage.YGLiuFu.YuGanLiuFuRule>().Deserialize(ref reader, options);
                            break;
                        case 2:
                            // CardPack at index 2 uses the same array-of-lists formatter type as
                            // JiangCards, so each card entry again goes through the OneHandCard
                            // formatter.
                            ____result.CardPack = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.YGLiuFu.OneHandCard>[]>().Deserialize(ref reader, options);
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

        internal sealed partial class YuGanLiuFuRuleFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.YGLiuFu.YuGanLiuFuRule>
        {
            /// <summary>
            /// Writes the rule set as an 11-element array of scalars with no resolver lookups,
            /// since every member is written directly.
            /// </summary>
            public void Serialize(ref MessagePackWriter writer, global::GameMessage.YGLiuFu.YuGanLiuFuRule value, global::MessagePack.MessagePackSerializerOptions options)
            {
                // 11 fits a one-byte fixarray header; the eleven writes below fill positions 0
                // through 10 in order from PlayType to TuoGuanNum.
                writer.WriteArrayHeader(11);
                writer.Write(value.PlayType);
                writer.Write(value.DiFen);
                writer.Write(value.FengDing);
                writer.Write(value.JiangTwo);
                writer.Write(value.ChongGuanNum);
                writer.Write(value.JiangNum);
                writer.Write(value.IsFixed);
                writer.Write(value.IsBomb);
                writer.Write(value.IsDisband);
                writer.Write(value.IsShowTwo);
                writer.Write(value.TuoGuanNum);
            }
        }
                }
        }
    }
}
#pragma warning restore 1591, 0612, 1701
