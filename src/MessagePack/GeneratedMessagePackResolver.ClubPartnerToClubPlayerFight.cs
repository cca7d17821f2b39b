/*
 * Converts the GameMessage club partner and club player message types to and from MessagePack
 * arrays, with one nested formatter class per type and warning 168 turned off for the file. Each
 * Serialize writes nil for a null object; otherwise it writes an array header whose count matches
 * the fields that follow, then the fields in a fixed index order. Each Deserialize shown reads
 * that header and fills typed locals by index through a switch. It keeps defaults for indices the
 * array lacks, skips extra ones, then builds the object. Strings, int arrays, lists and
 * ClubDeskRule go through formatters fetched from options.Resolver.
 */
#pragma warning disable 168

namespace MessagePack {
    using global::System;
    using global::MessagePack;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {

        internal partial class GameMessage {

            /// <summary>
            /// Maps ClubPartnerEditorRequest to a three-element array: index 0 is ClubId, 1 is
            /// EditorUserId and 2 is EditorType, all Int32. The Deserialize switch uses the same
            /// indices, so reordering the writes without reordering the cases would swap values on
            /// a round trip.
            /// </summary>
            internal sealed class ClubPartnerEditorRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerEditorRequest> {

                /// <summary>
                /// Emits either a single nil or the full three-value array; there is no partial
                /// form, so a reader sees all three ints or none.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerEditorRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    // A null message becomes MessagePack nil instead of an array, which
                    // Deserialize turns back into null through TryReadNil.
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    // The header count must equal the number of values written below. Writing 3
                    // here but only two values would make the reader take the next item in the
                    // stream as EditorType.
                    writer.WriteArrayHeader(3);
                    // Write(int) picks the shortest integer encoding, so a ClubId of 7 takes one
                    // byte while 100000 takes five.
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.EditorUserId);
                    
                    writer.Write(value.EditorType);
                    
                }

                /// <summary>
                /// Rebuilds the request by position. An array shorter than three leaves the missing
                /// ints at 0, and a longer one has its extra elements skipped.
                /// </summary>
                public global::GameMessage.ClubPartnerEditorRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    // TryReadNil consumes the token only when it is nil, so for a real message the
                    // reader still sits on the array header afterwards.
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    // DepthStep raises the reader's nesting depth and throws once the limit in the
                    // security options is passed. The Depth-- just before the return undoes it, so
                    // the two must stay paired on the normal path.
                    options.Security.DepthStep(ref reader);
                    // ReadArrayHeader throws if the next token is not an array, for example when
                    // the object was written as a map; it returns the element count the sender
                    // declared.
                    var length = reader.ReadArrayHeader();
                    // The locals start at their defaults, so any index the array does not reach
                    // yields 0 in the finished object.
                    var __ClubId__ = default(global::System.Int32);
                    var __EditorUserId__ = default(global::System.Int32);
                    var __EditorType__ = default(global::System.Int32);
                    
                    // The loop runs over the sender's element count, not the three fields known
                    // here, which lets a shorter or longer array still parse.
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __EditorUserId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __EditorType__ = reader.ReadInt32();
                                break;
                            default:
                                // Unknown positions, such as index 3 from a four-element array,
                                // are consumed whole by Skip, nested containers included, so the
                                // reader stays aligned on what follows the message.
                                reader.Skip();
                                break;
                        }
                    }
                    
                    // The object is created only after every element has been read and is then
                    // filled property by property; a throw inside the loop therefore produces no
                    // half-filled instance.
                    var ____result = new global::GameMessage.ClubPartnerEditorRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.EditorUserId = __EditorUserId__;
                    ____result.EditorType = __EditorType__;
                    // This restores the depth raised by DepthStep, so a parent formatter that
                    // reads this message as a nested element sees its own depth again.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Uses the same fields as the editor request but puts ResultCode at index 0, which
            /// shifts ClubId to 1, EditorUserId to 2 and EditorType to 3. A peer reading this with
            /// the request layout would take ResultCode as ClubId.
            /// </summary>
            internal sealed class ClubPartnerEditorResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerEditorResponse> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerEditorResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    // Declares four elements for ResultCode, ClubId, EditorUserId and EditorType,
                    // in that order.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ResultCode);
                    
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.EditorUserId);
                    
                    writer.Write(value.EditorType);
                    
                }

                /// <summary>
                /// Worked case: the array [0, 12] sets ResultCode 0 and ClubId 12 and leaves
                /// EditorUserId and EditorType at 0, because the loop stops after two elements.
                /// </summary>
                public global::GameMessage.ClubPartnerEditorResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    // This is paired with the Depth-- before the return, as in every Deserialize
                    // in this file.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(global::System.Int32);
                    var __ClubId__ = default(global::System.Int32);
                    var __EditorUserId__ = default(global::System.Int32);
                    var __EditorType__ = default(global::System.Int32);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __EditorUserId__ = reader.ReadInt32();
                                break;
                            case 3:
                                __EditorType__ = reader.ReadInt32();
                                break;
                            // Elements past index 3 are discarded, so a longer response array
                            // still yields the four known fields.
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerEditorResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.ClubId = __ClubId__;
                    ____result.EditorUserId = __EditorUserId__;
                    ____result.EditorType = __EditorType__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Five-element layout that mixes plain ints with an Int32[] at index 3. The ints are
            /// written directly, while the array goes through a formatter from the resolver.
            /// </summary>
            internal sealed class ClubPartnerEditorUserRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerEditorUserRequest> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerEditorUserRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver is read once from the options and used for MemberId. If it
                    // cannot supply an Int32[] formatter, GetFormatterWithVerify throws instead of
                    // returning null.
                    var formatterResolver = options.Resolver;
                    
                    writer.WriteArrayHeader(5);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.PartnerId);
                    
                    writer.Write(value.EditorType);
                    // MemberId sits at index 3 as its own element. With ClubId 10, PartnerId 2,
                    // EditorType 1, MemberId {5, 6} and TargetPartnerId 3, the message is [10, 2,
                    // 1, [5, 6], 3].
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Int32[]>(formatterResolver).Serialize(ref writer, value.MemberId, options);
                    
                    // TargetPartnerId comes after the nested element, so index 4 lines up only if
                    // the Int32[] formatter writes exactly one element.
                    writer.Write(value.TargetPartnerId);
                    
                }

                /// <summary>
                /// Reads the five positions back, using the resolver's Int32[] formatter for index
                /// 3 and direct int reads for the others.
                /// </summary>
                public global::GameMessage.ClubPartnerEditorUserRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    // The resolver is needed here only for index 3; the other four positions are
                    // read with ReadInt32.
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerId__ = default(global::System.Int32);
                    var __EditorType__ = default(global::System.Int32);
                    var __MemberId__ = default(global::System.Int32[]);
                    var __TargetPartnerId__ = default(global::System.Int32);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __PartnerId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __EditorType__ = reader.ReadInt32();
                                break;
                            case 3:
                                // Index 3 hands the reader to the Int32[] formatter, which must
                                // consume the whole nested element. If the array has only three
                                // elements, MemberId stays null rather than becoming an empty
                                // array.
                                __MemberId__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Int32[]>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 4:
                                // TargetPartnerId is read only if the sender's array reaches index
                                // 4; otherwise it stays 0.
                                __TargetPartnerId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerEditorUserRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerId = __PartnerId__;
                    ____result.EditorType = __EditorType__;
                    // MemberId receives the array instance returned by the nested formatter.
                    ____result.MemberId = __MemberId__;
                    ____result.TargetPartnerId = __TargetPartnerId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Response form of the member edit with ResultCode at 0 and every other field shifted
            /// up by one. MemberId moves to index 4 and TargetPartnerId to 5, so the header count
            /// is 6.
            /// </summary>
            internal sealed class ClubPartnerEditorUserResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerEditorUserResponse> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerEditorUserResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    
                    // The count of six matches the five ints and one nested array written below.
                    writer.WriteArrayHeader(6);
                    writer.Write(value.ResultCode);
                    
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.PartnerId);
                    
                    writer.Write(value.EditorType);
                    // MemberId is written at index 4 here, against index 3 in the request, so the
                    // two layouts cannot be read with each other's formatter.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Int32[]>(formatterResolver).Serialize(ref writer, value.MemberId, options);
                    
                    writer.Write(value.TargetPartnerId);
                    
                }

                public global::GameMessage.ClubPartnerEditorUserResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(global::System.Int32);
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerId__ = default(global::System.Int32);
                    var __EditorType__ = default(global::System.Int32);
                    var __MemberId__ = default(global::System.Int32[]);
                    var __TargetPartnerId__ = default(global::System.Int32);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __PartnerId__ = reader.ReadInt32();
                                break;
                            case 3:
                                __EditorType__ = reader.ReadInt32();
                                break;
                            case 4:
                                // The index-4 case reads the nested int array. A five-element
                                // array would end here, leaving TargetPartnerId at 0.
                                __MemberId__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Int32[]>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 5:
                                __TargetPartnerId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerEditorUserResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerId = __PartnerId__;
                    ____result.EditorType = __EditorType__;
                    ____result.MemberId = __MemberId__;
                    ____result.TargetPartnerId = __TargetPartnerId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Two-int layout [ClubId, PartnerId]. No resolver is fetched because both values are
            /// written and read directly.
            /// </summary>
            internal sealed class ClubPartnerJoinApplyRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerJoinApplyRequest> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerJoinApplyRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    // Declares two elements; adding a field means raising this count and adding a
                    // matching case to Deserialize.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.PartnerId);
                    
                }

                /// <summary>
                /// An empty array returns both fields as 0. The array [4] returns ClubId 4 and
                /// PartnerId 0.
                /// </summary>
                public global::GameMessage.ClubPartnerJoinApplyRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerId__ = default(global::System.Int32);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                // A ClubId outside the Int32 range makes ReadInt32 throw rather
                                // than truncate the value.
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __PartnerId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerJoinApplyRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerId = __PartnerId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Three-int layout with ResultCode first, then ClubId and PartnerId, one position
            /// later than in the join-apply request.
            /// </summary>
            internal sealed class ClubPartnerJoinApplyResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerJoinApplyResponse> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerJoinApplyResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    // Declares three elements to match the three writes that follow.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ResultCode);
                    
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.PartnerId);
                    
                }

                /// <summary>
                /// Reads ResultCode, ClubId and PartnerId by index; absent indices stay 0 and extra
                /// ones are skipped.
                /// </summary>
                public global::GameMessage.ClubPartnerJoinApplyResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(global::System.Int32);
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerId__ = default(global::System.Int32);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __PartnerId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    // All three properties are set from locals, so a short array still yields a
                    // complete object with zero defaults.
                    var ____result = new global::GameMessage.ClubPartnerJoinApplyResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerId = __PartnerId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// The lone ClubId is still wrapped in a one-element array, which is what Deserialize
            /// expects. A bare integer would fail at ReadArrayHeader.
            /// </summary>
            internal sealed class ClubPartnerListGetRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerListGetRequest> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerListGetRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    // Declares one element, so the header and ClubId together form the entire
                    // message.
                    writer.WriteArrayHeader(1);
                    writer.Write(value.ClubId);
                    
                }

                /// <summary>
                /// Any elements after index 0 are skipped, so only ClubId is kept from a longer
                /// array.
                /// </summary>
                public global::GameMessage.ClubPartnerListGetRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerListGetRequest();
                    ____result.ClubId = __ClubId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Layout is [ClubId, PartnerMemberInfos]. The list is written by a
            /// List&lt;ClubPartnerMemberInfo&gt; formatter from the resolver, and that formatter in
            /// turn needs one for ClubPartnerMemberInfo.
            /// </summary>
            internal sealed class ClubPartnerListGetResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerListGetResponse> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerListGetResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    
                    // The whole list occupies index 1 as a single nested array with one entry per
                    // member. A list of two members adds one element here, not two, to the outer
                    // array.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>(formatterResolver).Serialize(ref writer, value.PartnerMemberInfos, options);
                    
                }

                /// <summary>
                /// Reads ClubId, then hands index 1 to the list formatter, which reads every member
                /// entry before control returns to the loop.
                /// </summary>
                public global::GameMessage.ClubPartnerListGetResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    // The list defaults to null, so a one-element array yields a response whose
                    // PartnerMemberInfos is null rather than empty.
                    var __PartnerMemberInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Member entries sit one level deeper. Any nested formatter that
                                // calls DepthStep adds to the same reader depth, so the security
                                // limit covers the whole tree.
                                __PartnerMemberInfos__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerListGetResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerMemberInfos = __PartnerMemberInfos__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Member record layout is [UserId, Sex, NickName, Data]. The two ints are written
            /// directly, and the string and Int32[] go through resolver formatters.
            /// </summary>
            internal sealed class ClubPartnerMemberInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerMemberInfo> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerMemberInfo value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver is needed for NickName and Data; UserId and Sex use the
                    // writer's own int encoding.
                    var formatterResolver = options.Resolver;
                    
                    writer.WriteArrayHeader(4);
                    writer.Write(value.UserId);
                    
                    writer.Write(value.Sex);
                    
                    // NickName at index 2 and Data at index 3 are each written as one element. For
                    // UserId 11, Sex 1, NickName "a" and Data {2, 3}, the record is [11, 1, "a",
                    // [2, 3]].
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.NickName, options);
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Int32[]>(formatterResolver).Serialize(ref writer, value.Data, options);
                    
                }

                /// <summary>
                /// Reads the four positions back. A record of only two elements leaves NickName and
                /// Data null.
                /// </summary>
                public global::GameMessage.ClubPartnerMemberInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __UserId__ = default(global::System.Int32);
                    var __Sex__ = default(global::System.Int32);
                    var __NickName__ = default(global::System.String);
                    var __Data__ = default(global::System.Int32[]);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __UserId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __Sex__ = reader.ReadInt32();
                                break;
                            case 2:
                                // The string formatter from the resolver reads index 2; the
                                // resolver must supply a formatter for String or
                                // GetFormatterWithVerify throws.
                                __NickName__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 3:
                                // Data is read as a nested array at index 3, and the loop then
                                // continues with any extra elements, which are skipped.
                                __Data__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Int32[]>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerMemberInfo();
                    ____result.UserId = __UserId__;
                    ____result.Sex = __Sex__;
                    ____result.NickName = __NickName__;
                    // Data receives the array instance produced by the nested formatter.
                    ____result.Data = __Data__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Four-element request in which Start and End are Int64, while ClubId and PartnerId
            /// are Int32.
            /// </summary>
            internal sealed class ClubPartnerMembersRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerMembersRequest> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerMembersRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.PartnerId);
                    
                    // Write(long) also picks the shortest encoding, so a small Start such as 5
                    // takes one byte, the same as an int.
                    writer.Write(value.Start);
                    
                    writer.Write(value.End);
                    
                }

                /// <summary>
                /// Rebuilds the request by index. Start and End default to 0 when the array stops
                /// after two elements.
                /// </summary>
                public global::GameMessage.ClubPartnerMembersRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerId__ = default(global::System.Int32);
                    var __Start__ = default(global::System.Int64);
                    var __End__ = default(global::System.Int64);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __PartnerId__ = reader.ReadInt32();
                                break;
                            case 2:
                                // ReadInt64 accepts any MessagePack integer that fits, so a Start
                                // written compactly still reads. ReadInt32 at indices 0 and 1
                                // throws if the value exceeds the Int32 range.
                                __Start__ = reader.ReadInt64();
                                break;
                            case 3:
                                __End__ = reader.ReadInt64();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerMembersRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerId = __PartnerId__;
                    ____result.Start = __Start__;
                    ____result.End = __End__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Response layout is [ClubId, PartnerId, PartnerMemberInfos], with the member list at
            /// index 2 written by the resolver's list formatter.
            /// </summary>
            internal sealed class ClubPartnerMembersResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerMembersResponse> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerMembersResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    
                    // Declares three elements: two ints and one nested list.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.PartnerId);
                    
                    // The list is one nested element at index 2, so PartnerId must stay at index 1
                    // for the reader's case 2 to find the list.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>(formatterResolver).Serialize(ref writer, value.PartnerMemberInfos, options);
                    
                }

                /// <summary>
                /// Reads two ints and then the list. If the array has two elements,
                /// PartnerMemberInfos stays null.
                /// </summary>
                public global::GameMessage.ClubPartnerMembersResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerId__ = default(global::System.Int32);
                    var __PartnerMemberInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __PartnerId__ = reader.ReadInt32();
                                break;
                            case 2:
                                // The list formatter consumes every member entry at index 2 before
                                // the loop moves on to index 3 or ends.
                                __PartnerMemberInfos__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerMembersResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerId = __PartnerId__;
                    ____result.PartnerMemberInfos = __PartnerMemberInfos__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Layout is [ClubId, Start, End], with the range values as Int64. There is no
            /// PartnerId, so Start sits at index 1 here instead of 2 as in the members request.
            /// </summary>
            internal sealed class ClubPartnerStatisticsRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerStatisticsRequest> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerStatisticsRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    // Declares three elements; the count must track the three writes below.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.Start);
                    
                    writer.Write(value.End);
                    
                }

                /// <summary>
                /// Reads ClubId at 0 and the Int64 bounds at 1 and 2. With a one-element array,
                /// Start and End both come back 0.
                /// </summary>
                public global::GameMessage.ClubPartnerStatisticsRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __Start__ = default(global::System.Int64);
                    var __End__ = default(global::System.Int64);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Start is read as Int64, so a sender that wrote it as Int32 is
                                // still accepted.
                                __Start__ = reader.ReadInt64();
                                break;
                            case 2:
                                __End__ = reader.ReadInt64();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerStatisticsRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.Start = __Start__;
                    ____result.End = __End__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Same shape as the list-get response, [ClubId, PartnerMemberInfos], with the member
            /// list at index 1.
            /// </summary>
            internal sealed class ClubPartnerStatisticsResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPartnerStatisticsResponse> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPartnerStatisticsResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    
                    // Declares two elements: ClubId and the nested list.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ClubId);
                    
                    // Writes the whole member list as the single element at index 1.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>(formatterResolver).Serialize(ref writer, value.PartnerMemberInfos, options);
                    
                }

                /// <summary>
                /// Reads ClubId, then the list at index 1. Extra elements are skipped, and a
                /// missing list stays null.
                /// </summary>
                public global::GameMessage.ClubPartnerStatisticsResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __PartnerMemberInfos__ = default(global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // The list formatter comes from the same resolver used in
                                // Serialize, so both sides must resolve the same element type.
                                __PartnerMemberInfos__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.ClubPartnerMemberInfo>>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPartnerStatisticsResponse();
                    ____result.ClubId = __ClubId__;
                    ____result.PartnerMemberInfos = __PartnerMemberInfos__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Six elements of mixed kinds: a bool at 0, the string Weiyima at 1, three ints at 2
            /// to 4, and a ClubDeskRule at 5. The rule is written by whatever formatter the
            /// resolver supplies for that type.
            /// </summary>
            internal sealed class ClubPlayWayFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayWay> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayWay value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    
                    // Declares six elements. Weiyima and Rule each count as one element, however
                    // large their encodings are.
                    writer.WriteArrayHeader(6);
                    // Write(bool) emits a single true or false byte. ReadBoolean at index 0 throws
                    // if the peer sends an integer there instead.
                    writer.Write(value.IsDel);
                    
                    // Weiyima is written through the resolver's string formatter, and the plain
                    // ints follow directly.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Weiyima, options);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.CreateClientVer);
                    
                    writer.Write(value.SerGameId);
                    
                    // Rule is the last element, written as one nested value by the resolver's
                    // ClubDeskRule formatter.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubDeskRule>(formatterResolver).Serialize(ref writer, value.Rule, options);
                    
                }

                /// <summary>
                /// Rebuilds the play way by index. A short array leaves IsDel false, the ints 0,
                /// and Weiyima and Rule null.
                /// </summary>
                public global::GameMessage.ClubPlayWay Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __IsDel__ = default(global::System.Boolean);
                    var __Weiyima__ = default(global::System.String);
                    var __ClubId__ = default(global::System.Int32);
                    var __CreateClientVer__ = default(global::System.Int32);
                    var __SerGameId__ = default(global::System.Int32);
                    var __Rule__ = default(global::GameMessage.ClubDeskRule);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __IsDel__ = reader.ReadBoolean();
                                break;
                            case 1:
                                // Weiyima is read by the resolver's string formatter, which
                                // consumes exactly one element so that ClubId lines up at index 2.
                                __Weiyima__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            case 2:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 3:
                                __CreateClientVer__ = reader.ReadInt32();
                                break;
                            case 4:
                                __SerGameId__ = reader.ReadInt32();
                                break;
                            case 5:
                                // Rule is read by the resolver's ClubDeskRule formatter. That
                                // formatter must consume exactly its own element, or any index
                                // after 5 is misread, and such later elements are skipped anyway.
                                __Rule__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::GameMessage.ClubDeskRule>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPlayWay();
                    ____result.IsDel = __IsDel__;
                    ____result.Weiyima = __Weiyima__;
                    ____result.ClubId = __ClubId__;
                    ____result.CreateClientVer = __CreateClientVer__;
                    ____result.SerGameId = __SerGameId__;
                    ____result.Rule = __Rule__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Layout is [ClubId, UserId, InGame, EditorType, Remark]: four Int32 values, then the
            /// string at index 4.
            /// </summary>
            internal sealed class ClubPlayerEditorRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerEditorRequest> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerEditorRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver is used only for Remark; the four ints are written directly.
                    var formatterResolver = options.Resolver;
                    
                    writer.WriteArrayHeader(5);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.UserId);
                    
                    writer.Write(value.InGame);
                    
                    writer.Write(value.EditorType);
                    
                    // Remark, as the last element, goes through the resolver's string formatter.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Remark, options);
                    
                }

                /// <summary>
                /// Reads the five positions back. A four-element array leaves Remark null while
                /// keeping the four ints.
                /// </summary>
                public global::GameMessage.ClubPlayerEditorRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __UserId__ = default(global::System.Int32);
                    var __InGame__ = default(global::System.Int32);
                    var __EditorType__ = default(global::System.Int32);
                    var __Remark__ = default(global::System.String);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                __UserId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __InGame__ = reader.ReadInt32();
                                break;
                            case 3:
                                __EditorType__ = reader.ReadInt32();
                                break;
                            case 4:
                                // Index 4 is read through the string formatter; if the array stops
                                // before it, Remark keeps its null default.
                                __Remark__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPlayerEditorRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.UserId = __UserId__;
                    ____result.InGame = __InGame__;
                    ____result.EditorType = __EditorType__;
                    ____result.Remark = __Remark__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Response form with ResultCode at 0, which shifts the player-edit fields up by one.
            /// Remark ends at index 5 and the header count is 6.
            /// </summary>
            internal sealed class ClubPlayerEditorResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerEditorResponse> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerEditorResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    var formatterResolver = options.Resolver;
                    
                    // Declares six elements: five ints followed by Remark.
                    writer.WriteArrayHeader(6);
                    writer.Write(value.ResultCode);
                    
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.UserId);
                    
                    writer.Write(value.InGame);
                    
                    writer.Write(value.EditorType);
                    
                    // Remark is written last through the resolver's string formatter.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Remark, options);
                    
                }

                /// <summary>
                /// Reads ResultCode first, then the fields in the same order as the request. Absent
                /// positions keep their defaults and extra ones are skipped.
                /// </summary>
                public global::GameMessage.ClubPlayerEditorResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(global::System.Int32);
                    var __ClubId__ = default(global::System.Int32);
                    var __UserId__ = default(global::System.Int32);
                    var __InGame__ = default(global::System.Int32);
                    var __EditorType__ = default(global::System.Int32);
                    var __Remark__ = default(global::System.String);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 2:
                                __UserId__ = reader.ReadInt32();
                                break;
                            case 3:
                                __InGame__ = reader.ReadInt32();
                                break;
                            case 4:
                                __EditorType__ = reader.ReadInt32();
                                break;
                            case 5:
                                // Remark is read at index 5 here, one position later than in the
                                // request.
                                __Remark__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPlayerEditorResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.ClubId = __ClubId__;
                    ____result.UserId = __UserId__;
                    ____result.InGame = __InGame__;
                    ____result.EditorType = __EditorType__;
                    ____result.Remark = __Remark__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Layout is [ClubId, DayBegin, DayEnd, Style]. DayBegin and DayEnd are Int64, and
            /// ClubId and Style are Int32, with Style placed after the range.
            /// </summary>
            internal sealed class ClubPlayerFightStatisticsRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerFightStatisticsRequest> {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerFightStatisticsRequest value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    
                    // Declares four elements. Everything is written directly, so no resolver is
                    // fetched.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ClubId);
                    
                    // DayBegin and DayEnd use Write(long), which still picks the shortest encoding
                    // for small values.
                    writer.Write(value.DayBegin);
                    
                    writer.Write(value.DayEnd);
                    
                    writer.Write(value.Style);
                    
                }

                /// <summary>
                /// Rebuilds the request by index. A two-element array gives ClubId and DayBegin and
                /// leaves DayEnd and Style at 0.
                /// </summary>
                public global::GameMessage.ClubPlayerFightStatisticsRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                    if (reader.TryReadNil()) {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ClubId__ = default(global::System.Int32);
                    var __DayBegin__ = default(global::System.Int64);
                    var __DayEnd__ = default(global::System.Int64);
                    var __Style__ = default(global::System.Int32);
                    
                    for (int i = 0; i < length; i++) {
                        switch (i)
                        {
                            case 0:
                                __ClubId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // ReadInt64 accepts any integer encoding that fits, so a compactly
                                // written day bound is still read.
                                __DayBegin__ = reader.ReadInt64();
                                break;
                            case 2:
                                __DayEnd__ = reader.ReadInt64();
                                break;
                            case 3:
                                // Style is read as Int32 from index 3 and throws if the sender's
                                // value lies outside that range.
                                __Style__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    var ____result = new global::GameMessage.ClubPlayerFightStatisticsRequest();
                    ____result.ClubId = __ClubId__;
                    ____result.DayBegin = __DayBegin__;
                    ____result.DayEnd = __DayEnd__;
                    ____result.Style = __Style__;
                    reader.Depth--;
                    return ____result;
                }
            }

            internal sealed partial class ClubPlayerFightStatisticsResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubPlayerFightStatisticsResponse> {

                /// <summary>
                /// Writes [ClubId, Style, PlayerStatisticsInfos], with the list at index 2. Reading
                /// this message back must take the same three indices in the same order.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubPlayerFightStatisticsResponse value, global::MessagePack.MessagePackSerializerOptions options) {
                    if (value == null) {
                        writer.WriteNil();
                        return;
                    }
                    // The resolver has to supply a formatter for List<PlayerStatisticsInfo>, or
                    // GetFormatterWithVerify throws while serializing.
                    var formatterResolver = options.Resolver;
                    
                    // Declares three elements: two ints and the nested list.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.ClubId);
                    
                    writer.Write(value.Style);
                    
                    // The statistics list is one nested element at index 2, and its entries are
                    // written by the list formatter the resolver returns.
                    global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::GameMessage.PlayerStatisticsInfo>>(formatterResolver).Serialize(ref writer, value.PlayerStatisticsInfos, options);
                    
                }

            }
        }
    }
}

#pragma warning restore 168
