// The README's example: a message made from the pool, sent as opcode + bytes, decoded by opcode.
using System;
using GameMessage;
using MessagePack;
using MessagePack.Resolvers;

MessageManager.Register();
var options = MessagePackSerializerOptions.Standard
    .WithResolver(CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

var message = ExchangeMallResponse.Create(1001, 2);
message.ResultCode = 0;
int opcode = MessageManager.GetOpcode(message.GetType());
byte[] bytes = MessagePackSerializer.Serialize(message.GetType(), message, options);
message.Dispose();

// The receiving side knows only the opcode and the bytes.
var received = (ExchangeMallResponse)MessagePackSerializer.Deserialize(MessageManager.GetType(opcode), bytes, options);
Console.WriteLine($"opcode {opcode}, {bytes.Length} bytes: ProductId={received.ProductId} Count={received.Count} ResultCode={received.ResultCode}");
received.Dispose();
