/*
 * Declares serializable request and response bodies for several payment channels. Each is a plain
 * data holder with no behaviour.
 */
using System;

namespace GameData
{
    /// <summary>
    /// Every value is a string, Timestamp included, so any numeric formatting must happen before
    /// assignment.
    /// </summary>
    [Serializable]
    public class WechatPayAppBody
    {
        public string AppId;
        public string PartnerId;
        public string PrepayId;
        public string NonceStr;
        public string Package;
        public string Timestamp;
        public string Sign;
    }

    /// <summary>
    /// This class uses auto-properties, while most of the other bodies here use public fields.
    /// Serializers that only read fields or only read properties treat them differently.
    /// </summary>
    [Serializable]
    public class ApplePayAppBody
    {
        public string AppleProductionId { get; set; }
        public string Uuid { get; set; }
    }

    [Serializable]
    public class HuaweiPayAppBody
    {
        public string HuaweiProductionId { get; set; }
        public string DeveloperPayload { get; set; }
    }

    /// <summary>
    /// Its lower-case field names differ from the PascalCase of HuaweiPayAppBody, so any name-based
    /// mapping sees the two as different shapes.
    /// </summary>
    [Serializable]
    public class HuaweiPayAppC2SNotifyBody
    {
        public string inAppPurchaseData;
        public string inAppPurchaseDataSignature;
        public string productId;
        public string purchaseToken;
    }

    [Serializable]
    public class WechatMiniGamePayBody
    {
        public string CurrencyType {get; set;}
        /// <summary>
        /// Env and BuyQuantity are integers; the other members are strings.
        /// </summary>
        public int Env {get; set;}
        public string Mode {get; set;}
        public string OfferId {get; set;}
        public int BuyQuantity {get; set;}
        public string ZoneId {get; set;}
    }
    
    /// <summary>
    /// Has the same two string members as LakalaMiniPayBody, but the two are separate types and
    /// cannot be used in place of each other.
    /// </summary>
    [Serializable]
    public class CMBMiniPayBody
    {
        public string UserName;
        public string Path;
    }
    
    [Serializable]
    public class LakalaMiniPayBody
    {
        public string UserName;
        public string Path;
    }
    
    /// <summary>
    /// Amount is an int, while ExpireTime is a string in the commented format rather than a
    /// DateTime.
    /// </summary>
    [Serializable]
    public class VivoPayBody
    {
        // 订单号
        public string OrderId;
        // 商品名称
        public string ProductName;
        // 商品描述
        public string ProductDesc;
        // 支付金额
        public int Amount;
        // vivo登录态
        public string OpenId;
        // 回调地址
        public string NotifyUrl;
        // 订单过期时间,格式: 2016-03-01 23:00:01
          public string ExpireTime;
        // 用户当前等级
        public int Level;
        // 用户当前VIP等级
        public int Vip;
        // 当前角色ID
        public int RoleId;
        // 扩展信息
        public string ExtInfo;
    }
}
