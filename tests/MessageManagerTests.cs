/*
 * Checks that Register fills a two-way map between opcodes and message types, and that both
 * lookups throw for anything that is not registered.
 */
using System;
using GameMessage;
using Xunit;

namespace GameMessage.Tests
{
    public class MessageManagerTests
    {
        [Fact]
        public void RegisterAnswersBothWaysAndRefusesUnknownOpcodes()
        {
            // Register must run first, because both lookups read the map it fills.
            MessageManager.Register();

            Assert.Equal(typeof(UnityGame.GameFinMessage), MessageManager.GetType(20));
            Assert.Equal(20, MessageManager.GetOpcode(typeof(UnityGame.GameFinMessage)));
            // Opcodes that came through MessageCode from the former MessageType, GameMessageType
            // and MsgDef.MsgId names.
            Assert.Equal(typeof(EmlUnReadCntRequest), MessageManager.GetType(MessageCode.EmlUnReadCntRequest));
            Assert.Equal(MessageCode.ClubMsgRequest, MessageManager.GetOpcode(typeof(ClubMsgRequest)));
            Assert.Equal(typeof(MessageTestRequest), MessageManager.GetType(360100));
            Assert.Equal(360101, MessageManager.GetOpcode(typeof(MessageTestResponse)));

            // Assert.Throws<Exception> passes only when exactly System.Exception is thrown, so
            // throwing a derived exception type would fail these checks.
            Assert.Throws<Exception>(() => MessageManager.GetType(-1));
            Assert.Throws<Exception>(() => MessageManager.GetOpcode(typeof(string)));
        }
    }
}
