#pragma warning disable 1591

namespace MessagePack
{
    using MessagePack;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class UnityGame
        {
            /// <summary>
            /// GetWxMiniLoginCodeResponse travels as a two-element array, with ResultCode at index
            /// 0 and the ResponseData string at index 1, matching Key(0) and Key(1) on the class.
            /// </summary>
            internal sealed class GetWxMiniLoginCodeResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.GetWxMiniLoginCodeResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.GetWxMiniLoginCodeResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A null message becomes a single nil token, which Deserialize turns back into
                    // null before touching the depth counter.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The resolver supplies the string formatter, so a null ResponseData is
                    // written as nil instead of failing.
                    IFormatterResolver formatterResolver = options.Resolver;
                    // The header count must equal the number of values written next. If a field is
                    // added, this count and the writes below must change together, or readers will
                    // assign values to the wrong fields.
                    writer.WriteArrayHeader(2);
                    writer.Write(value.ResultCode);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ResponseData, options);
                }

                public global::UnityGame.GetWxMiniLoginCodeResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // DepthStep raises the reader's depth and throws once it passes the configured
                    // maximum, which bounds how deeply nested input can go. The reader.Depth--
                    // before the return undoes it.
                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // Reading by position lets a shorter or longer array still load. With length
                    // 1, only ResultCode is set and ResponseData stays null. With length 3, the
                    // extra element falls to the default branch.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_GetWxMiniLoginCodeResponse = new global::UnityGame.GetWxMiniLoginCodeResponse();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 expects an integer token that fits in 32 bits; a
                                // string or an out-of-range number here makes it throw.
                                TestSrpGameMessageWorking_GetWxMiniLoginCodeResponse.ResultCode = reader.ReadInt32();
                                break;
                            case 1:
                                TestSrpGameMessageWorking_GetWxMiniLoginCodeResponse.ResponseData = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                // Skip consumes one whole element, including any nested maps or
                                // arrays, so any later indices stay aligned with the stream.
                                reader.Skip();
                                break;
                        }
                    }

                    // Restores the depth raised by DepthStep. If a read above throws, this line is
                    // not reached.
                    reader.Depth--;
                    return TestSrpGameMessageWorking_GetWxMiniLoginCodeResponse;
                }
            }

            /// <summary>
            /// The single field, MessageId, is the only array element, so a MessageId of 7 is
            /// encoded as a one-element array holding 7.
            /// </summary>
            internal sealed class TestMessageRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.TestMessageRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.TestMessageRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // No resolver lookup is needed, because the only field is an int written
                    // directly.
                    writer.WriteArrayHeader(1);
                    writer.Write(value.MessageId);
                }

                public global::UnityGame.TestMessageRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    // An empty array, length 0, is accepted and yields a request whose MessageId
                    // is left at 0.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_TestMessageRequest = new global::UnityGame.TestMessageRequest();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_TestMessageRequest.MessageId = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_TestMessageRequest;
                }
            }

            /// <summary>
            /// This uses the same layout as TestMessageRequestFormatter: a one-element array
            /// carrying MessageId. For equal ids, the bytes alone do not tell the two message types
            /// apart.
            /// </summary>
            internal sealed class TestMessageResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.TestMessageResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.TestMessageResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // The header of 1 pairs with the single Write below.
                    writer.WriteArrayHeader(1);
                    writer.Write(value.MessageId);
                }

                public global::UnityGame.TestMessageResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    // Elements past index 0 are skipped, so a sender that appends trailing fields
                    // can still be read here.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_TestMessageResponse = new global::UnityGame.TestMessageResponse();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_TestMessageResponse.MessageId = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_TestMessageResponse;
                }
            }

            /// <summary>
            /// NickName and then AvatarUrl are encoded as a two-element array of strings; either
            /// may be null and round-trips as nil.
            /// </summary>
            internal sealed class UpdateUserInfoRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.UpdateUserInfoRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.UpdateUserInfoRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // The two string writes must follow Key(0) and then Key(1), since Deserialize
                    // assigns by position. Swapping them would put the avatar address into
                    // NickName on the reading side.
                    writer.WriteArrayHeader(2);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NickName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AvatarUrl, options);
                }

                public global::UnityGame.UpdateUserInfoRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // With a one-element array, only NickName is set and AvatarUrl stays null,
                    // which a handler cannot tell apart from an explicit nil.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_UpdateUserInfoRequest = new global::UnityGame.UpdateUserInfoRequest();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_UpdateUserInfoRequest.NickName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                TestSrpGameMessageWorking_UpdateUserInfoRequest.AvatarUrl = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_UpdateUserInfoRequest;
                }
            }

            /// <summary>
            /// UpdateUserInfoResponse has no keyed fields, so it is written as an empty array.
            /// </summary>
            internal sealed class UpdateUserInfoResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.UpdateUserInfoResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.UpdateUserInfoResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // An empty array header marks a present message with no fields, as distinct
                    // from the nil written for null.
                    writer.WriteArrayHeader(0);
                }

                public global::UnityGame.UpdateUserInfoResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Skip reads past whatever single value is present, so an array of any length,
                    // including one that carries fields, is discarded. This path calls neither
                    // DepthStep nor Depth--.
                    reader.Skip();
                    // A fresh instance is returned each time, not one taken from ReferencePool.
                    return new global::UnityGame.UpdateUserInfoResponse();
                }
            }

            /// <summary>
            /// The single UserName string is wrapped in a one-element array.
            /// </summary>
            internal sealed class UserNameCheckRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.UserNameCheckRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.UserNameCheckRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // One header entry for the one string written through the resolver's
                    // formatter.
                    writer.WriteArrayHeader(1);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserName, options);
                }

                public global::UnityGame.UserNameCheckRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // A zero-length array leaves UserName null, so a handler receives null rather
                    // than an empty name.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_UserNameCheckRequest = new global::UnityGame.UserNameCheckRequest();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_UserNameCheckRequest.UserName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_UserNameCheckRequest;
                }
            }

            /// <summary>
            /// Only ResultCode is carried, at index 0. writer.Write stores the int in the shortest
            /// MessagePack integer form for its value, so small codes take a single byte.
            /// </summary>
            internal sealed class UserNameCheckResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.UserNameCheckResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.UserNameCheckResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(1);
                    writer.Write(value.ResultCode);
                }

                public global::UnityGame.UserNameCheckResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_UserNameCheckResponse = new global::UnityGame.UserNameCheckResponse();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // A negative ResultCode reads back unchanged, since ReadInt32
                                // accepts signed integer tokens in range.
                                TestSrpGameMessageWorking_UserNameCheckResponse.ResultCode = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_UserNameCheckResponse;
                }
            }

            /// <summary>
            /// This is a six-element layout mixing strings and ints: UserName, NickName, PassWord,
            /// Sex, PlatTag and Plat at indices 0 to 5.
            /// </summary>
            internal sealed class UserRegisterRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.UserRegisterRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.UserRegisterRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // The six must match the six writes below. Sex and Plat are raw ints, and the
                    // other four go through the string formatter.
                    writer.WriteArrayHeader(6);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NickName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PassWord, options);
                    // Sex sits between PassWord and PlatTag, so inserting a field anywhere but the
                    // end would shift every later index for existing readers.
                    writer.Write(value.Sex);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PlatTag, options);
                    writer.Write(value.Plat);
                }

                public global::UnityGame.UserRegisterRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // Worked case: a three-element array sets UserName, NickName and PassWord, and
                    // leaves Sex and Plat at 0 and PlatTag null. An eight-element array fills all
                    // six fields and skips indices 6 and 7.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_UserRegisterRequest = new global::UnityGame.UserRegisterRequest();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_UserRegisterRequest.UserName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                TestSrpGameMessageWorking_UserRegisterRequest.NickName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                TestSrpGameMessageWorking_UserRegisterRequest.PassWord = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                // Sex must arrive as an integer token; a nil here makes ReadInt32
                                // throw rather than default to 0.
                                TestSrpGameMessageWorking_UserRegisterRequest.Sex = reader.ReadInt32();
                                break;
                            case 4:
                                TestSrpGameMessageWorking_UserRegisterRequest.PlatTag = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                TestSrpGameMessageWorking_UserRegisterRequest.Plat = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_UserRegisterRequest;
                }
            }

            /// <summary>
            /// This has the same shape as UserNameCheckResponseFormatter: a one-element array
            /// holding ResultCode.
            /// </summary>
            internal sealed class UserRegisterResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.UserRegisterResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.UserRegisterResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    writer.WriteArrayHeader(1);
                    writer.Write(value.ResultCode);
                }

                public global::UnityGame.UserRegisterResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    // No resolver is fetched on this path because the only field is an int.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_UserRegisterResponse = new global::UnityGame.UserRegisterResponse();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_UserRegisterResponse.ResultCode = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_UserRegisterResponse;
                }
            }

            /// <summary>
            /// Three strings are written in the order Uid, Session, NickName, all through the
            /// string formatter of the one resolver fetched before the header.
            /// </summary>
            internal sealed class XiaoMiLoginVerificationRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.XiaoMiLoginVerificationRequest>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.XiaoMiLoginVerificationRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Uid, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Session, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NickName, options);
                }

                public global::UnityGame.XiaoMiLoginVerificationRequest Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // Any of the three may come back null, either from a nil element or because
                    // the array ended early.
                    var length = reader.ReadArrayHeader();
                    var TestSrpGameMessageWorking_XiaoMiLoginVerificationRequest = new global::UnityGame.XiaoMiLoginVerificationRequest();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationRequest.Uid = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationRequest.Session = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationRequest.NickName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return TestSrpGameMessageWorking_XiaoMiLoginVerificationRequest;
                }
            }

            /// <summary>
            /// This is the largest layout in the file: seven elements alternating ints and strings,
            /// with ResultCode, ErrCode, ErrMsg, Adult, Age, Uid and NikeName at indices 0 to 6.
            /// </summary>
            internal sealed class XiaoMiLoginVerificationResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::UnityGame.XiaoMiLoginVerificationResponse>
            {
                public void Serialize(ref MessagePackWriter writer, global::UnityGame.XiaoMiLoginVerificationResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Count 7 pairs with the seven writes below. The int fields use writer.Write
                    // and the strings use the resolver's string formatter.
                    writer.WriteArrayHeader(7);
                    writer.Write(value.ResultCode);
                    writer.Write(value.ErrCode);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrMsg, options);
                    writer.Write(value.Adult);
                    writer.Write(value.Age);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Uid, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NikeName, options);
                }

                public global::UnityGame.XiaoMiLoginVerificationResponse Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    IFormatterResolver formatterResolver = options.Resolver;
                    // A reply carrying only ResultCode and ErrCode, so length 2, leaves ErrMsg,
                    // Uid and NikeName null and Adult and Age at 0.
                    var length = reader.ReadArrayHeader();
                    // The instance is built with new rather than the message's Create, so it does
                    // not come from ReferencePool and IsFromPool stays false.
                    var TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse = new global::UnityGame.XiaoMiLoginVerificationResponse();
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse.ResultCode = reader.ReadInt32();
                                break;
                            case 1:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse.ErrCode = reader.ReadInt32();
                                break;
                            case 2:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse.ErrMsg = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse.Adult = reader.ReadInt32();
                                break;
                            case 4:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse.Age = reader.ReadInt32();
                                break;
                            case 5:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse.Uid = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse.NikeName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // The depth is decremented once per message, however many of the seven fields
                    // were present.
                    reader.Depth--;
                    return TestSrpGameMessageWorking_XiaoMiLoginVerificationResponse;
                }
            }
        }
    }
}

#pragma warning restore 1591
