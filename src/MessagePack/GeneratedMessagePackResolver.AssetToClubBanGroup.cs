/*
 * Converts GameMessage data types to and from MessagePack. Each type is stored as an array in
 * which an element's position identifies the field. Every nested formatter pairs two methods.
 * Serialize writes nil for a null object, or else an array header followed by the fields in a
 * fixed order. Deserialize reads those same positions back into a new object and skips positions
 * it does not know. The field order is the wire contract, so both methods of a class, and any peer
 * that reads or writes these messages, must agree on the index of each field. Strings, lists,
 * arrays and nested messages are handed to the resolver carried in the options, and the reader's
 * depth counter is raised and lowered around each object that is read.
 */
namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class GameMessage
        {
            /// <summary>
            /// Writes an AssetDetailValue as a five-element array. Positions 0 and 1 hold the two
            /// 32-bit ids, and positions 2 to 4 hold the three 64-bit values.
            /// </summary>
            internal sealed class AssetDetailValueFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.AssetDetailValue>
            {
                /// <summary>
                /// A null value becomes a single nil token, which Deserialize turns back into null
                /// before reading any array header.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.AssetDetailValue value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // The header count must equal the number of writes that follow. If they
                        // differ, a reader takes the next value in the stream as a field, or takes
                        // a leftover field as the start of the next message.
                        writer.WriteArrayHeader(5);
                        writer.Write(value.ResId);
                        writer.Write(value.ResType);
                        // The reading side takes positions 2 to 4 with ReadInt64, so these three
                        // longs come back at their full range.
                        writer.Write(value.ChangeTime);
                        writer.Write(value.ChangeValue);
                        writer.Write(value.NowValue);
                    }
                }
                
                /// <summary>
                /// Rebuilds an AssetDetailValue by matching array position to field. The array need
                /// not have exactly the five elements Serialize writes.
                /// </summary>
                public global::GameMessage.AssetDetailValue Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the token only when it is nil. A null message therefore
                    // returns before any depth is counted or any header is read.
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    // DepthStep raises the reader's nesting depth and throws once it passes the
                    // limit in options.Security. The Depth-- after the loop is its required
                    // partner.
                    options.Security.DepthStep(ref reader);
                    // This is the element count the sender wrote, which may be smaller or larger
                    // than the five this formatter writes.
                    int length = reader.ReadArrayHeader();
                    // Fields absent from a short array keep the values the new object starts with.
                    // For a length of 3, ResId, ResType and ChangeTime are read, while ChangeValue
                    // and NowValue stay as constructed.
                    var result = new global::GameMessage.AssetDetailValue();
                    
                    // Each iteration must consume exactly one element from the reader. Otherwise
                    // every later position would be read from the wrong place in the stream.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 accepts any MessagePack integer encoding but throws if
                                // the stored number lies outside the int range, for example
                                // 3000000000.
                                result.ResId = reader.ReadInt32();
                                break;
                            case 1:
                                result.ResType = reader.ReadInt32();
                                break;
                            case 2:
                                result.ChangeTime = reader.ReadInt64();
                                break;
                            case 3:
                                result.ChangeValue = reader.ReadInt64();
                                break;
                            case 4:
                                result.NowValue = reader.ReadInt64();
                                break;
                            // Positions beyond 4 are skipped whole, including any nested arrays or
                            // maps they contain. A seven-element array yields the five known
                            // fields and discards the last two.
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    // Lowers the depth raised by DepthStep, so values read afterwards at the same
                    // level start at the caller's depth.
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// AutoLoginRequest travels as five elements: the Token and DeviceId strings, the
            /// integers ClientVer and Plat, then the StoreType string.
            /// </summary>
            internal sealed class AutoLoginRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.AutoLoginRequest>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.AutoLoginRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // The resolver is read once and then asked for the string formatter for
                        // each string field. GetFormatterWithVerify throws if the resolver has no
                        // formatter for the requested type.
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(5);
                        // Token and DeviceId are both strings told apart only by position.
                        // Swapping these two writes would silently exchange them on the reading
                        // side, with no error.
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Token, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceId, options);
                        // ClientVer and Plat sit between the strings at positions 2 and 3,
                        // matching the ReadInt32 cases in Deserialize.
                        writer.Write(value.ClientVer);
                        writer.Write(value.Plat);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.StoreType, options);
                    }
                }
                
                /// <summary>
                /// Reads the five positions back, using the same resolver string formatter that
                /// Serialize used so that both sides agree on the string encoding.
                /// </summary>
                public global::GameMessage.AutoLoginRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    // The resolver is fetched after DepthStep and reused for every string position
                    // in the loop.
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.AutoLoginRequest();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Position 0 is Token. An empty array (length 0) leaves every
                                // field as constructed.
                                result.Token = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                result.DeviceId = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                result.ClientVer = reader.ReadInt32();
                                break;
                            case 3:
                                result.Plat = reader.ReadInt32();
                                break;
                            case 4:
                                // StoreType is the last known position, so a four-element array
                                // from a sender leaves it unset.
                                result.StoreType = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// AutoLoginResponse carries only ResultCode, yet it is still wrapped in a one-element
            /// array. A field appended at position 1 would therefore be skipped by readers that
            /// know only position 0.
            /// </summary>
            internal sealed class AutoLoginResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.AutoLoginResponse>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.AutoLoginResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        // The array form is kept even for one field. Deserialize expects an array
                        // header here, so writing a bare integer would make ReadArrayHeader throw.
                        writer.WriteArrayHeader(1);
                        writer.Write(value.ResultCode);
                    }
                }
                
                public global::GameMessage.AutoLoginResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    // An empty array is accepted and produces a response whose ResultCode keeps
                    // its initial value.
                    int length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.AutoLoginResponse();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                result.ResultCode = reader.ReadInt32();
                                break;
                            // Any elements after ResultCode are skipped one by one, so a longer
                            // response from a newer sender still parses.
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// BlackListReportRequest puts the integer Plat first, then four strings at positions 1
            /// to 4: Ip, StoreType, DeviceId and AddressInfo.
            /// </summary>
            internal sealed class BlackListReportRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.BlackListReportRequest>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.BlackListReportRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(5);
                        // Plat is the only non-string field and sits at position 0, matching the
                        // ReadInt32 in case 0 of Deserialize.
                        writer.Write(value.Plat);
                        // The four strings are distinguished only by position, so their write
                        // order here must match cases 1 to 4 in Deserialize exactly.
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Ip, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.StoreType, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceId, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AddressInfo, options);
                    }
                }
                
                public global::GameMessage.BlackListReportRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    // Depth is counted only after the nil check, so a nil request costs no depth.
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.BlackListReportRequest();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // A non-integer value at position 0 makes ReadInt32 throw before
                                // any string is read.
                                result.Plat = reader.ReadInt32();
                                break;
                            case 1:
                                result.Ip = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                result.StoreType = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                result.DeviceId = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                // AddressInfo is the last known position. A sender writing only
                                // four elements leaves it as constructed.
                                result.AddressInfo = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// BlackListReportResponse carries a single boolean, CanQuit, at position 0.
            /// </summary>
            internal sealed class BlackListReportResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.BlackListReportResponse>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.BlackListReportResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        writer.WriteArrayHeader(1);
                        // A boolean is written as one MessagePack true or false token.
                        writer.Write(value.CanQuit);
                    }
                }
                
                public global::GameMessage.BlackListReportResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    int length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.BlackListReportResponse();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadBoolean throws if position 0 holds anything other than a
                                // MessagePack boolean, such as the integer 1.
                                result.CanQuit = reader.ReadBoolean();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }

            /// <summary>
            /// BugReportRequest is a twelve-element array. Positions 0 to 9 hold strings, position
            /// 10 holds the IsTestModel boolean, and position 11 holds the StoreType string.
            /// </summary>
            internal sealed class BugReportRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.BugReportRequest>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.BugReportRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        // The 12 counts the ten strings, the boolean and the trailing StoreType.
                        // Adding a field means raising this count and adding a matching case 12 in
                        // Deserialize.
                        writer.WriteArrayHeader(12);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Phone, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GameState, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GameName, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GamePage, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AppVer, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.VerCode, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ResVer, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PlatName, options);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceSystem, options);
                        // IsTestModel is the only non-string field and comes between DeviceSystem
                        // and StoreType, matching case 10 in Deserialize.
                        writer.Write(value.IsTestModel);
                        // StoreType stays last at position 11, after the boolean rather than among
                        // the other strings.
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.StoreType, options);
                    }
                }
                
                public global::GameMessage.BugReportRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    // The nil check before this line means a null report returns without touching
                    // the depth counter.
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.BugReportRequest();
                    
                    // A ten-element array from a sender fills Phone through DeviceSystem, and
                    // IsTestModel and StoreType keep their initial values.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                result.Phone = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                result.Description = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                result.GameState = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                result.GameName = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                result.GamePage = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                result.AppVer = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                result.VerCode = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                result.ResVer = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                result.PlatName = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                result.DeviceSystem = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                // A string or nil at position 10 makes ReadBoolean throw. The
                                // boolean position must line up with the writer's.
                                result.IsTestModel = reader.ReadBoolean();
                                break;
                            case 11:
                                result.StoreType = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// BugReportResponse holds the integer ResultCode, the ReportUrl string and the integer
            /// LogLength, in that order.
            /// </summary>
            internal sealed class BugReportResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.BugReportResponse>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.BugReportResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(3);
                        writer.Write(value.ResultCode);
                        // ReportUrl sits between the two integers at position 1. Deserialize reads
                        // it through the resolver and reads the integers directly.
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ReportUrl, options);
                        writer.Write(value.LogLength);
                    }
                }
                
                public global::GameMessage.BugReportResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    // The three cases below cover positions 0 to 2. A two-element array leaves
                    // LogLength as constructed.
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.BugReportResponse();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                result.ResultCode = reader.ReadInt32();
                                break;
                            case 1:
                                result.ReportUrl = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // LogLength is read as a 32-bit integer, so a sender value above
                                // the int range throws here.
                                result.LogLength = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }

            /// <summary>
            /// CardStyleInfo is a five-element array: three integers, then the CardLackValues int
            /// array at position 3, then CustomInt.
            /// </summary>
            internal sealed class CardStyleInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CardStyleInfo>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CardStyleInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(5);
                        // The integers CardStyle, CardValue and CardCnt fill positions 0 to 2, in
                        // the same order as the ReadInt32 cases in Deserialize.
                        writer.Write(value.CardStyle);
                        writer.Write(value.CardValue);
                        writer.Write(value.CardCnt);
                        // The int array is nested as its own MessagePack array inside this one and
                        // is written by the resolver's int[] formatter.
                        resolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.CardLackValues, options);
                        // CustomInt comes after the nested array. Readers locate it by position,
                        // so it depends on the array at position 3 being consumed as a single
                        // element.
                        writer.Write(value.CustomInt);
                    }
                }
                
                public global::GameMessage.CardStyleInfo Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.CardStyleInfo();
                    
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
                            case 3:
                                // Position 3 holds a whole nested array read in one call, so the
                                // loop index still advances by only one before CustomInt is read.
                                result.CardLackValues = resolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                result.CustomInt = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// CardStyleInfoExtend uses the same five positions and element types as CardStyleInfo,
            /// so bytes written by either formatter have the same shape as the other's input.
            /// </summary>
            internal sealed class CardStyleInfoExtendFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CardStyleInfoExtend>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CardStyleInfoExtend value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(5);
                        writer.Write(value.CardStyle);
                        writer.Write(value.CardValue);
                        writer.Write(value.CardCnt);
                        // As in CardStyleInfo, CardLackValues is a nested array at position 3, and
                        // CustomInt follows it at position 4.
                        resolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.CardLackValues, options);
                        writer.Write(value.CustomInt);
                    }
                }
                
                public global::GameMessage.CardStyleInfoExtend Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.CardStyleInfoExtend();
                    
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
                            case 3:
                                // The nested int array is read through the resolver, which throws
                                // if no int[] formatter is registered.
                                result.CardLackValues = resolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                result.CustomInt = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// CastleReward holds CastleId and then Reward, an array of GameRewardResData encoded
            /// through the resolver.
            /// </summary>
            internal sealed class CastleRewardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CastleReward>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CastleReward value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(2);
                        writer.Write(value.CastleId);
                        // The array formatter needs a formatter for GameRewardResData as well.
                        // GetFormatterWithVerify throws at this call if the resolver cannot supply
                        // the array formatter.
                        resolver.GetFormatterWithVerify<global::GameMessage.GameRewardResData[]>().Serialize(ref writer, value.Reward, options);
                    }
                }
                
                public global::GameMessage.CastleReward Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    // The resolver is read once so that the Reward case can look up the array
                    // formatter.
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.CastleReward();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                result.CastleId = reader.ReadInt32();
                                break;
                            case 1:
                                // Reward is a nested array of messages read in one call, so it
                                // occupies only position 1 of this array.
                                result.Reward = resolver.GetFormatterWithVerify<global::GameMessage.GameRewardResData[]>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// CastleRewardData wraps one field, an array of CastleReward, at position 0.
            /// </summary>
            internal sealed class CastleRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.CastleRewardData>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.CastleRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(1);
                        // The outer one-element array wraps the nested CastleReward array, so the
                        // stream holds an array containing an array.
                        resolver.GetFormatterWithVerify<global::GameMessage.CastleReward[]>().Serialize(ref writer, value.Reward, options);
                    }
                }
                
                public global::GameMessage.CastleRewardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.CastleRewardData();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // If the resolver maps CastleReward to the formatter above, each
                                // element runs its own DepthStep. Reading CastleRewardData then
                                // nests at least one depth level per layer, which counts toward
                                // the security limit.
                                result.Reward = resolver.GetFormatterWithVerify<global::GameMessage.CastleReward[]>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// ClientPackRequest holds two binary values, Head and Data, at positions 0 and 1.
            /// </summary>
            internal sealed class ClientPackRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClientPackRequest>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClientPackRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        writer.WriteArrayHeader(2);
                        // Writing a byte array produces a MessagePack bin value, a length header
                        // followed by the raw bytes.
                        writer.Write(value.Head);
                        writer.Write(value.Data);
                    }
                }
                
                public global::GameMessage.ClientPackRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    // This formatter never uses the resolver, because both fields are read with
                    // ReadBytes directly.
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.ClientPackRequest();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadBytes returns a sequence over the reader's buffer, or null
                                // for a nil token. GetArrayFromNullableSequence copies that
                                // sequence into a new array, so Head outlives the buffer, and it
                                // keeps null as null.
                                result.Head = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            case 1:
                                // Data is copied the same way as Head, so neither array shares
                                // memory with the input stream.
                                result.Data = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }

            /// <summary>
            /// ClientPackResponse has the same two-element binary layout as ClientPackRequest, with
            /// Head at position 0 and Data at position 1.
            /// </summary>
            internal sealed class ClientPackResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClientPackResponse>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClientPackResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        writer.WriteArrayHeader(2);
                        writer.Write(value.Head);
                        writer.Write(value.Data);
                    }
                }
                
                public global::GameMessage.ClientPackResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.ClientPackResponse();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // The copy out of the reader's sequence also applies here. A nil
                                // Head or Data comes back as null rather than as an empty array.
                                result.Head = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            case 1:
                                result.Data = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }

            /// <summary>
            /// ClubBanGroup holds an Id string and Users, a list of ClubBanUserInfo.
            /// </summary>
            internal sealed class ClubBanGroupFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubBanGroup>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubBanGroup value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(2);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Id, options);
                        // The list goes through the resolver's List formatter, which in turn needs
                        // a formatter for ClubBanUserInfo. GetFormatterWithVerify throws if the
                        // resolver cannot supply one.
                        resolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.ClubBanUserInfo>>().Serialize(ref writer, value.Users, options);
                    }
                }
                
                public global::GameMessage.ClubBanGroup Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    // The two cases below cover Id and Users. A one-element array leaves Users as
                    // constructed.
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.ClubBanGroup();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                result.Id = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                // The whole list, with all its entries, is one element of this
                                // array, so the loop consumes it in a single step.
                                result.Users = resolver.GetFormatterWithVerify<System.Collections.Generic.List<global::GameMessage.ClubBanUserInfo>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            /// <summary>
            /// ClubBanGroupEditorRequest holds ClubId, OperatorType, Style, BanId and UserIds, in
            /// that order.
            /// </summary>
            internal sealed class ClubBanGroupEditorRequestFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubBanGroupEditorRequest>
            {
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubBanGroupEditorRequest value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        writer.WriteArrayHeader(5);
                        writer.Write(value.ClubId);
                        // OperatorType is read back with ReadByte, so only values from 0 to 255
                        // survive a round trip.
                        writer.Write(value.OperatorType);
                        writer.Write(value.Style);
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.BanId, options);
                        // UserIds is a nested list of integers at the last position, 4.
                        resolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Serialize(ref writer, value.UserIds, options);
                    }
                }
                
                public global::GameMessage.ClubBanGroupEditorRequest Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.ClubBanGroupEditorRequest();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                result.ClubId = reader.ReadInt32();
                                break;
                            case 1:
                                // ReadByte throws if the integer at position 1 falls outside 0 to
                                // 255, for example 300, even though MessagePack integers may be
                                // wider.
                                result.OperatorType = reader.ReadByte();
                                break;
                            case 2:
                                result.Style = reader.ReadInt32();
                                break;
                            case 3:
                                result.BanId = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                // A request array with only four elements leaves UserIds as
                                // constructed.
                                result.UserIds = resolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    reader.Depth--;
                    return result;
                }
            }
            
            internal sealed partial class ClubBanGroupEditorResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.ClubBanGroupEditorResponse>
            {
                /// <summary>
                /// The response writes ResultCode first and places ClubId after OperatorType, so
                /// its positions differ from the request. ClubId is at position 0 in the request
                /// but at position 2 here.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.ClubBanGroupEditorResponse value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(value == null)
                    {
                        writer.WriteNil();
                    }
                    else
                    {
                        var resolver = options.Resolver;
                        // Six elements: the five request fields, reordered, plus ResultCode at
                        // position 0.
                        writer.WriteArrayHeader(6);
                        writer.Write(value.ResultCode);
                        writer.Write(value.OperatorType);
                        writer.Write(value.ClubId);
                        writer.Write(value.Style);
                        // BanId and UserIds keep their relative order from the request but sit one
                        // position later, at 4 and 5.
                        resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.BanId, options);
                        resolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Serialize(ref writer, value.UserIds, options);
                    }
                }
                
                public global::GameMessage.ClubBanGroupEditorResponse Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if(reader.TryReadNil())
                    {
                        return null;
                    }
                    
                    options.Security.DepthStep(ref reader);
                    var resolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var result = new global::GameMessage.ClubBanGroupEditorResponse();
                    
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                result.ResultCode = reader.ReadInt32();
                                break;
                            case 1:
                                // As in the request, OperatorType is read as a byte and throws for
                                // integers outside 0 to 255.
                                result.OperatorType = reader.ReadByte();
                                break;
                            case 2:
                                // ClubId is read from position 2 here. Reading a request-shaped
                                // array with this formatter would therefore assign the request's
                                // fields to the wrong properties.
                                result.ClubId = reader.ReadInt32();
                                break;
                            case 3:
                                result.Style = reader.ReadInt32();
                                break;
                            case 4:
                                result.BanId = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                // UserIds at position 5 is the last known field, and any elements
                                // after it are skipped by the default case.
                                result.UserIds = resolver.GetFormatterWithVerify<System.Collections.Generic.List<int>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    
                    // Restores the depth before returning, matching the DepthStep taken after the
                    // nil check.
                    reader.Depth--;
                    return result;
                }
            }
        }
    }
}
