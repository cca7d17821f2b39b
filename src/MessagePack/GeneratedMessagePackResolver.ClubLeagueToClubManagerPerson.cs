/*
 * Converts club-league and club-manager message objects to and from MessagePack arrays, with one
 * formatter class per message type. Each Serialize writes nil for a null object. Otherwise it
 * writes an array header whose count equals the number of values that follow, then the values in a
 * fixed positional order. Each Deserialize reads them back by position, and that order must match.
 * Strings, lists and nested messages go to whatever formatter options.Resolver returns, so a
 * response can recurse into formatters for ClubLeagueMatchSetting, ClubLeaguePowerMessage or
 * ClubLiveTaskInfo. Every Deserialize pairs a depth step with a depth decrement, so the reader's
 * nesting counter stays balanced across these recursive calls.
 */
using GameMessage;
using MessagePack;
using MessagePack.Formatters;
using System.Collections.Generic;

#pragma warning restore 168, 219
#pragma warning restore 162

#nullable disable
namespace MessagePack
{
  public partial class GeneratedMessagePackResolver : IFormatterResolver
  {
    internal partial class GameMessage
    {
      internal sealed partial class ClubLeagueJoinApplyResponseFormatter : IMessagePackFormatter<ClubLeagueJoinApplyResponse>
      {
        /// <summary>
        /// Rebuilds a ClubLeagueJoinApplyResponse from an array whose positions 0, 1 and 2 hold
        /// ResultCode, ClubId and LeagueId, each as a 32-bit integer.
        /// </summary>
        public ClubLeagueJoinApplyResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          // A nil token yields null and returns at once. Because the depth has not been stepped
          // yet, there is nothing to undo on this path.
          if (reader.TryReadNil())
            return (ClubLeagueJoinApplyResponse) null;
          // DepthStep raises the reader's depth and throws once it passes the maximum object-graph
          // depth in options.Security. That limit bounds how deep nested input can drive the
          // recursion. Every exit after this point must undo the step, as the decrement before the
          // return does.
          options.Security.DepthStep(ref reader);
          // The element count comes from the stream, not from this type's field count, so an array
          // from a shorter or longer layout of the message still reads.
          int num = reader.ReadArrayHeader();
          // The object is created before any value is read, so any position missing from the
          // stream keeps whatever value the constructor gave it.
          ClubLeagueJoinApplyResponse leagueJoinApplyResponse = new ClubLeagueJoinApplyResponse();
          // Position decides the property: index 0 goes to ResultCode and so on. For a two-element
          // array [7, 12], ResultCode becomes 7, ClubId becomes 12, and LeagueId is never
          // assigned.
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                leagueJoinApplyResponse.ResultCode = reader.ReadInt32();
                break;
              case 1:
                leagueJoinApplyResponse.ClubId = reader.ReadInt32();
                break;
              case 2:
                leagueJoinApplyResponse.LeagueId = reader.ReadInt32();
                break;
              // Positions past the last known one are stepped over whole, nested content included,
              // so the next index lines up with the next element. With four elements, the fourth
              // is skipped and the result matches a three-element read.
              default:
                reader.Skip();
                break;
            }
          }
          // Undoes the DepthStep above. Without it, each decoded message would leave the counter
          // one higher, and a long run of sibling messages could trip the depth limit.
          --reader.Depth;
          return leagueJoinApplyResponse;
        }

        public ClubLeagueJoinApplyResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for a two-integer request that names a club and one of its matches. Writing and
      /// reading use the same two positions.
      /// </summary>
      internal sealed class ClubLeagueMatchRankListRequestFormatter : IMessagePackFormatter<ClubLeagueMatchRankListRequest>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueMatchRankListRequest value,
          MessagePackSerializerOptions options)
        {
          // A null message is written as a single nil token, which Deserialize turns back into
          // null through TryReadNil.
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // The header count must equal the number of Write calls that follow. If the header
            // said 3 here, a reader would consume the next message's first token as the third
            // element.
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            writer.Write(value.ClubMatchId);
          }
        }

        /// <summary>
        /// Reads ClubId from position 0 and ClubMatchId from position 1. Any further positions are
        /// skipped.
        /// </summary>
        public ClubLeagueMatchRankListRequest Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueMatchRankListRequest) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubLeagueMatchRankListRequest matchRankListRequest = new ClubLeagueMatchRankListRequest();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                matchRankListRequest.ClubId = reader.ReadInt32();
                break;
              case 1:
                matchRankListRequest.ClubMatchId = reader.ReadInt32();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the depth raised at entry. It is reached only when the loop finishes without
          // an exception.
          --reader.Depth;
          return matchRankListRequest;
        }

        public ClubLeagueMatchRankListRequestFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the rank-list response: two integers followed by two nested values that are
      /// encoded by other formatters.
      /// </summary>
      internal sealed class ClubLeagueMatchRankListResponseFormatter : IMessagePackFormatter<ClubLeagueMatchRankListResponse>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueMatchRankListResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // The resolver is fetched once and reused for both nested values, so both come from
            // the same options instance the caller passed in.
            IFormatterResolver resolver = options.Resolver;
            // The header promises four elements. Two are plain integers, and the last two are
            // whatever the list and statistics formatters emit, each counted as one element of
            // this array.
            writer.WriteArrayHeader(4);
            writer.Write(value.ClubId);
            writer.Write(value.ClubMatchId);
            // GetFormatterWithVerify throws if the resolver has no formatter for the list type.
            // The nested call receives the same writer, so its output lands directly as element 2.
            resolver.GetFormatterWithVerify<List<ClubMessageRankInfo>>().Serialize(ref writer, value.List, options);
            resolver.GetFormatterWithVerify<LeagueClubStatisticsData>().Serialize(ref writer, value.TotalStatistics, options);
          }
        }

        public ClubLeagueMatchRankListResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          // The nil check happens before the resolver is looked up, so a null message costs no
          // formatter lookup.
          if (reader.TryReadNil())
            return (ClubLeagueMatchRankListResponse) null;
          options.Security.DepthStep(ref reader);
          IFormatterResolver resolver = options.Resolver;
          int num = reader.ReadArrayHeader();
          ClubLeagueMatchRankListResponse matchRankListResponse = new ClubLeagueMatchRankListResponse();
          // A nested value at positions 2 and 3 is read by its own formatter, which consumes its
          // whole subtree. The next loop iteration therefore starts at the following element.
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                matchRankListResponse.ClubId = reader.ReadInt32();
                break;
              case 1:
                matchRankListResponse.ClubMatchId = reader.ReadInt32();
                break;
              case 2:
                // The list formatter gets the same reader and options. Any depth it steps is
                // counted on top of the step taken at entry here, so deeply nested rank data
                // shares one depth budget.
                matchRankListResponse.List = resolver.GetFormatterWithVerify<List<ClubMessageRankInfo>>().Deserialize(ref reader, options);
                break;
              case 3:
                // TotalStatistics is read by whatever formatter the resolver returns for
                // LeagueClubStatisticsData, which uses the same positional rules from its own
                // start.
                matchRankListResponse.TotalStatistics = resolver.GetFormatterWithVerify<LeagueClubStatisticsData>().Deserialize(ref reader, options);
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Balances the entry DepthStep after both nested formatters have run and restored their
          // own steps.
          --reader.Depth;
          return matchRankListResponse;
        }

        public ClubLeagueMatchRankListResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the league match settings: one integer and then three flags, in a fixed
      /// order. This type is also embedded as the MatchSetting of the set-match-set request and
      /// response below.
      /// </summary>
      internal sealed class ClubLeagueMatchSettingFormatter : IMessagePackFormatter<ClubLeagueMatchSetting>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueMatchSetting value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // Four elements: VisibleDeskNum at 0, then IsOnlyVisibleMyClub, IsReplayRestrictions
            // and IsLiveTaskRestrictions at 1 to 3. Reordering these writes without reordering the
            // reads would swap flags silently, because all three are booleans.
            writer.WriteArrayHeader(4);
            writer.Write(value.VisibleDeskNum);
            writer.Write(value.IsOnlyVisibleMyClub);
            writer.Write(value.IsReplayRestrictions);
            writer.Write(value.IsLiveTaskRestrictions);
          }
        }

        /// <summary>
        /// With a two-element array, only VisibleDeskNum and IsOnlyVisibleMyClub are set, and the
        /// two restriction flags keep their constructed values.
        /// </summary>
        public ClubLeagueMatchSetting Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueMatchSetting) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubLeagueMatchSetting leagueMatchSetting = new ClubLeagueMatchSetting();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                leagueMatchSetting.VisibleDeskNum = reader.ReadInt32();
                break;
              case 1:
                // ReadBoolean expects a boolean token and throws if it meets another type. A
                // layout mismatch between writer and reader therefore fails here rather than
                // producing a wrong flag.
                leagueMatchSetting.IsOnlyVisibleMyClub = reader.ReadBoolean();
                break;
              case 2:
                leagueMatchSetting.IsReplayRestrictions = reader.ReadBoolean();
                break;
              case 3:
                leagueMatchSetting.IsLiveTaskRestrictions = reader.ReadBoolean();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Reached after all four positions, or fewer, have been handled. It returns the depth to
          // its entry value before the caller continues.
          --reader.Depth;
          return leagueMatchSetting;
        }

        public ClubLeagueMatchSettingFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the pair of permission flags IsCanCreate and IsCanJoin. Instances are
      /// carried inside the unlock-power response.
      /// </summary>
      internal sealed class ClubLeaguePowerMessageFormatter : IMessagePackFormatter<ClubLeaguePowerMessage>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeaguePowerMessage value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // Two booleans, create first and join second. The reading switch below relies on this
            // order.
            writer.WriteArrayHeader(2);
            writer.Write(value.IsCanCreate);
            writer.Write(value.IsCanJoin);
          }
        }

        public ClubLeaguePowerMessage Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          // As a nested value, a null PowerMessage arrives as nil and comes back as null without
          // stepping depth.
          if (reader.TryReadNil())
            return (ClubLeaguePowerMessage) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubLeaguePowerMessage leaguePowerMessage = new ClubLeaguePowerMessage();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                // Index 0 is IsCanCreate and index 1 is IsCanJoin. A one-element array leaves
                // IsCanJoin at its constructed value.
                leaguePowerMessage.IsCanCreate = reader.ReadBoolean();
                break;
              case 1:
                leaguePowerMessage.IsCanJoin = reader.ReadBoolean();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Paired with the DepthStep above. This matters most here because the formatter runs
          // nested inside another message's Deserialize.
          --reader.Depth;
          return leaguePowerMessage;
        }

        public ClubLeaguePowerMessageFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for a request that carries only a club id, encoded as a one-element array rather
      /// than a bare integer.
      /// </summary>
      internal sealed class ClubLeaguePowerRequestFormatter : IMessagePackFormatter<ClubLeaguePowerRequest>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeaguePowerRequest value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // Even a single value is wrapped in an array header of 1. This keeps the layout the
            // same as the other messages and lets fields be added at later positions.
            writer.WriteArrayHeader(1);
            writer.Write(value.ClubId);
          }
        }

        public ClubLeaguePowerRequest Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          // Only position 0 is used. An empty array yields a request with ClubId left at its
          // constructed value.
          if (reader.TryReadNil())
            return (ClubLeaguePowerRequest) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubLeaguePowerRequest leaguePowerRequest = new ClubLeaguePowerRequest();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                leaguePowerRequest.ClubId = reader.ReadInt32();
                break;
              default:
                // Any element beyond the first is skipped, so [5, true] decodes as ClubId 5 with
                // the extra value ignored.
                reader.Skip();
                break;
            }
          }
          // Undoes this formatter's depth step, leaving the depth where the caller had it.
          --reader.Depth;
          return leaguePowerRequest;
        }

        public ClubLeaguePowerRequestFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the power response. It holds the same two flags as ClubLeaguePowerMessage,
      /// but inline after ClubId rather than nested, so the flags sit at positions 1 and 2 instead
      /// of 0 and 1.
      /// </summary>
      internal sealed class ClubLeaguePowerResponseFormatter : IMessagePackFormatter<ClubLeaguePowerResponse>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeaguePowerResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // Three elements, with ClubId first. Decoding this array with the
            // ClubLeaguePowerMessage formatter would fail at position 0, since ReadBoolean would
            // meet an integer.
            writer.WriteArrayHeader(3);
            writer.Write(value.ClubId);
            writer.Write(value.IsCanCreate);
            writer.Write(value.IsCanJoin);
          }
        }

        /// <summary>
        /// Reads ClubId, then IsCanCreate, then IsCanJoin, mirroring the three writes in Serialize.
        /// </summary>
        public ClubLeaguePowerResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeaguePowerResponse) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubLeaguePowerResponse leaguePowerResponse = new ClubLeaguePowerResponse();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                leaguePowerResponse.ClubId = reader.ReadInt32();
                break;
              case 1:
                leaguePowerResponse.IsCanCreate = reader.ReadBoolean();
                break;
              case 2:
                leaguePowerResponse.IsCanJoin = reader.ReadBoolean();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the reader depth stepped at entry.
          --reader.Depth;
          return leaguePowerResponse;
        }

        public ClubLeaguePowerResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for publishing live-task data: a club id followed by a list of ClubLiveTaskInfo
      /// entries.
      /// </summary>
      internal sealed class ClubLeaguePublishLiveTaskRequestFormatter : IMessagePackFormatter<ClubLeaguePublishLiveTaskRequest>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeaguePublishLiveTaskRequest value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // The resolver is needed only for the list element. The club id is written directly.
            IFormatterResolver resolver = options.Resolver;
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            // The whole list is one element of this two-element array, however many entries it
            // holds. A list of 10 entries still makes the outer header 2.
            resolver.GetFormatterWithVerify<List<ClubLiveTaskInfo>>().Serialize(ref writer, value.List, options);
          }
        }

        public ClubLeaguePublishLiveTaskRequest Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          // Mirrors Serialize: position 0 is the club id and position 1 is the list.
          if (reader.TryReadNil())
            return (ClubLeaguePublishLiveTaskRequest) null;
          options.Security.DepthStep(ref reader);
          IFormatterResolver resolver = options.Resolver;
          int num = reader.ReadArrayHeader();
          ClubLeaguePublishLiveTaskRequest publishLiveTaskRequest = new ClubLeaguePublishLiveTaskRequest();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                publishLiveTaskRequest.ClubId = reader.ReadInt32();
                break;
              case 1:
                // Each entry inside the list is read by whatever formatter the resolver returns
                // for ClubLiveTaskInfo. The depth steps of the list and of each entry all count
                // against the same limit as this request's own step.
                publishLiveTaskRequest.List = resolver.GetFormatterWithVerify<List<ClubLiveTaskInfo>>().Deserialize(ref reader, options);
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Runs after the list formatter has returned, so the nested steps have already been
          // undone and this decrement returns the depth to its entry value.
          --reader.Depth;
          return publishLiveTaskRequest;
        }

        public ClubLeaguePublishLiveTaskRequestFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the live-task publish response: a club id and an error message string.
      /// </summary>
      internal sealed class ClubLeaguePublishLiveTaskResponseFormatter : IMessagePackFormatter<ClubLeaguePublishLiveTaskResponse>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeaguePublishLiveTaskResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            IFormatterResolver resolver = options.Resolver;
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            // The string is written by the resolver's string formatter rather than a direct Write
            // call. That formatter decides how ErrorMsg is encoded.
            resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrorMsg, options);
          }
        }

        public ClubLeaguePublishLiveTaskResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          // Reads ClubId at position 0 and ErrorMsg at position 1.
          if (reader.TryReadNil())
            return (ClubLeaguePublishLiveTaskResponse) null;
          options.Security.DepthStep(ref reader);
          IFormatterResolver resolver = options.Resolver;
          int num = reader.ReadArrayHeader();
          ClubLeaguePublishLiveTaskResponse publishLiveTaskResponse = new ClubLeaguePublishLiveTaskResponse();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                publishLiveTaskResponse.ClubId = reader.ReadInt32();
                break;
              case 1:
                // The same string formatter is used for reading, so the encoding matches what
                // Serialize produced.
                publishLiveTaskResponse.ErrorMsg = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the depth after both positions are read.
          --reader.Depth;
          return publishLiveTaskResponse;
        }

        public ClubLeaguePublishLiveTaskResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for a three-integer request: ClubId, ResetClubId and LiveTaskScore, in that
      /// order.
      /// </summary>
      internal sealed class ClubLeagueResetFinScoreRequestFormatter : IMessagePackFormatter<ClubLeagueResetFinScoreRequest>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueResetFinScoreRequest value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // All three are integers, so a reordering would not be caught by a type error on
            // reading. The write order and the switch below must be changed together.
            writer.WriteArrayHeader(3);
            writer.Write(value.ClubId);
            writer.Write(value.ResetClubId);
            writer.Write(value.LiveTaskScore);
          }
        }

        /// <summary>
        /// Positions 0, 1 and 2 map to ClubId, ResetClubId and LiveTaskScore. ReadInt32 throws if a
        /// stored integer does not fit in 32 bits.
        /// </summary>
        public ClubLeagueResetFinScoreRequest Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueResetFinScoreRequest) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubLeagueResetFinScoreRequest finScoreRequest = new ClubLeagueResetFinScoreRequest();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                finScoreRequest.ClubId = reader.ReadInt32();
                break;
              case 1:
                finScoreRequest.ResetClubId = reader.ReadInt32();
                break;
              case 2:
                finScoreRequest.LiveTaskScore = reader.ReadInt32();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Undoes the depth step taken after the nil check.
          --reader.Depth;
          return finScoreRequest;
        }

        public ClubLeagueResetFinScoreRequestFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the reset response: a club id and an integer error code.
      /// </summary>
      internal sealed class ClubLeagueResetFinScoreResponseFormatter : IMessagePackFormatter<ClubLeagueResetFinScoreResponse>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueResetFinScoreResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // Two integers: ClubId at position 0 and ErrCode at position 1.
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            writer.Write(value.ErrCode);
          }
        }

        /// <summary>
        /// With a one-element array, ErrCode keeps its constructed value, so the reader cannot tell
        /// a missing code apart from that default.
        /// </summary>
        public ClubLeagueResetFinScoreResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueResetFinScoreResponse) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubLeagueResetFinScoreResponse finScoreResponse = new ClubLeagueResetFinScoreResponse();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                finScoreResponse.ClubId = reader.ReadInt32();
                break;
              case 1:
                finScoreResponse.ErrCode = reader.ReadInt32();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the depth before returning the response.
          --reader.Depth;
          return finScoreResponse;
        }

        public ClubLeagueResetFinScoreResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the request that applies match settings to a club. Its layout is identical
      /// to the response formatter below: ClubId, then a nested ClubLeagueMatchSetting.
      /// </summary>
      internal sealed class ClubLeagueSetMatchSetRequestFormatter : IMessagePackFormatter<ClubLeagueSetMatchSetRequest>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueSetMatchSetRequest value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            IFormatterResolver resolver = options.Resolver;
            // Two elements. The second is the settings object, which is itself written as its own
            // four-element array, or as nil when MatchSetting is null.
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            // The settings go through the resolver, so they are encoded by whatever formatter it
            // supplies for ClubLeagueMatchSetting, not necessarily the one defined above.
            resolver.GetFormatterWithVerify<ClubLeagueMatchSetting>().Serialize(ref writer, value.MatchSetting, options);
          }
        }

        public ClubLeagueSetMatchSetRequest Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueSetMatchSetRequest) null;
          // The depth is stepped here, and the nested settings formatter steps again inside it.
          // For this request the settings are read one level deeper than the request itself.
          options.Security.DepthStep(ref reader);
          IFormatterResolver resolver = options.Resolver;
          int num = reader.ReadArrayHeader();
          ClubLeagueSetMatchSetRequest matchSetRequest = new ClubLeagueSetMatchSetRequest();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                matchSetRequest.ClubId = reader.ReadInt32();
                break;
              case 1:
                // The nested formatter consumes the whole settings array, including any extra
                // positions it skips, before control returns to this loop.
                matchSetRequest.MatchSetting = resolver.GetFormatterWithVerify<ClubLeagueMatchSetting>().Deserialize(ref reader, options);
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Balances this formatter's own step after the nested one has balanced its own.
          --reader.Depth;
          return matchSetRequest;
        }

        public ClubLeagueSetMatchSetRequestFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the response that echoes the applied match settings. Its layout is the same
      /// as the request, so a payload produced by either formatter also decodes with the other.
      /// </summary>
      internal sealed class ClubLeagueSetMatchSetResponseFormatter : IMessagePackFormatter<ClubLeagueSetMatchSetResponse>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueSetMatchSetResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            IFormatterResolver resolver = options.Resolver;
            // ClubId at position 0 and MatchSetting at position 1, the same as the request
            // formatter.
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            resolver.GetFormatterWithVerify<ClubLeagueMatchSetting>().Serialize(ref writer, value.MatchSetting, options);
          }
        }

        public ClubLeagueSetMatchSetResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueSetMatchSetResponse) null;
          // Steps the depth for this response before any nested read.
          options.Security.DepthStep(ref reader);
          IFormatterResolver resolver = options.Resolver;
          int num = reader.ReadArrayHeader();
          ClubLeagueSetMatchSetResponse matchSetResponse = new ClubLeagueSetMatchSetResponse();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                matchSetResponse.ClubId = reader.ReadInt32();
                break;
              case 1:
                // A nil token at this position leaves MatchSetting as null.
                matchSetResponse.MatchSetting = resolver.GetFormatterWithVerify<ClubLeagueMatchSetting>().Deserialize(ref reader, options);
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the depth stepped at entry.
          --reader.Depth;
          return matchSetResponse;
        }

        public ClubLeagueSetMatchSetResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the unlock-power request, which carries only a club id and uses the same
      /// one-element layout as the power request.
      /// </summary>
      internal sealed class ClubLeagueUnlockPowerRequestFormatter : IMessagePackFormatter<ClubLeagueUnlockPowerRequest>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueUnlockPowerRequest value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // Array header of 1 followed by ClubId.
            writer.WriteArrayHeader(1);
            writer.Write(value.ClubId);
          }
        }

        public ClubLeagueUnlockPowerRequest Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueUnlockPowerRequest) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          // Any elements past position 0 fall to the default case and are skipped.
          ClubLeagueUnlockPowerRequest powerRequest = new ClubLeagueUnlockPowerRequest();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                powerRequest.ClubId = reader.ReadInt32();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Undoes the depth step before returning the request.
          --reader.Depth;
          return powerRequest;
        }

        public ClubLeagueUnlockPowerRequestFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the unlock-power response: a club id, a status code and the resulting
      /// permission flags as a nested ClubLeaguePowerMessage.
      /// </summary>
      internal sealed class ClubLeagueUnlockPowerResponseFormatter : IMessagePackFormatter<ClubLeagueUnlockPowerResponse>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLeagueUnlockPowerResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            IFormatterResolver resolver = options.Resolver;
            // Three elements, and the third is a nested array. Encoded, this is an outer array of
            // 3 whose last element is an inner array of 2 holding the create and join flags.
            writer.WriteArrayHeader(3);
            writer.Write(value.ClubId);
            writer.Write(value.StatusCode);
            // The flags are not written inline as in ClubLeaguePowerResponse. They go through the
            // resolver's formatter for ClubLeaguePowerMessage.
            resolver.GetFormatterWithVerify<ClubLeaguePowerMessage>().Serialize(ref writer, value.PowerMessage, options);
          }
        }

        public ClubLeagueUnlockPowerResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLeagueUnlockPowerResponse) null;
          // Depth is stepped for the outer response, and the nested PowerMessage read steps it
          // again within this call.
          options.Security.DepthStep(ref reader);
          IFormatterResolver resolver = options.Resolver;
          int num = reader.ReadArrayHeader();
          ClubLeagueUnlockPowerResponse unlockPowerResponse = new ClubLeagueUnlockPowerResponse();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                unlockPowerResponse.ClubId = reader.ReadInt32();
                break;
              case 1:
                unlockPowerResponse.StatusCode = reader.ReadInt32();
                break;
              case 2:
                // A nil token here yields a null PowerMessage while ClubId and StatusCode are
                // still filled.
                unlockPowerResponse.PowerMessage = resolver.GetFormatterWithVerify<ClubLeaguePowerMessage>().Deserialize(ref reader, options);
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the depth once the nested message has been read and its own step undone.
          --reader.Depth;
          return unlockPowerResponse;
        }

        public ClubLeagueUnlockPowerResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for one live-task entry per club. It holds six values of mixed type and appears
      /// as the element type of the publish request's list.
      /// </summary>
      internal sealed class ClubLiveTaskInfoFormatter : IMessagePackFormatter<ClubLiveTaskInfo>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubLiveTaskInfo value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            IFormatterResolver resolver = options.Resolver;
            // Six elements, in this order: ClubId, Score, DefaultScore, ClubName, IsActive,
            // SumScore. The string at position 3 sits between integers and a boolean, so readers
            // must follow the exact order.
            writer.WriteArrayHeader(6);
            writer.Write(value.ClubId);
            writer.Write(value.Score);
            writer.Write(value.DefaultScore);
            // ClubName goes through the resolver's string formatter, unlike the neighbouring
            // values, which use direct Write calls.
            resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ClubName, options);
            writer.Write(value.IsActive);
            writer.Write(value.SumScore);
          }
        }

        public ClubLiveTaskInfo Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubLiveTaskInfo) null;
          options.Security.DepthStep(ref reader);
          // The resolver is needed only for position 3, the club name.
          IFormatterResolver resolver = options.Resolver;
          int num = reader.ReadArrayHeader();
          ClubLiveTaskInfo clubLiveTaskInfo = new ClubLiveTaskInfo();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                clubLiveTaskInfo.ClubId = reader.ReadInt32();
                break;
              case 1:
                clubLiveTaskInfo.Score = reader.ReadInt32();
                break;
              case 2:
                clubLiveTaskInfo.DefaultScore = reader.ReadInt32();
                break;
              case 3:
                clubLiveTaskInfo.ClubName = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                break;
              case 4:
                // Position 4 must hold a boolean. If an integer from a reordered layout arrived
                // here, ReadBoolean would throw rather than coerce it.
                clubLiveTaskInfo.IsActive = reader.ReadBoolean();
                break;
              case 5:
                // SumScore is read as a double, unlike the 32-bit integer reads at positions 0 to
                // 2.
                clubLiveTaskInfo.SumScore = reader.ReadDouble();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Balances the depth step. When this runs as a list entry, it returns the depth to the
          // list formatter's level.
          --reader.Depth;
          return clubLiveTaskInfo;
        }

        /// <summary>
        /// The formatter holds no fields, so a single instance can serve any number of Serialize
        /// and Deserialize calls.
        /// </summary>
        public ClubLiveTaskInfoFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the manage-power response: a club id and an error message string.
      /// </summary>
      internal sealed class ClubManagePowerResponseFormatter : IMessagePackFormatter<ClubManagePowerResponse>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubManagePowerResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            IFormatterResolver resolver = options.Resolver;
            // ClubId at position 0 and ErrorMessage at position 1, with the string handled by the
            // resolver.
            writer.WriteArrayHeader(2);
            writer.Write(value.ClubId);
            resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrorMessage, options);
          }
        }

        public ClubManagePowerResponse Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubManagePowerResponse) null;
          options.Security.DepthStep(ref reader);
          IFormatterResolver resolver = options.Resolver;
          // Reads the two positions in the order Serialize writes them.
          int num = reader.ReadArrayHeader();
          ClubManagePowerResponse managePowerResponse = new ClubManagePowerResponse();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                managePowerResponse.ClubId = reader.ReadInt32();
                break;
              case 1:
                managePowerResponse.ErrorMessage = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the depth stepped at entry.
          --reader.Depth;
          return managePowerResponse;
        }

        public ClubManagePowerResponseFormatter()
        {
        }
      }

      /// <summary>
      /// Formatter for the request that changes a club manager: club id, manager user id and an
      /// UpOrDown integer, all 32-bit integers.
      /// </summary>
      internal sealed class ClubManagerPersonRequestFormatter : IMessagePackFormatter<ClubManagerPersonRequest>
      {
        public void Serialize(
          ref MessagePackWriter writer,
          ClubManagerPersonRequest value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            // Three elements in the order ClubId, ManagerUserId, UpOrDown. The response formatter
            // below reuses these three positions and appends two more.
            writer.WriteArrayHeader(3);
            writer.Write(value.ClubId);
            writer.Write(value.ManagerUserId);
            writer.Write(value.UpOrDown);
          }
        }

        /// <summary>
        /// Reads the three positions in order. Because all three are integers, a swapped layout
        /// would decode without error but with wrong values.
        /// </summary>
        public ClubManagerPersonRequest Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
          if (reader.TryReadNil())
            return (ClubManagerPersonRequest) null;
          options.Security.DepthStep(ref reader);
          int num = reader.ReadArrayHeader();
          ClubManagerPersonRequest managerPersonRequest = new ClubManagerPersonRequest();
          for (int index = 0; index < num; ++index)
          {
            switch (index)
            {
              case 0:
                managerPersonRequest.ClubId = reader.ReadInt32();
                break;
              case 1:
                managerPersonRequest.ManagerUserId = reader.ReadInt32();
                break;
              case 2:
                managerPersonRequest.UpOrDown = reader.ReadInt32();
                break;
              default:
                reader.Skip();
                break;
            }
          }
          // Restores the depth before returning the request.
          --reader.Depth;
          return managerPersonRequest;
        }

        public ClubManagerPersonRequestFormatter()
        {
        }
      }

      internal sealed partial class ClubManagerPersonResponseFormatter : IMessagePackFormatter<ClubManagerPersonResponse>
      {
        /// <summary>
        /// Writes the manager-change response as five elements. The first three repeat the
        /// request's ClubId, ManagerUserId and UpOrDown, followed by ResultCode and the
        /// ErrorMessage string. A request formatter reading this array would fill its three fields
        /// and skip the last two.
        /// </summary>
        public void Serialize(
          ref MessagePackWriter writer,
          ClubManagerPersonResponse value,
          MessagePackSerializerOptions options)
        {
          if (value == null)
          {
            writer.WriteNil();
          }
          else
          {
            IFormatterResolver resolver = options.Resolver;
            // The header count of 5 must match the five values written below. Adding a field means
            // raising this count and appending the write after ErrorMessage.
            writer.WriteArrayHeader(5);
            writer.Write(value.ClubId);
            writer.Write(value.ManagerUserId);
            writer.Write(value.UpOrDown);
            writer.Write(value.ResultCode);
            // ErrorMessage is the only value that needs the resolver, and it is encoded by
            // whatever string formatter the resolver supplies.
            resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrorMessage, options);
          }
        }
      }
    }
  }
}
