/*
 * Converts game message objects to and from MessagePack, each as a positional array in which the
 * order of elements is the wire contract. For a null object, Serialize writes nil. Otherwise it
 * writes an array header giving the element count, then the properties in a fixed order, and
 * passes strings, dates, lists, arrays and nested messages to formatters looked up from
 * options.Resolver. Deserialize mirrors this. Nil yields null; otherwise it reads the array
 * length, fills locals by position, skips positions it does not know, and builds the object with a
 * parameterless constructor and property setters. Nesting depth is counted on the reader through
 * options.Security.DepthStep and given back with reader.Depth-- before returning, so nested
 * formatters draw on one shared depth budget.
 */
using GameMessage;
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


#pragma warning disable 168 // variable declared but not used
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 612 // Type or member is obsolete (for [Obsolete] error.)
#pragma warning disable CS0105

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        internal partial class GameMessage
        {
            /// <summary>
            /// Stores a team's name and score as a two-element array, with the name string at index
            /// 0 and the score at index 1.
            /// </summary>
            internal sealed class TeamScoreInfoFormatter : IMessagePackFormatter<global::GameMessage.TeamScoreInfo>
            {

                /// <summary>
                /// The header count must equal the number of values written after it. If a third
                /// write were added while the header still said 2, a reader would treat the extra
                /// value as the start of the next object, and every later read would be out of
                /// step.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.TeamScoreInfo value, MessagePackSerializerOptions options)
                {
                    // A null message becomes a single nil rather than an empty array, so
                    // Deserialize can return null for it instead of an object with default fields.
                    if (value == null) { writer.WriteNil(); return; }

                    // The resolver comes from the options so that the string formatter used here
                    // is the same one the reading side looks up, including any custom string
                    // formatter registered there.
                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    // GetFormatterWithVerify throws when the resolver has no formatter for the
                    // type. The string formatter writes a null TeamName as nil rather than as an
                    // empty string.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TeamName, options);
                    writer.Write(value.Score);
                }

                /// <summary>
                /// Reads by position, so a sender that provides fewer elements leaves the missing
                /// properties at their defaults. For example, a one-element array holding "Red"
                /// gives TeamName "Red" and Score 0.
                /// </summary>
                public global::GameMessage.TeamScoreInfo Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the value and returns true only when it is nil, which
                    // pairs with the null branch of Serialize. In that case no depth is taken and
                    // no array is read.
                    if (reader.TryReadNil()) return null;
                    // DepthStep raises the reader's depth and throws once it passes the limit in
                    // options.Security. The matching reader.Depth-- before the return gives that
                    // level back, so sibling values read afterwards are not counted as deeper.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // ReadArrayHeader throws if the value is not an array (for example, a map
                    // written by a key-based formatter), so both sides must agree on the array
                    // layout.
                    var length = reader.ReadArrayHeader();
                    var __TeamName__ = default(string);
                    var __Score__ = default(int);

                    // The loop runs over the length that was sent, not over the number of known
                    // fields. Each element is therefore consumed exactly once, whichever version
                    // of the message the sender used.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __TeamName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                // ReadInt32 accepts any MessagePack integer encoding and throws
                                // when the stored number does not fit in an int.
                                __Score__ = reader.ReadInt32();
                                break;
                            // Indexes past 1 come from a sender with more fields. Skip consumes
                            // the whole value, nested content included, so the reader stays
                            // aligned: a three-element array fills two properties and discards the
                            // third value.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The object is created only after every element has been read, so a read that
                    // throws partway through never produces a half-filled instance.
                    var ____result = new global::GameMessage.TeamScoreInfo();
                    ____result.TeamName = __TeamName__;
                    ____result.Score = __Score__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores a login request as three elements: the user id at 0, the token string at 1
            /// and the client version at 2.
            /// </summary>
            internal sealed class UserIdLoginRequestFormatter : IMessagePackFormatter<global::GameMessage.UserIdLoginRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserIdLoginRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // The count of 3 matches the three writes below. The order of these writes and
                    // the case numbers in Deserialize form one contract and must change together;
                    // new fields belong at the end so that older readers skip them.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.UserId);
                    // A null Token becomes nil through the string formatter, keeping the array at
                    // three elements.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Token, options);
                    writer.Write(value.ClientVer);
                }

                public global::GameMessage.UserIdLoginRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth is stepped before the header is read, so this request counts as one
                    // level.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __UserId__ = default(int);
                    var __Token__ = default(string);
                    var __ClientVer__ = default(int);

                    // A two-element array from a sender without ClientVer leaves ClientVer at 0.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __UserId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // The token comes back as null when nil was written, because the
                                // string formatter maps nil to null.
                                __Token__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __ClientVer__ = reader.ReadInt32();
                                break;
                            // Any elements after index 2 are skipped one whole value at a time.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Properties are assigned from the locals in field order after the loop, once
                    // all reads have succeeded.
                    var ____result = new global::GameMessage.UserIdLoginRequest();
                    ____result.UserId = __UserId__;
                    ____result.Token = __Token__;
                    ____result.ClientVer = __ClientVer__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores a subsidy claim as a two-element array: the amount at 0 and the ad flag at 1.
            /// </summary>
            internal sealed class SubsidyReceiveRequestFormatter : IMessagePackFormatter<global::GameMessage.SubsidyReceiveRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.SubsidyReceiveRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // No resolver is fetched here because both values are primitives that the
                    // writer encodes directly.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ReceiveMoney);
                    writer.Write(value.IsAd);
                }

                public global::GameMessage.SubsidyReceiveRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Even though this message holds only primitives, the depth step keeps the
                    // same count as messages that contain nested values.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ReceiveMoney__ = default(int);
                    var __IsAd__ = default(bool);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The amount is read as an int. A larger integer on the wire
                                // throws instead of being truncated.
                                __ReceiveMoney__ = reader.ReadInt32();
                                break;
                            case 1:
                                // ReadBoolean needs a MessagePack true or false. An integer in
                                // this slot throws rather than being treated as 0 or 1.
                                __IsAd__ = reader.ReadBoolean();
                                break;
                            default:
                                // Elements after index 1 are discarded.
                                reader.Skip();
                                break;
                        }
                    }

                    // A zero-length array gives ReceiveMoney 0 and IsAd false.
                    var ____result = new global::GameMessage.SubsidyReceiveRequest();
                    ____result.ReceiveMoney = __ReceiveMoney__;
                    ____result.IsAd = __IsAd__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores three ints in order: the version at 0, the subsidy count at 1 and the day of
            /// year at 2.
            /// </summary>
            internal sealed class SubsidyCntResponseFormatter : IMessagePackFormatter<global::GameMessage.SubsidyCntResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.SubsidyCntResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // All three values are written by the writer without the resolver, each in the
                    // smallest MessagePack integer form that holds it.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.Version);
                    writer.Write(value.SubsidyCnt);
                    writer.Write(value.DayOfYear);
                }

                public global::GameMessage.SubsidyCntResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __Version__ = default(int);
                    var __SubsidyCnt__ = default(int);
                    var __DayOfYear__ = default(int);

                    // A two-element array from a sender without the last field leaves DayOfYear at
                    // 0.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Version__ = reader.ReadInt32();
                                break;
                            case 1:
                                __SubsidyCnt__ = reader.ReadInt32();
                                break;
                            case 2:
                                // Index 2 is the last known position. Anything beyond it falls
                                // through to Skip.
                                __DayOfYear__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Values are copied into the new object only after the array has been fully
                    // consumed.
                    var ____result = new global::GameMessage.SubsidyCntResponse();
                    ____result.Version = __Version__;
                    ____result.SubsidyCnt = __SubsidyCnt__;
                    ____result.DayOfYear = __DayOfYear__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores four ints: the received amount at 0, the subsidy count at 1, the day of year
            /// at 2 and the result code at 3.
            /// </summary>
            internal sealed class SubsidyReceiveResponseFormatter : IMessagePackFormatter<global::GameMessage.SubsidyReceiveResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.SubsidyReceiveResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // ResultCode sits last at index 3, so a reader that gets a three-element array
                    // leaves it at 0. Moving it earlier would shift every index after it on the
                    // wire.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.ReceiveMoney);
                    writer.Write(value.SubsidyCnt);
                    writer.Write(value.DayOfYear);
                    writer.Write(value.ResultCode);
                }

                public global::GameMessage.SubsidyReceiveResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ReceiveMoney__ = default(int);
                    var __SubsidyCnt__ = default(int);
                    var __DayOfYear__ = default(int);
                    var __ResultCode__ = default(int);

                    // Each index maps to exactly one local, so a duplicated field cannot occur
                    // within one array.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __ReceiveMoney__ = reader.ReadInt32();
                                break;
                            case 1:
                                __SubsidyCnt__ = reader.ReadInt32();
                                break;
                            case 2:
                                __DayOfYear__ = reader.ReadInt32();
                                break;
                            case 3:
                                // The result code is read as an int like the other three slots.
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            default:
                                // Elements beyond index 3 are skipped.
                                reader.Skip();
                                break;
                        }
                    }

                    // The object is built with its parameterless constructor and setters, so any
                    // property without a case keeps the value the constructor gives it.
                    var ____result = new global::GameMessage.SubsidyReceiveResponse();
                    ____result.ReceiveMoney = __ReceiveMoney__;
                    ____result.SubsidyCnt = __SubsidyCnt__;
                    ____result.DayOfYear = __DayOfYear__;
                    ____result.ResultCode = __ResultCode__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores a single flag as a one-element array.
            /// </summary>
            internal sealed class TurnTableRequestFormatter : IMessagePackFormatter<global::GameMessage.TurnTableRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.TurnTableRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // A one-element array is written even though it holds one value, so that more
                    // fields can later be appended without changing the shape.
                    writer.WriteArrayHeader(1);
                    writer.Write(value.IsActivity);
                }

                public global::GameMessage.TurnTableRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth is stepped here and given back before the return, as in the other
                    // formatters.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __IsActivity__ = default(bool);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The flag must be encoded as a MessagePack boolean.
                                __IsActivity__ = reader.ReadBoolean();
                                break;
                            default:
                                // A newer sender's extra elements are skipped.
                                reader.Skip();
                                break;
                        }
                    }

                    // An empty array yields IsActivity false.
                    var ____result = new global::GameMessage.TurnTableRequest();
                    ____result.IsActivity = __IsActivity__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores four elements: the reward type at 0, a count at 1, the IsActivity flag at 2
            /// and the result code at 3.
            /// </summary>
            internal sealed class TurnTableResponseFormatter : IMessagePackFormatter<global::GameMessage.TurnTableResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.TurnTableResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // Three ints and one boolean are written in this exact order. The Deserialize
                    // cases read index 2 as a boolean, so reordering these writes would make
                    // ReadBoolean throw on an integer.
                    writer.WriteArrayHeader(4);
                    writer.Write(value.RewardType);
                    writer.Write(value.ContinuousDoleCnt);
                    writer.Write(value.IsActivity);
                    writer.Write(value.ResultCode);
                }

                public global::GameMessage.TurnTableResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __RewardType__ = default(int);
                    var __ContinuousDoleCnt__ = default(int);
                    var __IsActivity__ = default(bool);
                    var __ResultCode__ = default(int);

                    // Each iteration reads one element at its fixed index.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __RewardType__ = reader.ReadInt32();
                                break;
                            case 1:
                                __ContinuousDoleCnt__ = reader.ReadInt32();
                                break;
                            case 2:
                                // Index 2 is the only boolean slot; the other three are read as
                                // int.
                                __IsActivity__ = reader.ReadBoolean();
                                break;
                            case 3:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            default:
                                // Anything after index 3 is discarded.
                                reader.Skip();
                                break;
                        }
                    }

                    // Missing trailing elements leave their properties at 0 or false.
                    var ____result = new global::GameMessage.TurnTableResponse();
                    ____result.RewardType = __RewardType__;
                    ____result.ContinuousDoleCnt = __ContinuousDoleCnt__;
                    ____result.IsActivity = __IsActivity__;
                    ____result.ResultCode = __ResultCode__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores a code and a message text as a two-element array.
            /// </summary>
            internal sealed class TipCodeResponseFormatter : IMessagePackFormatter<global::GameMessage.TipCodeResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.TipCodeResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // The resolver is needed only for the Message string, because Code is written
                    // directly.
                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(2);
                    writer.Write(value.Code);
                    // A null Message is written as nil, so the array still has two elements.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Message, options);
                }

                public global::GameMessage.TipCodeResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth is stepped before the resolver is used, so the string read counts
                    // inside this level.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __Code__ = default(int);
                    var __Message__ = default(string);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The code at index 0 is read as an int.
                                __Code__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Message becomes null when nil was written.
                                __Message__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // A one-element array yields the code with a null Message.
                    var ____result = new global::GameMessage.TipCodeResponse();
                    ____result.Code = __Code__;
                    ____result.Message = __Message__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Wraps one nested ClubBasicInfo object in a one-element array.
            /// </summary>
            internal sealed class UpdateClubBasicInfoResponseFormatter : IMessagePackFormatter<global::GameMessage.UpdateClubBasicInfoResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UpdateClubBasicInfoResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(1);
                    // The nested object is written by whatever formatter the resolver returns for
                    // ClubBasicInfo, as the single value inside this array. GetFormatterWithVerify
                    // throws if none is registered.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.ClubBasicInfo>().Serialize(ref writer, value.ClubBasicInfo, options);
                }

                public global::GameMessage.UpdateClubBasicInfoResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth is stepped for this wrapper before the nested formatter is called, so
                    // any depth that formatter adds is counted on top of this level.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __ClubBasicInfo__ = default(global::GameMessage.ClubBasicInfo);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The nested formatter reads one complete value, leaving the
                                // reader positioned at the next element.
                                __ClubBasicInfo__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.ClubBasicInfo>().Deserialize(ref reader, options);
                                break;
                            default:
                                // Elements after index 0 are skipped.
                                reader.Skip();
                                break;
                        }
                    }

                    // If the array was empty, ClubBasicInfo stays null.
                    var ____result = new global::GameMessage.UpdateClubBasicInfoResponse();
                    ____result.ClubBasicInfo = __ClubBasicInfo__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Carries no fields. It writes an empty array and reads back a new, empty object.
            /// </summary>
            internal sealed class UnbindTeammateRequestFormatter : IMessagePackFormatter<global::GameMessage.UnbindTeammateRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UnbindTeammateRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // An empty array, rather than nil, keeps a non-null request distinct from a
                    // null one on the wire.
                    writer.WriteArrayHeader(0);
                }

                public global::GameMessage.UnbindTeammateRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    // Nil still maps to null here, as in the formatters that have fields.
                    if (reader.TryReadNil()) return null;
                    // Skip discards the whole value, whatever its length or contents, so elements
                    // from a sender with more fields are ignored. No depth step is taken because
                    // nothing is read into the result.
                    reader.Skip();

                    // Every non-nil input produces a fresh instance with constructor defaults.
                    return new global::GameMessage.UnbindTeammateRequest();
                }
            }

            /// <summary>
            /// Stores a single result code as a one-element array.
            /// </summary>
            internal sealed class UnbindTeammateResponseFormatter : IMessagePackFormatter<global::GameMessage.UnbindTeammateResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UnbindTeammateResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // Writing an array even for one value keeps the same shape as the other
                    // messages.
                    writer.WriteArrayHeader(1);
                    writer.Write(value.ResultCode);
                }

                public global::GameMessage.UnbindTeammateResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            // The result code is read as an int. An empty array leaves it at 0.
                            case 0:
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            default:
                                // Elements after index 0 are skipped.
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.UnbindTeammateResponse();
                    ____result.ResultCode = __ResultCode__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Wraps an array of MaintenanceNotifier objects in a one-element array.
            /// </summary>
            internal sealed class UpdateNotifierResponseFormatter : IMessagePackFormatter<global::GameMessage.UpdateNotifierResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UpdateNotifierResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(1);
                    // The resolver's array formatter writes its own header inside this outer
                    // array, so the wire form is an array nested in an array, and it needs a
                    // formatter for MaintenanceNotifier from the same resolver.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.MaintenanceNotifier[]>().Serialize(ref writer, value.Notifiers, options);
                }

                public global::GameMessage.UpdateNotifierResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth is stepped for the wrapper before the inner array and its elements are
                    // read.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __Notifiers__ = default(global::GameMessage.MaintenanceNotifier[]);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // When nil was written for the array, the array formatter returns
                                // null, and Notifiers stays null rather than becoming empty.
                                __Notifiers__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.MaintenanceNotifier[]>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.UpdateNotifierResponse();
                    // Notifiers is assigned whatever was read: null, empty or filled.
                    ____result.Notifiers = __Notifiers__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores an address record as nine elements: two int ids, six strings, then the
            /// default flag.
            /// </summary>
            internal sealed class UserAddressEntityFormatter : IMessagePackFormatter<global::GameMessage.UserAddressEntity>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserAddressEntity value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // The count of 9 covers Id and UserId at 0 and 1, the six strings at 2 through
                    // 7 and IsDefault at 8.
                    writer.WriteArrayHeader(9);
                    writer.Write(value.Id);
                    writer.Write(value.UserId);
                    // Each string goes through the resolved string formatter, so null properties
                    // become nil rather than empty strings.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ReceiverName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Phone, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Province, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.City, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.District, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DetailAddress, options);
                    // The flag is written last at index 8.
                    writer.Write(value.IsDefault);
                }

                public global::GameMessage.UserAddressEntity Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // The reading side expects the same nine positions. A shorter array leaves the
                    // tail at defaults.
                    var length = reader.ReadArrayHeader();
                    var __Id__ = default(int);
                    var __UserId__ = default(int);
                    var __ReceiverName__ = default(string);
                    var __Phone__ = default(string);
                    var __Province__ = default(string);
                    var __City__ = default(string);
                    var __District__ = default(string);
                    var __DetailAddress__ = default(string);
                    var __IsDefault__ = default(bool);

                    // Each index from 0 to 8 has its own case, and anything higher is skipped.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Id__ = reader.ReadInt32();
                                break;
                            case 1:
                                __UserId__ = reader.ReadInt32();
                                break;
                            case 2:
                                // The six string slots, indexes 2 through 7, are read the same
                                // way, and nil gives null for any of them.
                                __ReceiverName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Phone__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Province__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __City__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __District__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __DetailAddress__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            // IsDefault is last, so an eight-element array from a sender without
                            // it leaves the flag false.
                            case 8:
                                __IsDefault__ = reader.ReadBoolean();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // All nine properties are assigned after the loop, in the same order as the
                    // writes.
                    var ____result = new global::GameMessage.UserAddressEntity();
                    ____result.Id = __Id__;
                    ____result.UserId = __UserId__;
                    ____result.ReceiverName = __ReceiverName__;
                    ____result.Phone = __Phone__;
                    ____result.Province = __Province__;
                    ____result.City = __City__;
                    ____result.District = __District__;
                    ____result.DetailAddress = __DetailAddress__;
                    ____result.IsDefault = __IsDefault__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Carries no fields, so the request is an empty array on the wire.
            /// </summary>
            internal sealed class UserAddressListRequestFormatter : IMessagePackFormatter<global::GameMessage.UserAddressListRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserAddressListRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // An empty array, not nil, marks a present request.
                    writer.WriteArrayHeader(0);
                }

                public global::GameMessage.UserAddressListRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Skips the whole value, so elements from a sender with more fields are
                    // ignored.
                    reader.Skip();

                    // Returns a fresh, empty request for every non-nil input.
                    return new global::GameMessage.UserAddressListRequest();
                }
            }

            /// <summary>
            /// Wraps a list of address records in a one-element array.
            /// </summary>
            internal sealed class UserAddressListResponseFormatter : IMessagePackFormatter<global::GameMessage.UserAddressListResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserAddressListResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(1);
                    // The resolver's list formatter writes the list with its own header and needs
                    // a formatter for UserAddressEntity from the same resolver for each item.
                    formatterResolver.GetFormatterWithVerify<List<global::GameMessage.UserAddressEntity>>().Serialize(ref writer, value.AddressList, options);
                }

                public global::GameMessage.UserAddressListResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth is stepped for this wrapper before the list and its entries are read.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __AddressList__ = default(List<global::GameMessage.UserAddressEntity>);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // A nil list comes back as null from the list formatter, leaving
                                // AddressList null instead of empty.
                                __AddressList__ = formatterResolver.GetFormatterWithVerify<List<global::GameMessage.UserAddressEntity>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // An empty outer array also leaves AddressList null.
                    var ____result = new global::GameMessage.UserAddressListResponse();
                    ____result.AddressList = __AddressList__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Carries no fields and round-trips as an empty array.
            /// </summary>
            internal sealed class UserAddressGetDefaultRequestFormatter : IMessagePackFormatter<global::GameMessage.UserAddressGetDefaultRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserAddressGetDefaultRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // An empty array distinguishes a present request from a null one.
                    writer.WriteArrayHeader(0);
                }

                public global::GameMessage.UserAddressGetDefaultRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // The whole value is skipped, whatever it holds.
                    reader.Skip();

                    return new global::GameMessage.UserAddressGetDefaultRequest();
                }
            }

            /// <summary>
            /// Wraps a single address record in a one-element array.
            /// </summary>
            internal sealed class UserAddressGetDefaultResponseFormatter : IMessagePackFormatter<global::GameMessage.UserAddressGetDefaultResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserAddressGetDefaultResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(1);
                    // The record is written by the resolver's formatter for UserAddressEntity, as
                    // the only element of this array.
                    formatterResolver.GetFormatterWithVerify<global::GameMessage.UserAddressEntity>().Serialize(ref writer, value.UserAddress, options);
                }

                public global::GameMessage.UserAddressGetDefaultResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth for the wrapper is stepped before the nested record is read.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __UserAddress__ = default(global::GameMessage.UserAddressEntity);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // A nil record yields a null UserAddress.
                                __UserAddress__ = formatterResolver.GetFormatterWithVerify<global::GameMessage.UserAddressEntity>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.UserAddressGetDefaultResponse();
                    // With an empty array, UserAddress stays null.
                    ____result.UserAddress = __UserAddress__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores one int, the address id, as a one-element array.
            /// </summary>
            internal sealed class UserAddressSetDefaultRequestFormatter : IMessagePackFormatter<global::GameMessage.UserAddressSetDefaultRequest>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserAddressSetDefaultRequest value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    writer.WriteArrayHeader(1);
                    // The id is written directly as an integer.
                    writer.Write(value.UserAddressId);
                }

                public global::GameMessage.UserAddressSetDefaultRequest Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __UserAddressId__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The id is read as an int. An empty array gives 0.
                                __UserAddressId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    var ____result = new global::GameMessage.UserAddressSetDefaultRequest();
                    ____result.UserAddressId = __UserAddressId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores the result code at 0 and the address id at 1.
            /// </summary>
            internal sealed class UserAddressSetDefaultResponseFormatter : IMessagePackFormatter<global::GameMessage.UserAddressSetDefaultResponse>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserAddressSetDefaultResponse value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // In this message, ResultCode comes first and the address id second, so index
                    // 0 here is not the id, unlike the request.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ResultCode);
                    writer.Write(value.UserAddressId);
                }

                public global::GameMessage.UserAddressSetDefaultResponse Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var __ResultCode__ = default(int);
                    var __UserAddressId__ = default(int);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Index 0 is the result code.
                                __ResultCode__ = reader.ReadInt32();
                                break;
                            case 1:
                                // Index 1 is the address id. A one-element array leaves it at 0.
                                __UserAddressId__ = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Both values are assigned only after the loop has consumed every element.
                    var ____result = new global::GameMessage.UserAddressSetDefaultResponse();
                    ____result.ResultCode = __ResultCode__;
                    ____result.UserAddressId = __UserAddressId__;
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores registration data as six elements: user id, invite id string, channel,
            /// account type, registration time and remark.
            /// </summary>
            internal sealed class UserRegistrationDataFormatter : IMessagePackFormatter<global::GameMessage.UserRegistrationData>
            {

                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserRegistrationData value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // The count of 6 must match the six writes below, which mix direct ints with
                    // resolver-backed strings and a DateTime.
                    writer.WriteArrayHeader(6);
                    writer.Write(value.UserId);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.InviteId, options);
                    writer.Write(value.RegisterChannel);
                    writer.Write(value.AccountType);
                    // The DateTime is written by the resolver's DateTime formatter, so its wire
                    // form depends on that formatter, and both peers need the same resolver setup
                    // for RegisterTime to round-trip.
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.RegisterTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Remark, options);
                }

                public global::GameMessage.UserRegistrationData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil()) return null;
                    // Depth is stepped once for this record. The string and DateTime reads happen
                    // inside it.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __UserId__ = default(int);
                    var __InviteId__ = default(string);
                    var __RegisterChannel__ = default(int);
                    var __AccountType__ = default(int);
                    var __RegisterTime__ = default(DateTime);
                    var __Remark__ = default(string);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __UserId__ = reader.ReadInt32();
                                break;
                            case 1:
                                // InviteId becomes null when nil was written.
                                __InviteId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __RegisterChannel__ = reader.ReadInt32();
                                break;
                            case 3:
                                __AccountType__ = reader.ReadInt32();
                                break;
                            case 4:
                                // A missing element 4 leaves RegisterTime at default(DateTime),
                                // which is DateTime.MinValue.
                                __RegisterTime__ = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                // Remark is the last known index, so a five-element array leaves
                                // it null.
                                __Remark__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // All six locals are copied into the new object after the array has been fully
                    // read.
                    var ____result = new global::GameMessage.UserRegistrationData();
                    ____result.UserId = __UserId__;
                    ____result.InviteId = __InviteId__;
                    ____result.RegisterChannel = __RegisterChannel__;
                    ____result.AccountType = __AccountType__;
                    ____result.RegisterTime = __RegisterTime__;
                    ____result.Remark = __Remark__;
                    reader.Depth--;
                    return ____result;
                }
            }

            internal sealed partial class UserScorePackFormatter : IMessagePackFormatter<global::GameMessage.UserScorePack>
            {
                /// <summary>
                /// Writes the user id and score as a two-element array at indexes 0 and 1, and
                /// writes nil for a null pack.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::GameMessage.UserScorePack value, MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    // The header of 2 matches the two direct writes that follow. Their order fixes
                    // which index holds the id and which holds the score.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.UserId);
                    writer.Write(value.Score);
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 612
#pragma warning restore CS0105
