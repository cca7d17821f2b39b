/*
 * Carries a HuaWeiPay purchase. The request sends the product id, purchase token, purchase data
 * and its signature. The response has those same four fields at the same keys 0 to 3 and adds
 * State, Type and Value at keys 4 to 6.
 */
using MessagePack;
namespace GameMessage
{
    [Message(MessageCode.HuaWeiPayRequest)]
    [MessagePackObject(false)]
    public class HuaWeiPayRequest : MessageData
    {
        [Key(0)]
        public string ProductId;
        [Key(1)]
        public string PurchaseToken;
        [Key(2)]
        public string InAppPurchaseData;
        [Key(3)]
        public string InAppPurchaseDataSignature;
    }

    [Message(MessageCode.HuaWeiPayResponse)]
    [MessagePackObject(false)]
    public class HuaWeiPayReponse : MessageData
    {
        [Key(0)]
        public string ProductId;
        [Key(1)]
        public string PurchaseToken;
        [Key(2)]
        public string InAppPurchaseData;
        [Key(3)]
        public string InAppPurchaseDataSignature;
        [Key(4)]
        public int State;
        [Key(5)]
        public int Type;
        [Key(6)]
        public int Value;
    }
}
