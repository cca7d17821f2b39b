/*
 * Checks MessagePack encoding for the message types. Each type in the generated resolver's lookup
 * is filled by Filler, encoded with the generated formatters, and compared both with
 * StandardResolver's bytes and with its own round trip. Other tests send a message by opcode
 * through MessageManager and check a hand-written PlayOutCard layout against a type with the same
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MessagePack;
using MessagePack.Resolvers;
using Xunit;

namespace GameMessage.Tests
{
    public class SerializationTests
    {
        /// <summary>
        /// The generated formatters are tried first, and StandardResolver covers any type they
        /// lack.
        /// </summary>
        private static readonly MessagePackSerializerOptions Options = MessagePackSerializerOptions.Standard
            .WithResolver(CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

        private static IEnumerable<Type> LookupTypes()
        {
            // Reads the generated helper's private closedTypeLookup by reflection, which yields
            // every type the resolver has a formatter for. If either name is missing, the
            // reflection gives null and the test fails here.
            var helper = typeof(GeneratedMessagePackResolver).GetNestedType("GeneratedMessagePackResolverGetFormatterHelper", BindingFlags.NonPublic);
            var lookup = (Dictionary<Type, int>)helper.GetField("closedTypeLookup", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return lookup.Keys;
        }

        [Fact]
        public void EveryLookupTypeEncodesByItsKeysAndRoundTrips()
        {
            var failures = new List<string>();
            foreach (var type in LookupTypes().Where(t => t.GetCustomAttribute<MessagePackObjectAttribute>() != null))
            {
                try
                {
                    var value = new Filler().Make(type);
                    var bytes = MessagePackSerializer.Serialize(type, value, Options);
                    // The generated formatters must produce the same bytes as the reflection-based
                    // StandardResolver. The three PlayOutCard-related types are left out of this
                    // comparison.
                    if (!NeedsWrittenPlayOutCard(type) && !bytes.SequenceEqual(MessagePackSerializer.Serialize(type, value, MessagePackSerializerOptions.Standard)))
                        failures.Add($"{type}: differs from StandardResolver");
                    // The value is encoded, decoded and encoded again. Comparing the two byte
                    // arrays checks the round trip without needing Equals on each type.
                    var again = MessagePackSerializer.Serialize(type, MessagePackSerializer.Deserialize(type, bytes, Options), Options);
                    if (!bytes.SequenceEqual(again))
                        failures.Add($"{type}: changes in a round trip");
                }
                catch (Exception e)
                {
                    // Failures are collected instead of thrown, so one run lists every failing
                    // type. GetBaseException reports the innermost cause.
                    failures.Add($"{type}: {e.GetBaseException().Message}");
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void MessageSentByOpcodeDecodesToItsType()
        {
            MessageManager.Register();
            var message = ExchangeMallResponse.Create(1001, 2);
            message.ResultCode = 7;
            int opcode = MessageManager.GetOpcode(message.GetType());
            var bytes = MessagePackSerializer.Serialize(message.GetType(), message, Options);
            // Dispose comes after Serialize has produced the bytes, so the received message is
            // built from the bytes alone.
            message.Dispose();

            // Decoding through the type that the opcode maps to matches a receiver that knows only
            // the opcode.
            var received = Assert.IsType<ExchangeMallResponse>(MessagePackSerializer.Deserialize(MessageManager.GetType(opcode), bytes, Options));
            Assert.Equal((1001, 2, 7), (received.ProductId, received.Count, received.ResultCode));
        }

        // StandardResolver cannot build LPTaoShang.PlayOutCard (its constructor matches no keys),
        // so its formatter is written out and checked against SRDaZha.PlayOutCard, which has the
        // same layout.
        private static bool NeedsWrittenPlayOutCard(Type type) =>
            type == typeof(LPTaoShang.PlayOutCard) || type == typeof(LPTaoShang.TaoShangLogicInfo) || type == typeof(LPTaoShang.TaoShangGamePack);

        [Fact]
        public void WrittenOutPlayOutCardMatchesTheSameLayout()
        {
            var card = new LPTaoShang.PlayOutCard(1, 3) { Type = CardType1.DuiZi, Ids = new byte[] { 4, 5 } };
            var same = new SRDaZha.PlayOutCard { Pos = 1, Type = CardType1.DuiZi, GameNum = 3, Ids = new byte[] { 4, 5 } };
            var bytes = MessagePackSerializer.Serialize(card, Options);

            Assert.Equal(MessagePackSerializer.Serialize(same, Options), bytes);
            var back = MessagePackSerializer.Deserialize<LPTaoShang.PlayOutCard>(bytes, Options);
            Assert.Equal((1, CardType1.DuiZi, 3), (back.Pos, back.Type, back.GameNum));
            Assert.Equal(new byte[] { 4, 5 }, back.Ids);
        }
    }
}
