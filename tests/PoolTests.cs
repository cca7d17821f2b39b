/*
 * Tests pooled message objects and the packet header. A pooled type comes from Create and goes
 * back through Dispose. The pool facts assert that the next Create returns that same instance with
 * its fields reset, and that a disposed PropLogResponse also releases its nested items. Header
 * facts cover module registration by id, the preference for Util, the reset done by Dispose, the
 * text or binary wrapper and JSON module parsing.
 */
using GameData;
using UnityGame;
using Xunit;

namespace GameMessage.Tests
{
    public class PoolTests
    {
        [Fact]
        public void DisposedMessageComesBackWithNewValuesAndItsNestedItemsToo()
        {
            var response = PropLogResponse.Create(1, 2, 3);
            var item = PropLogData.Create();
            response.PropLogDatas.Add(item);
            response.Dispose();

            var again = PropLogResponse.Create(4, 5, 6);
            // The same instance means Create took it from the pool, with values from the new
            // arguments and an emptied list.
            Assert.Same(response, again);
            Assert.Equal((4, 5, 6), (again.ResId, again.Page, again.PageSize));
            Assert.Empty(again.PropLogDatas);
            // The nested item comes back from its own pool even though only the parent was
            // disposed.
            Assert.Same(item, PropLogData.Create());
        }

        [Fact]
        public void ReusedResponsesStartWithAnEmptyWheelAndNoOldResultCode()
        {
            var wheel = PrizeWheelDataResponse.Create();
            wheel.Dispose();
            // Dictionary Add throws on a duplicate key, so this passes only if the reused wheel
            // holds no key 0.
            PrizeWheelDataResponse.Create().PrizeWheelData.Add(0, 1);

            var register = RegisterJianCaiBiSaiResponse.Create();
            register.ResultCode = 5;
            register.Dispose();
            // The 5 set before Dispose must not carry over into the next Create.
            Assert.Equal(0, RegisterJianCaiBiSaiResponse.Create().ResultCode);
        }

        [Fact]
        public void XiaoMiLoginResponseGoesBackToThePool()
        {
            var message = XiaoMiLoginVerificationResponse.Create();
            message.Dispose();

            Assert.Same(message, XiaoMiLoginVerificationResponse.Create());
        }
    }

    public class HeaderTests
    {
        [Fact]
        public void ModulesAreAddedOncePerIdAndGetUtilPrefersUtil()
        {
            var head = PackHead.Create(5);
            Assert.Equal(5, head.packlx);
            Assert.Null(head.GetUtil());

            var first = new ModuleUtile(1, 1, "hall", 1);
            Assert.True(head.AddModule(first));
            Assert.True(head.AddModule(new ModuleUtile(2, 1, "game", 1)));
            // Id 1 is already registered, so this module is refused although its other values
            // differ.
            Assert.False(head.AddModule(new ModuleUtile(1, 2, "hall", 2)));
            Assert.Equal(2, head.utils.Length);
            // With Util unset, GetUtil falls back to the first added module.
            Assert.Same(first, head.GetUtil());

            var util = new ServerNode(9, 1);
            head.Util = util;
            // Once Util is set, it takes precedence over the module list.
            Assert.Same(util, head.GetUtil());
        }

        [Fact]
        public void DisposedHeaderCarriesNoOldNodes()
        {
            var head = PackHead.Create();
            head.SessionUUID = "session";
            head.gameNode = new ServerNode(3, 1);
            head.AddModule(new ModuleUtile(1, 1, "hall", 1));
            head.requestId = 7;
            head.doid = 8;
            head.Dispose();

            var again = PackHead.Create();
            Assert.Same(head, again);
            Assert.Null(again.GetUtil());
            Assert.Null(again.SessionUUID);
            Assert.Null(again.gameNode);
            // Dispose resets requestId and doid to -1, not 0.
            Assert.Equal(-1, again.requestId);
            Assert.Equal(-1, again.doid);
        }

        [Fact]
        public void WrapperReportsItsKindAndDecodesUtf8()
        {
            var head = new PackHead();
            var text = HeadWrapper.Create(head, "{\"a\":1}");
            Assert.True(text.IsText);
            Assert.False(text.IsBinary);
            Assert.Equal("{\"a\":1}", text.jsonMessage);

            // Passing bytes instead of a string makes the wrapper binary, and Data2Text decodes
            // those bytes as UTF-8.
            var binary = HeadWrapper.Create(head, System.Text.Encoding.UTF8.GetBytes("牌局"));
            Assert.True(binary.IsBinary);
            Assert.False(binary.IsText);
            Assert.Equal("牌局", binary.Data2Text);
            Assert.Same(head, binary.head);
        }

        [Fact]
        public void ModuleTagParsesFromJsonAndEmptyGivesNull()
        {
            var module = ModuleUtile.Parse("{\"id\":4,\"nodeNum\":2,\"name\":\"hall\",\"ver\":3,\"onlyId\":\"x\"}");
            Assert.Equal((4, 2, "hall", 3, "x"), (module.id, module.nodeNum, module.name, module.ver, module.onlyId));
            // An empty string yields null rather than an empty module.
            Assert.Null(ModuleUtile.Parse(""));
        }
    }
}
