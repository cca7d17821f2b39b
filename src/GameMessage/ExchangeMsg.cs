using GameMessage.Const;
using MessagePack;
using System;

namespace GameMessage
{
    /// <summary>
    /// 请求兑换商品表
    /// </summary>
    [Message(MessageCode.EntityCommodityRequest)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class EntityCommodityRequest : MessageData
    {
        /// <summary>
        /// 数据版本号
        /// </summary>
        [Key(0)]
        public long Ver;
    }

    /// <summary>
    /// 请求兑换商品表回复
    /// </summary>
    [Message(MessageCode.EntityCommodityResponse)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class EntityCommodityResponse : MessageData
    {
        /// <summary>
        /// 数据版本号
        /// </summary>
        [Key(0)]
        public long Ver;
        /// <summary>
        /// 商品数据
        /// </summary>
        [Key(1)]
        public EntityCommodityData[] CommodityDatas;
    }

    /// <summary>
    /// 请求兑换商品
    /// </summary>
    [Message(MessageCode.ExChangeEntityCommodityRequest)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class ExChangeEntityCommodityRequest : MessageData
    {
        /// <summary>
        /// 兑换商品id
        /// </summary>
        [Key(0)]
        public int Id;
    }

    /// <summary>
    /// 请求兑换商品回复
    /// </summary>
    [Message(MessageCode.ExChangeEntityCommodityResponse)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class ExChangeEntityCommodityResponse : MessageData
    {
        /// <summary>
        /// 兑换商品id
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 返回码
        /// </summary>
        [Key(1)]
        public int ResultCode;
    }

    /// <summary>
    /// 请求兑换商品记录
    /// </summary>
    [Message(MessageCode.ExChangeEntityRecordRequest)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class ExChangeEntityRecordRequest : MessageData
    {

    }

    /// <summary>
    /// 请求兑换商品记录回复
    /// </summary>
    [Message(MessageCode.ExChangeEntityRecordResponse)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class ExChangeEntityRecordResponse : MessageData
    {
        /// <summary>
        /// 记录信息
        /// </summary>
        [Key(0)]
        public ExChangeEntityRecord[] Records;
    }

    /// <summary>
    /// 请求兑换商品（旧的）
    /// </summary>
    [Message(MessageCode.ExchangeCommodityRequest)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class ExchangeCommodityRequest : MessageData
    {
        /// <summary>
        /// 兑换商品id
        /// </summary>
        [Key(0)]
        public int Id;
    }

    /// <summary>
    /// 请求兑换商品回复
    /// </summary>
    [Message(MessageCode.ExchangeCommodityResponse)]
    [MessagePackObject]
    [Obsolete("版本50以上过时")]
    public class ExchangeCommodityResponse : MessageData
    {
        /// <summary>
        /// 兑换商品id
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// Result code for the exchange of the item echoed in Id at key 0; the value meanings are
        /// not defined by this contract.
        /// </summary>
        [Key(1)]
        public int ResultCode;
    }

    /// <summary>
    /// ios支付验证
    /// </summary>
    [Message(MessageCode.AppStorePayVerifyRequest)]
    [MessagePackObject]
    public class AppStorePayVerifyRequest : MessageData
    {
        /// <summary>
        /// 编码后的支付验证字符串
        /// </summary>
        [Key(0)]
        public string ReceiptStr;
    }

    /// <summary>
    /// ios支付验证回复
    /// </summary>
    [Message(MessageCode.AppStorePayVerifyResponse)]
    [MessagePackObject]
    public class AppStorePayVerifyResponse : MessageData
    {
        /// <summary>
        /// 验证状态
        /// </summary>
        [Key(0)]
        public int Statue;
        /// <summary>
        /// 解密后的BASE64字符串
        /// </summary>
        [Key(1)]
        public string ReceiptStr;
        /// <summary>
        /// 解密后的数据
        /// </summary>
        [Key(2)]
        public AppStoreProductBuyData[] Data;
    }

    /// <summary>
    /// ios支付验证的数据
    /// </summary>
    [MessagePackObject]
    public class AppStoreProductBuyData
    {
        /// <summary>
        /// 购买的产品Id
        /// </summary>
        [Key(0)]
        public string ProductId;
        /// <summary>
        /// 购买价格（分）
        /// </summary>
        [Key(1)]
        public int Price;
        /// <summary>
        /// 购买数量
        /// </summary>
        [Key(2)]
        public int DiamondNum;
    }

    /// <summary>
    /// 商品表
    /// </summary>
    [MessagePackObject]
    public class CommodityData
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 奖品(商品)名称
        /// </summary>
        [Key(1)]
        public string Title;
        /// <summary>
        /// 兑换价格
        /// </summary>
        [Key(2)]
        public int Cost;
        /// <summary>
        /// 金币数量
        /// </summary>
        [Key(3)]
        public long CoinNum;
        /// <summary>
        /// 赛卷数量
        /// </summary>
        [Key(4)]
        public int CanSaiJuanNum;
        ///<summary>
        ///复活卡数量
        /// </summary>
        [Key(5)]
        public int FuHuoKaNum;
        /// <summary>
        /// 钻石数量
        /// </summary>
        [Key(6)]
        public int DiamondNum;
        /// <summary>
        /// Vip天数
        /// </summary>
        [Key(7)]
        public int VipDays;
        /// <summary>
        /// 赠送房卡
        /// </summary>
        [Key(8)]
        public int FangKaNum;
        /// <summary>
        /// 支付钻石
        /// </summary>
        [Key(9)]
        public int PayDiamond;
        /// <summary>
        /// 支付礼劵
        /// </summary>
        [Key(10)]
        public int PayLiJuan;
        /// <summary>
        /// 支付人民币
        /// </summary>
        [Key(11)]
        public int PayRMB;
        /// <summary>
        /// 支付红包劵
        /// </summary>
        [Key(12)]
        public int PayHonBaoJuan;
        /// <summary>
        /// 是否实体商品
        /// </summary>
        [Key(13)]
        public bool IsEntity;

        /// <summary>
        /// 新的id
        /// </summary>
        [Key(14)]
        public int NewId;
    }

    /// <summary>
    /// 兑换商品数据
    /// </summary>
    [MessagePackObject]
    public class EntityCommodityData
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 类型
        /// </summary>
        [Key(1)]
        public int Sty;
        /// <summary>
        /// 货币（钻石）价格
        /// </summary>
        [Key(2)]
        public int Money;
        /// <summary>
        /// 商品名称
        /// </summary>
        [Key(3)]
        public string Title;
        /// <summary>
        /// 值（点券）价格
        /// </summary>
        [Key(4)]
        public int Cost;
        /// <summary>
        /// 内容
        /// </summary>
        [Key(5)]
        public string Node;
        /// <summary>
        /// 状态
        /// </summary>
        [Key(6)]
        public int State;
        /// <summary>
        /// 图片数量
        /// </summary>
        [Key(7)]
        public int ImgCount;
        /// <summary>
        /// 数量
        /// </summary>
        [Key(8)]
        public int Quantity;
        /// <summary>
        /// 富文本key
        /// </summary>
        [Key(9)]
        public string[] Key;
        /// <summary>
        /// 富文本值
        /// </summary>
        [Key(10)]
        public string[] KeyValue;
    }

    /// <summary>
    /// 兑换商品记录信息
    /// </summary>
    [MessagePackObject]
    public class ExChangeEntityRecord
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        [Key(0)]
        public int UserId;
        /// <summary>
        /// 兑换记录表信息
        /// </summary>
        [Key(1)]
        public int MallCount;
        /// <summary>
        /// 发货时间
        /// </summary>
        [Key(2)]
        public string ShipTime;
        /// <summary>
        /// 收货地址
        /// </summary>
        [Key(3)]
        public ShippingAddress Address;
        /// <summary>
        /// 兑换数量
        /// </summary>
        [Key(4)]
        public int Count;
        /// <summary>
        /// 商品Id
        /// </summary>
        [Key(5)]
        public int CommodityId;
        /// <summary>
        /// 兑换商品名称
        /// </summary>
        [Key(6)]
        public string CommodityName;
        /// <summary>
        /// 兑换商品类型 1商城兑换 2商城代言
        /// </summary>
        [Key(7)]
        public int Sty;
        /// <summary>
        /// 兑换扣除卡劵
        /// </summary>
        [Key(8)]
        public int Cost;
        /// <summary>
        /// 兑换扣除Pow值
        /// </summary>
        [Key(9)]
        public int Money;
        /// <summary>
        /// 兑换商品描述
        /// </summary>
        [Key(10)]
        public string Desc;
        /// <summary>
        /// 状态
        /// </summary>
        [Key(11)]
        public int State;
        /// <summary>
        /// 兑换码 （充值卡）
        /// </summary>
        [Key(12)]
        public string EmlCode;
    }

    /// <summary>
    /// 邮寄地址
    /// </summary>
    [MessagePackObject]
    public class ShippingAddress
    {
        /// <summary>
        /// Contact phone for the shipment. Keys 0 to 3 are the MessagePack array positions, so
        /// reordering or renumbering them breaks decoding against older peers.
        /// </summary>
        [Key(0)]
        public string Phone;
        /// <summary>
        /// Recipient name written on the shipment.
        /// </summary>
        [Key(1)]
        public string Name;
        /// <summary>
        /// Postal code kept as a string so leading zeros survive serialization.
        /// </summary>
        [Key(2)]
        public string Postalcode;
        /// <summary>
        /// Free-text street address; ExChangeEntityRecord carries it whole at key 3.
        /// </summary>
        [Key(3)]
        public string Address;
    }
}
