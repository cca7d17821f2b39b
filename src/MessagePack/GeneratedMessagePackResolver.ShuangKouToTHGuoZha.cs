/*
 * Converts game-state messages of three card games (ShuangKou, SRDaZha, THGuoZha) to and from
 * MessagePack arrays whose element positions stand for members. Serialize writes a fixed-size
 * array header, then each member in position order, passing nested messages, arrays and lists to
 * the formatter that options.Resolver supplies, which is how these formatters reach one another.
 * Deserialize reads the header, fills members by index, skips unknown extra positions and brackets
 * the work with a depth step and a depth decrement. Writer and reader must agree on order, so
 * members can be appended at the end but never reordered.
 */
using System;
using System.Buffers;

// ReSharper disable once CheckNamespace
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

// ReSharper disable once CheckNamespace
namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        #region ******************namespaceGameMessage******************
        internal partial class GameMessage
        {
            internal partial class ShuangKou
            {
                /// <summary>
                /// Maps ShuangKouS2CPack onto a 13-element array: six ints, the player array, two
                /// more ints, two booleans, the desk info and a trailing byte, in that order.
                /// </summary>
                internal sealed class ShuangKouS2CPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ShuangKou.ShuangKouS2CPack>
                {
                    /// <summary>
                    /// Writes nil for a null message, so Deserialize can hand back null; otherwise
                    /// the header count must equal the number of Write calls below, or readers will
                    /// misalign every later element.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.ShuangKou.ShuangKouS2CPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // The null check matters here because the result is a reference that
                        // Deserialize can recreate as null from the nil marker.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        // The resolver is fetched once and reused for both nested members, the
                        // player array and the desk info.
                        IFormatterResolver formatterResolver = options.Resolver;
                        // Thirteen is the element count that Deserialize's switch covers,
                        // positions 0 through 12; appending a member means raising this number and
                        // adding a case at the new last index.
                        writer.WriteArrayHeader(13);
                        writer.Write(value.GameState);
                        writer.Write(value.IsConnect);
                        writer.Write(value.OptRole);
                        writer.Write(value.LastOptRole);
                        writer.Write(value.LastOutCardRole);
                        writer.Write(value.OptRoleTime);
                        // The players array goes through the resolver's array formatter, which in
                        // turn looks up the element formatter for ShuangKouPlayerS2CPack, so that
                        // type must be registered or GetFormatterWithVerify throws.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.ShuangKou.ShuangKouPlayerS2CPack[]>().Serialize(ref writer, value.Players, options);
                        writer.Write(value.TeamCard);
                        writer.Write(value.ErrorCode);
                        writer.Write(value.IsClientShowHandCard);
                        writer.Write(value.IsGameOver);
                        // Desk info is nested as its own MessagePack value at position 11, so its
                        // formatter writes its own header inside this array.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.GameDeskInfo>().Serialize(ref writer, value.GameDeskInfo, options);
                        // MessagePackWriter picks the shortest integer encoding, so a GameOverType
                        // of 3 costs one byte on the wire.
                        writer.Write(value.GameOverType);
                    }

                    /// <summary>
                    /// Rebuilds a ShuangKouS2CPack by reading each array element into a local, then
                    /// copying all locals onto a new instance once the whole array has been
                    /// consumed.
                    /// </summary>
                    public global::GameMessage.ShuangKou.ShuangKouS2CPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A nil marker becomes a null message, mirroring Serialize's nil for null;
                        // the depth counter is not touched on this path.
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // Raises the reader's depth by one and throws once the configured maximum
                        // object graph depth is exceeded, which bounds recursion through the
                        // nested player and desk formatters; it is balanced by the decrement
                        // before returning.
                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        // The count comes from the data, not from the 13 that Serialize writes, so
                        // shorter or longer arrays from other senders are tolerated.
                        int readSize = reader.ReadArrayHeader();
                        // Each local starts at its type's default, so any position absent from a
                        // short array leaves that member at zero, false or null; for example an
                        // array of 10 elements leaves IsGameOver false, GameDeskInfo at its
                        // default and GameOverType 0.
                        var __GameState__ = default(global::System.Int32);
                        var __IsConnect__ = default(global::System.Int32);
                        var __OptRole__ = default(global::System.Int32);
                        var __LastOptRole__ = default(global::System.Int32);
                        var __LastOutCardRole__ = default(global::System.Int32);
                        var __OptRoleTime__ = default(global::System.Int32);
                        var __Players__ = default(global::GameMessage.ShuangKou.ShuangKouPlayerS2CPack[]);
                        var __TeamCard__ = default(global::System.Int32);
                        var __ErrorCode__ = default(global::System.Int32);
                        var __IsClientShowHandCard__ = default(global::System.Boolean);
                        var __IsGameOver__ = default(global::System.Boolean);
                        var __GameDeskInfo__ = default(global::GameMessage.GameDeskInfo);
                        var __GameOverType__ = default(global::System.Byte);
                        // Elements must be consumed strictly in order: each case reads exactly one
                        // value so the next iteration finds the reader at the next element.
                        for (int i = 0; i < readSize; i++)
                        {
                            var index = i;
                            switch (index)
                            {
                                case 0:
                                    // ReadInt32 accepts any MessagePack integer encoding whose
                                    // value fits in an int and throws otherwise, so a sender may
                                    // use a smaller encoding than int32.
                                    __GameState__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 1:
                                    __IsConnect__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 2:
                                    __OptRole__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 3:
                                    __LastOptRole__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 4:
                                    __LastOutCardRole__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 5:
                                    __OptRoleTime__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 6:
                                    // A nil element here yields a null players array, since the
                                    // array formatter maps nil to null.
                                    __Players__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.ShuangKou.ShuangKouPlayerS2CPack[]>().Deserialize(ref reader, options);
                                    break;
                                case 7:
                                    __TeamCard__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 8:
                                    __ErrorCode__ = (global::System.Int32)reader.ReadInt32();
                                    break;
                                case 9:
                                    // ReadBoolean only accepts the MessagePack true or false
                                    // markers; an integer 0 or 1 in this position throws.
                                    __IsClientShowHandCard__ = reader.ReadBoolean();
                                    break;
                                case 10:
                                    __IsGameOver__ = reader.ReadBoolean();
                                    break;
                                case 11:
                                    __GameDeskInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.GameDeskInfo>().Deserialize(ref reader, options);
                                    break;
                                case 12:
                                    // Values above 255 in this position throw rather than being
                                    // truncated.
                                    __GameOverType__ = (global::System.Byte)reader.ReadByte();
                                    break;
                                default:
                                    // Positions past 12, such as members appended by a newer
                                    // sender, are stepped over whole, including any nested maps or
                                    // arrays, so the reader stays aligned.
                                    reader.Skip();
                                    break;
                            }
                        }

                        // The instance is built only after the loop, so a read error partway
                        // through leaves no half-filled object behind.
                        var ____result = new global::GameMessage.ShuangKou.ShuangKouS2CPack();
                        ____result.GameState = __GameState__;
                        ____result.IsConnect = __IsConnect__;
                        ____result.OptRole = __OptRole__;
                        ____result.LastOptRole = __LastOptRole__;
                        ____result.LastOutCardRole = __LastOutCardRole__;
                        ____result.OptRoleTime = __OptRoleTime__;
                        ____result.Players = __Players__;
                        ____result.TeamCard = __TeamCard__;
                        ____result.ErrorCode = __ErrorCode__;
                        ____result.IsClientShowHandCard = __IsClientShowHandCard__;
                        ____result.IsGameOver = __IsGameOver__;
                        ____result.GameDeskInfo = __GameDeskInfo__;
                        ____result.GameOverType = __GameOverType__;
                        // Undoes the DepthStep above, so sibling values later in an enclosing
                        // array are measured from the same depth as this one.
                        reader.Depth--;
                        return ____result;
                    }
                }

            }

            #region ******************namespaceSRDaZha******************
            /// <summary>
            /// Holds the formatters for the SRDaZha messages; their Deserialize methods reject nil
            /// with an InvalidOperationException instead of returning null, and their Serialize
            /// methods write no nil marker.
            /// </summary>
            internal class SRDaZha
            {
                /// <summary>
                /// Maps DaZhaCardPack onto a one-element array that holds the PlayCard array.
                /// </summary>
                internal sealed class DaZhaCardPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SRDaZha.DaZhaCardPack>
                {
                    /// <summary>
                    /// No null check is made on value; the single element is the PlayCard array,
                    /// serialized through the resolver's array formatter, which calls
                    /// PlayCardFormatter for each element.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.SRDaZha.DaZhaCardPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // One is the element count; Deserialize reads position 0 into PlayCard and
                        // skips anything beyond it.
                        writer.WriteArrayHeader(1);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayCard[]>().Serialize(ref writer, value.PlayCard, options);
                    }

                    /// <summary>
                    /// Unlike ShuangKouS2CPack, the result is created before the loop and members
                    /// are assigned as each element is read, so absent positions keep whatever the
                    /// parameterless constructor set.
                    /// </summary>
                    public global::GameMessage.SRDaZha.DaZhaCardPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // Nil is treated as invalid input here, so a sender must never write nil
                        // where a DaZhaCardPack is expected.
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        // An empty array is valid and produces an instance whose PlayCard is left
                        // as constructed.
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.SRDaZha.DaZhaCardPack();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.PlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayCard[]>().Deserialize(ref reader, options);
                                    break;
                                // Extra positions are skipped so that data carrying additional
                                // members still reads correctly.
                                default:
                                    reader.Skip();
                                    break;
                            }
                        }

                        // Pairs with the DepthStep above; nested PlayCard and TCardInfo formatters
                        // each step and restore on their own, so the depth peaks three levels
                        // below this one.
                        reader.Depth--;
                        return ____result;
                    }
                }

                /// <summary>
                /// Maps DaZhaGamePack onto a three-element array of nested messages: the card pack,
                /// the logic info and the rule set.
                /// </summary>
                internal sealed class DaZhaGamePackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SRDaZha.DaZhaGamePack>
                {
                    /// <summary>
                    /// Each member is a nested message written by its own formatter, so the output
                    /// is an array of three arrays whose lengths are 1, 18 and 19.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.SRDaZha.DaZhaGamePack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // Positions 0, 1 and 2 correspond to CardPack, LogicInfo and WanFaGuiZe in
                        // both Serialize and Deserialize.
                        writer.WriteArrayHeader(3);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.DaZhaCardPack>().Serialize(ref writer, value.CardPack, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.DaZhaLogicInfo>().Serialize(ref writer, value.LogicInfo, options);
                        // WanFaGuiZe is written by FriendGuiZeFormatter, since the member's type
                        // is FriendGuiZe despite the different member name.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.FriendGuiZe>().Serialize(ref writer, value.WanFaGuiZe, options);
                    }

                    /// <summary>
                    /// Reads up to three nested messages by position; each nested Deserialize
                    /// throws on nil, so a nil element in this array fails the whole read.
                    /// </summary>
                    public global::GameMessage.SRDaZha.DaZhaGamePack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.SRDaZha.DaZhaGamePack();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Dispatches to DaZhaCardPackFormatter through the resolver,
                                    // which must return a formatter for DaZhaCardPack or
                                    // GetFormatterWithVerify throws.
                                    ____result.CardPack = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.DaZhaCardPack>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    ____result.LogicInfo = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.DaZhaLogicInfo>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    ____result.WanFaGuiZe = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.FriendGuiZe>().Deserialize(ref reader, options);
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
                /// Maps DaZhaLogicInfo onto an 18-element array mixing byte values, byte arrays,
                /// Int16 arrays, nested PlayOutCard messages and a list of them.
                /// </summary>
                internal sealed class DaZhaLogicInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SRDaZha.DaZhaLogicInfo>
                {
                    /// <summary>
                    /// The write order below fixes the positions Deserialize expects; for example
                    /// JiangFen is written twelfth, so it sits at index 11.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.SRDaZha.DaZhaLogicInfo value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // Eighteen matches cases 0 through 17 in Deserialize.
                        writer.WriteArrayHeader(18);
                        writer.Write(value.GameZT);
                        // MaxPlayCard and ActivePlayCard share the PlayOutCard formatter and
                        // occupy positions 1 and 2.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayOutCard>().Serialize(ref writer, value.MaxPlayCard, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayOutCard>().Serialize(ref writer, value.ActivePlayCard, options);
                        writer.Write(value.WhoPlay);
                        writer.Write(value.ZhuangPos);
                        writer.Write(value.LunFen);
                        writer.Write(value.IsHaveFeiWang);
                        // QiangJiaoPos, JiaoCard, DuiYouPos and JianFen are read back with
                        // ReadBytes, so each is exchanged as a MessagePack binary value rather
                        // than an array of integers.
                        writer.Write(value.QiangJiaoPos);
                        writer.Write(value.JiaoCard);
                        writer.Write(value.DuiYouPos);
                        writer.Write(value.JianFen);
                        // Int16 arrays go through the resolver's array formatter and come out as
                        // MessagePack arrays of integers, unlike the byte arrays written above as
                        // binary.
                        formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Serialize(ref writer, value.JiangFen, options);
                        formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Serialize(ref writer, value.FaFen, options);
                        formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Serialize(ref writer, value.ShuYingFen, options);
                        // FeiWangCards is a fixed PlayOutCard array while ZhaDanPaiXing below is a
                        // List of the same type; each uses its own collection formatter, but both
                        // encode as a MessagePack array.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayOutCard[]>().Serialize(ref writer, value.FeiWangCards, options);
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.SRDaZha.PlayOutCard>>().Serialize(ref writer, value.ZhaDanPaiXing, options);
                        // OverPos is another byte array at position 16, read back as binary.
                        writer.Write(value.OverPos);
                        writer.Write(value.IsLast);
                    }

                    /// <summary>
                    /// Reads DaZhaLogicInfo by position; the reading method for each case must
                    /// match the encoding Serialize used at that index, or the reader throws on a
                    /// type mismatch.
                    /// </summary>
                    public global::GameMessage.SRDaZha.DaZhaLogicInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        // A shorter array leaves later members as constructed; for example a
                        // length of 16 leaves OverPos and IsLast untouched.
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.SRDaZha.DaZhaLogicInfo();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // ReadByte accepts any integer encoding whose value fits 0 to
                                    // 255 and throws on larger values.
                                    ____result.GameZT = reader.ReadByte();
                                    break;
                                case 1:
                                    ____result.MaxPlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    ____result.ActivePlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 3:
                                    ____result.WhoPlay = reader.ReadByte();
                                    break;
                                case 4:
                                    ____result.ZhuangPos = reader.ReadByte();
                                    break;
                                case 5:
                                    ____result.LunFen = reader.ReadByte();
                                    break;
                                case 6:
                                    ____result.IsHaveFeiWang = reader.ReadBoolean();
                                    break;
                                case 7:
                                    // ReadBytes returns null for a nil element, so the conditional
                                    // access leaves QiangJiaoPos null instead of throwing;
                                    // otherwise the bytes are copied into a new array.
                                    ____result.QiangJiaoPos = reader.ReadBytes()?.ToArray();
                                    break;
                                case 8:
                                    ____result.JiaoCard = reader.ReadBytes()?.ToArray();
                                    break;
                                case 9:
                                    ____result.DuiYouPos = reader.ReadBytes()?.ToArray();
                                    break;
                                case 10:
                                    ____result.JianFen = reader.ReadBytes()?.ToArray();
                                    break;
                                case 11:
                                    // Positions 11, 12 and 13 are all Int16 arrays and share one
                                    // formatter type.
                                    ____result.JiangFen = formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Deserialize(ref reader, options);
                                    break;
                                case 12:
                                    ____result.FaFen = formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Deserialize(ref reader, options);
                                    break;
                                case 13:
                                    ____result.ShuYingFen = formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Deserialize(ref reader, options);
                                    break;
                                case 14:
                                    ____result.FeiWangCards = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.PlayOutCard[]>().Deserialize(ref reader, options);
                                    break;
                                case 15:
                                    // A nil element gives a null list, which the list formatter
                                    // returns for nil.
                                    ____result.ZhaDanPaiXing = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.SRDaZha.PlayOutCard>>().Deserialize(ref reader, options);
                                    break;
                                case 16:
                                    // Same binary-to-array copy as positions 7 to 10, with nil
                                    // producing null.
                                    ____result.OverPos = reader.ReadBytes()?.ToArray();
                                    break;
                                case 17:
                                    ____result.IsLast = reader.ReadBoolean();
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
                /// Maps FriendGuiZe onto a 19-element array in which every member is a single
                /// byte-sized integer.
                /// </summary>
                internal sealed class FriendGuiZeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SRDaZha.FriendGuiZe>
                {
                    /// <summary>
                    /// No nested messages are involved, so no resolver is needed; each member is
                    /// written with the shortest integer encoding for its value.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.SRDaZha.FriendGuiZe value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // Nineteen matches cases 0 through 18 in Deserialize; IsLastDisband is
                        // last at index 18.
                        writer.WriteArrayHeader(19);
                        writer.Write(value.IsFriend);
                        writer.Write(value.MingJiao);
                        writer.Write(value.QiangJiao);
                        writer.Write(value.JianFen);
                        writer.Write(value.ShunZi);
                        writer.Write(value.SanDai2);
                        writer.Write(value.LianDui);
                        writer.Write(value.FeiWangScore);
                        writer.Write(value.FeiWangVisible);
                        writer.Write(value.NeiXiao);
                        writer.Write(value.BaWang);
                        writer.Write(value.ZhaDang);
                        writer.Write(value.WuShiK);
                        writer.Write(value.LiangBaiFen);
                        writer.Write(value.YingBaZha);
                        writer.Write(value.FeiWangTanPai);
                        writer.Write(value.ShiSanWangWanFa);
                        writer.Write(value.FaSanZhang);
                        writer.Write(value.IsLastDisband);
                    }

                    /// <summary>
                    /// Reads up to 19 integers by position, each via ReadByte, so any element above
                    /// 255 or of a non-integer type throws.
                    /// </summary>
                    public global::GameMessage.SRDaZha.FriendGuiZe Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        // No resolver is fetched because every member is read directly from the
                        // reader.
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.SRDaZha.FriendGuiZe();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // IsFriend is read as an integer rather than a boolean, so a
                                    // sender must encode it as 0, 1 or another small number, not
                                    // as true or false.
                                    ____result.IsFriend = reader.ReadByte();
                                    break;
                                case 1:
                                    ____result.MingJiao = reader.ReadByte();
                                    break;
                                case 2:
                                    ____result.QiangJiao = reader.ReadByte();
                                    break;
                                case 3:
                                    ____result.JianFen = reader.ReadByte();
                                    break;
                                case 4:
                                    ____result.ShunZi = reader.ReadByte();
                                    break;
                                case 5:
                                    ____result.SanDai2 = reader.ReadByte();
                                    break;
                                case 6:
                                    ____result.LianDui = reader.ReadByte();
                                    break;
                                case 7:
                                    ____result.FeiWangScore = reader.ReadByte();
                                    break;
                                case 8:
                                    ____result.FeiWangVisible = reader.ReadByte();
                                    break;
                                case 9:
                                    ____result.NeiXiao = reader.ReadByte();
                                    break;
                                case 10:
                                    ____result.BaWang = reader.ReadByte();
                                    break;
                                case 11:
                                    ____result.ZhaDang = reader.ReadByte();
                                    break;
                                case 12:
                                    ____result.WuShiK = reader.ReadByte();
                                    break;
                                case 13:
                                    ____result.LiangBaiFen = reader.ReadByte();
                                    break;
                                case 14:
                                    ____result.YingBaZha = reader.ReadByte();
                                    break;
                                case 15:
                                    ____result.FeiWangTanPai = reader.ReadByte();
                                    break;
                                case 16:
                                    ____result.ShiSanWangWanFa = reader.ReadByte();
                                    break;
                                case 17:
                                    ____result.FaSanZhang = reader.ReadByte();
                                    break;
                                case 18:
                                    ____result.IsLastDisband = reader.ReadByte();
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
                /// Maps PlayCard onto a one-element array that holds its TCardInfo array.
                /// </summary>
                internal sealed class PlayCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SRDaZha.PlayCard>
                {
                    /// <summary>
                    /// The single member is serialized through the resolver's TCardInfo array
                    /// formatter, which calls TCardInfoFormatter once per element.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.SRDaZha.PlayCard value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(1);
                        // Only CardInfos is written; Deserialize reads it at position 0 and skips
                        // the rest.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.TCardInfo[]>().Serialize(ref writer, value.CardInfos, options);
                    }

                    /// <summary>
                    /// Reads PlayCard by position; an empty array yields an instance whose
                    /// CardInfos is left as constructed.
                    /// </summary>
                    public global::GameMessage.SRDaZha.PlayCard Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.SRDaZha.PlayCard();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // A nil element gives a null CardInfos array.
                                    ____result.CardInfos = formatterResolver.GetFormatterWithVerify<global::GameMessage.SRDaZha.TCardInfo[]>().Deserialize(ref reader, options);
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
                /// Maps PlayOutCard onto four elements: a position byte, a nested CardType1 value,
                /// a byte and a binary Ids value.
                /// </summary>
                internal sealed class PlayOutCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SRDaZha.PlayOutCard>
                {
                    /// <summary>
                    /// Type is handed to the resolver's CardType1 formatter, so its encoding is
                    /// whatever that formatter produces, while the other three members are written
                    /// directly.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.SRDaZha.PlayOutCard value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(4);
                        writer.Write(value.Pos);
                        // Position 1 must be read back with the same CardType1 formatter, as
                        // Deserialize does.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Serialize(ref writer, value.Type, options);
                        writer.Write(value.GameNum);
                        // Ids is read back with ReadBytes, so it travels as a MessagePack binary
                        // value.
                        writer.Write(value.Ids);
                    }

                    /// <summary>
                    /// Reads PlayOutCard by position; any element past index 3 is skipped.
                    /// </summary>
                    public global::GameMessage.SRDaZha.PlayOutCard Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.SRDaZha.PlayOutCard();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.Pos = reader.ReadByte();
                                    break;
                                case 1:
                                    // GetFormatterWithVerify throws if the resolver has no
                                    // CardType1 formatter.
                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    ____result.GameNum = reader.ReadByte();
                                    break;
                                case 3:
                                    // A nil element leaves Ids null; otherwise the binary payload
                                    // is copied into a new byte array.
                                    ____result.Ids = reader.ReadBytes()?.ToArray();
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
                /// Maps TCardInfo onto a seven-element array of byte-sized integers.
                /// </summary>
                internal sealed class TCardInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.SRDaZha.TCardInfo>
                {
                    /// <summary>
                    /// Seven members are written in the fixed order ID, Flower, Num, GameNum,
                    /// Score, GameOwer, GameState.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.SRDaZha.TCardInfo value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // Seven matches cases 0 through 6 in Deserialize.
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
                    /// Reads up to seven byte-sized integers by position; values above 255 throw,
                    /// and missing trailing positions keep their constructed values.
                    /// </summary>
                    public global::GameMessage.SRDaZha.TCardInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.SRDaZha.TCardInfo();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Each case reads a byte, so a sender writing a larger integer
                                    // type still succeeds as long as the value fits in 0 to 255.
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

            }
            #endregion


            internal partial class THGuoZha
            {
                /// <summary>
                /// Maps CommandPack onto a two-element array of a byte position and an int index,
                /// with null written and read as nil.
                /// </summary>
                internal sealed class CommandPackFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.THGuoZha.CommandPack>
                {
                    /// <summary>
                    /// Unlike the SRDaZha formatters, this one writes nil for a null value, and
                    /// Deserialize returns null for nil.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.THGuoZha.CommandPack value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        // Two elements: Pos at index 0 and Idx at index 1.
                        writer.WriteArrayHeader(2);
                        writer.Write(value.Pos);
                        // An int goes out in its shortest encoding, so an Idx of 5 takes one byte
                        // and a negative Idx uses a signed format.
                        writer.Write(value.Idx);
                    }

                    /// <summary>
                    /// Reads CommandPack, returning null for nil and otherwise filling Pos and Idx
                    /// by position.
                    /// </summary>
                    public global::GameMessage.THGuoZha.CommandPack Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // Returns before DepthStep, so the depth decrement below is reached only
                        // on the non-nil path.
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.THGuoZha.CommandPack();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.Pos = reader.ReadByte();
                                    break;
                                case 1:
                                    // ReadInt32 accepts any integer encoding whose value fits in
                                    // an int and throws on larger values.
                                    ____result.Idx = reader.ReadInt32();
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
                /// Maps THGuoZha LogicInfo onto a 16-element array of bytes, a UInt16, binary byte
                /// arrays, nested PayOutCard messages and UInt16 and Int16 arrays.
                /// </summary>
                internal sealed class LogicInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.THGuoZha.LogicInfo>
                {
                    /// <summary>
                    /// The order below fixes positions: four bytes, two PayOutCards, LunScore,
                    /// OverPos, then the score arrays and counters.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.THGuoZha.LogicInfo value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // Sixteen matches cases 0 through 15 in Deserialize.
                        writer.WriteArrayHeader(16);
                        writer.Write(value.GameZT);
                        writer.Write(value.GameNum);
                        writer.Write(value.WhoPlay);
                        writer.Write(value.FistPlay);
                        // MaxPlayCard and ActivePlayCard use PayOutCardFormatter through the
                        // resolver.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.PayOutCard>().Serialize(ref writer, value.MaxPlayCard, options);
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.PayOutCard>().Serialize(ref writer, value.ActivePlayCard, options);
                        writer.Write(value.LunScore);
                        writer.Write(value.OverPos);
                        // JiangScore is an unsigned array while JianScore, Score and JiangFen are
                        // signed Int16 arrays; each is read back with the matching formatter type.
                        formatterResolver.GetFormatterWithVerify<global::System.UInt16[]>().Serialize(ref writer, value.JiangScore, options);
                        formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Serialize(ref writer, value.JianScore, options);
                        // ShengYuCard and PlayTuoGauan are read back with ReadBytes, so they
                        // travel as MessagePack binary values.
                        writer.Write(value.ShengYuCard);
                        writer.Write(value.PlayTuoGauan);
                        writer.Write(value.LunPlayCount);
                        formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Serialize(ref writer, value.Score, options);
                        formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Serialize(ref writer, value.JiangFen, options);
                        writer.Write(value.BuYaoCount);
                    }

                    /// <summary>
                    /// Reads LogicInfo by position; nil throws, and trailing positions missing from
                    /// a short array keep their constructed values.
                    /// </summary>
                    public global::GameMessage.THGuoZha.LogicInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.THGuoZha.LogicInfo();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    ____result.GameZT = reader.ReadByte();
                                    break;
                                case 1:
                                    ____result.GameNum = reader.ReadByte();
                                    break;
                                case 2:
                                    ____result.WhoPlay = reader.ReadByte();
                                    break;
                                case 3:
                                    ____result.FistPlay = reader.ReadByte();
                                    break;
                                case 4:
                                    ____result.MaxPlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.PayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 5:
                                    ____result.ActivePlayCard = formatterResolver.GetFormatterWithVerify<global::GameMessage.THGuoZha.PayOutCard>().Deserialize(ref reader, options);
                                    break;
                                case 6:
                                    // ReadUInt16 accepts any integer encoding in 0 to 65535 and
                                    // throws on negative or larger values.
                                    ____result.LunScore = reader.ReadUInt16();
                                    break;
                                case 7:
                                    // A nil element leaves OverPos null; otherwise the binary
                                    // payload is copied into a new byte array.
                                    ____result.OverPos = reader.ReadBytes()?.ToArray();
                                    break;
                                case 8:
                                    // A nil element gives a null JiangScore array.
                                    ____result.JiangScore = formatterResolver.GetFormatterWithVerify<global::System.UInt16[]>().Deserialize(ref reader, options);
                                    break;
                                case 9:
                                    ____result.JianScore = formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Deserialize(ref reader, options);
                                    break;
                                case 10:
                                    ____result.ShengYuCard = reader.ReadBytes()?.ToArray();
                                    break;
                                case 11:
                                    ____result.PlayTuoGauan = reader.ReadBytes()?.ToArray();
                                    break;
                                case 12:
                                    ____result.LunPlayCount = reader.ReadByte();
                                    break;
                                case 13:
                                    ____result.Score = formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Deserialize(ref reader, options);
                                    break;
                                case 14:
                                    ____result.JiangFen = formatterResolver.GetFormatterWithVerify<global::System.Int16[]>().Deserialize(ref reader, options);
                                    break;
                                case 15:
                                    ____result.BuYaoCount = reader.ReadByte();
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
                /// Maps OneHandCard onto three elements: a byte list, a GameNum value and a ushort
                /// list.
                /// </summary>
                internal sealed class OneHandCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.THGuoZha.OneHandCard>
                {
                    /// <summary>
                    /// Flower and Ids are Lists handled by the resolver's list formatters, each
                    /// encoded as a MessagePack array of integers.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.THGuoZha.OneHandCard value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        // A List of byte goes through the list formatter, so it is an array of
                        // integers, not a binary value like the byte arrays elsewhere.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<byte>>().Serialize(ref writer, value.Flower, options);
                        writer.Write(value.GameNum);
                        // Ids is a List of ushort, so each element must fit 0 to 65535 when read
                        // back.
                        formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<ushort>>().Serialize(ref writer, value.Ids, options);
                    }

                    /// <summary>
                    /// Reads OneHandCard by position; each list comes back as a new List, or null
                    /// for a nil element.
                    /// </summary>
                    public global::GameMessage.THGuoZha.OneHandCard Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        options.Security.DepthStep(ref reader);
                        IFormatterResolver formatterResolver = options.Resolver;
                        var length = reader.ReadArrayHeader();
                        var ____result = new global::GameMessage.THGuoZha.OneHandCard();
                        for (int i = 0; i < length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    // Must use the same List of byte formatter as Serialize, since
                                    // the data is an array, not binary.
                                    ____result.Flower = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<byte>>().Deserialize(ref reader, options);
                                    break;
                                case 1:
                                    ____result.GameNum = reader.ReadByte();
                                    break;
                                case 2:
                                    // The ushort list formatter throws on elements outside 0 to
                                    // 65535.
                                    ____result.Ids = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<ushort>>().Deserialize(ref reader, options);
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

                internal sealed partial class PayOutCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.THGuoZha.PayOutCard>
                {
                    /// <summary>
                    /// Writes PayOutCard as a four-element array: Pos, GameNum, the Ids array and
                    /// Flower, in that order; positions written here are the ones any reader of
                    /// this type must follow.
                    /// </summary>
                    public void Serialize(ref MessagePackWriter writer, global::GameMessage.THGuoZha.PayOutCard value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        IFormatterResolver formatterResolver = options.Resolver;
                        // Four is the element count; the nested use in LogicInfo relies on this
                        // layout for MaxPlayCard and ActivePlayCard.
                        writer.WriteArrayHeader(4);
                        writer.Write(value.Pos);
                        writer.Write(value.GameNum);
                        // Ids is a UInt16 array, so it is written as a MessagePack array of
                        // integers via the resolver, not as binary.
                        formatterResolver.GetFormatterWithVerify<global::System.UInt16[]>().Serialize(ref writer, value.Ids, options);
                        // Flower is last, at index 3, written directly by the writer.
                        writer.Write(value.Flower);
                    }
                }

            }
        }
        #endregion

    }
}

#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 612
#pragma warning restore 618
