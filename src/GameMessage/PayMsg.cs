using GameMessage.Const;
using MessagePack;
using System.Collections.Generic;


namespace GameMessage
{
    /// <summary>
    /// 支付请求
    /// </summary>
    [Message(MessageCode.PayPrepareRequest)]
    [MessagePackObject]
    public class PayPrepareRequest : MessageData
    {
        /// <summary>
        /// 支付渠道
        /// </summary>
        [Key(0)]
        public PaymentChannel PaymentChannel;

        /// <summary>
        /// 渠道来源类型
        /// </summary>
        [Key(1)]
        public ChannelOriginType ChannelOriginType;

        /// <summary>
        /// 商品ID
        /// </summary>
        [Key(2)]
        public int ProductId;

        /// <summary>
        /// 数量
        /// </summary>
        [Key(3)]
        public int Quantity;

        /// <summary>
        /// APP商城内部真正购买的商品ID
        /// </summary>
        [Key(4)]
        public int BuyProductId;

        /// <summary>
        /// 接收订单角色类型
        /// </summary>
        [Key(5)]
        public OrderRoleType ReceiveOrderRoleType;

        /// <summary>
        /// 接收订单角色ID
        /// </summary>
        [Key(6)]
        public int ReceiveRoleId;

        /// <summary>
        /// 自定义数据
        /// </summary>
        [Key(7)]
        public string Body;
    }

    /// <summary>
    /// 支付请求的回调
    /// </summary>
    [Message(MessageCode.PayPrepareResponse)]
    [MessagePackObject]
    public class PayPrepareResponse : MessageData
    {
        /// <summary>
        /// 错误码 IsSuccess为true时返回0
        /// </summary>
        [Key(0)]
        public int ErrorCode;

        /// <summary>
        /// 支付渠道
        /// </summary>
        [Key(1)]
        public PaymentChannel PaymentChannel;

        /// <summary>
        /// 业务订单号
        /// </summary>
        [Key(2)]
        public string TradeNo;

        /// <summary>
        /// 自定义数据
        /// </summary>
        [Key(3)]
        public string Body;

        /// <summary>
        /// 支付金额
        /// </summary>
        [Key(4)]
        public string TotalAmount;

        /// <summary>
        /// 获得道具数据表
        /// </summary>
        [Key(5)]
        public List<PlayerPropertyPack> PropertyPacks;
    }

    /// <summary>
    /// 纯客户端的充值回调
    /// </summary>
    [Message(MessageCode.PayC2SNotifyRequest)]
    [MessagePackObject]
    public class PayC2SNotifyRequest : MessageData
    {
        /// <summary>
        /// 支付渠道
        /// </summary>
        [Key(0)]
        public PaymentChannel PaymentChannel;

        /// <summary>
        /// 自定义数据
        /// </summary>
        [Key(1)]
        public string Body;
    }

    /// <summary>
    /// 纯客户端的充值回应
    /// </summary>
    [Message(MessageCode.PayC2SNotifyResponse)]
    [MessagePackObject]
    public class PayC2SNotifyResponse : MessageData
    {
        /// <summary>
        /// 支付渠道
        /// </summary>
        [Key(0)]
        public PaymentChannel PaymentChannel;

        /// <summary>
        /// 自定义数据
        /// </summary>
        [Key(1)]
        public string Body;

        /// <summary>
        /// 是否成功
        /// </summary>
        [Key(2)]
        public bool IsSuccess;
    }
}
