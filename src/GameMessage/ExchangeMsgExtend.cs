using MessagePack;
using System.Collections.Generic;
using GameMessage.Const;
using Server.Core;


namespace GameMessage
{
    /// <summary>
    /// 请求钻石商城内容
    /// </summary>
    [Message(MessageCode.DiamondMallDataRequest)]
    [MessagePackObject]
    public class DiamondMallDataRequest : MessageData
    {
        /// <summary>
        /// 数据版本号
        /// </summary>
        [Key(0)]
        public long Ver;
        /// <summary>
        /// 商城类型
        /// </summary>
        [Key(1)]
        public int MallType;
        /// <summary>
        /// 苹果的目标商城
        /// </summary>
        [Key(2)]
        public int AppStoreType;
    }

    /// <summary>
    /// 请求钻石商城内容回复
    /// </summary>
    [Message(MessageCode.DiamondMallDataResponse)]
    [MessagePackObject]
    public class DiamondMallDataResponse : MessageData
    {
        /// <summary>
        /// 数据版本号
        /// </summary>
        [Key(0)]
        public long Ver;
        /// <summary>
        /// 数据
        /// </summary>
        [Key(1)]
        public List<DiamondProduct> Products;
    }

    /// <summary>
    /// 购买商品数据
    /// </summary>
    [MessagePackObject]
    public class DiamondProduct
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key(0)]
        public int Id;
        /// <summary>
        /// 平台商品Id
        /// </summary>
        [Key(1)]
        public string PlatProductId;
        /// <summary>
        /// 商品名称
        /// </summary>
        [Key(2)]
        public string Name;
        /// <summary>
        /// 商品价格
        /// </summary>
        [Key(3)]
        public int Price;
        /// <summary>
        /// 内容数据
        /// </summary>
        [Key(4)]
        public ResData[] Packages;
        /// <summary>
        /// 赠送数据
        /// </summary>
        [Key(5)]
        public ResData[] Gift;

        /// <summary>
        /// 商品描述
        /// </summary>
        [Key(6)]
        public string Desc;
    }

    /// <summary>
    /// 请求兑换商品内容
    /// </summary>
    [Message(MessageCode.ExchangeMallDataRequest)]
    [MessagePackObject]
    public class ExchangeMallDataRequest : MessageData
    {
        /// <summary>
        /// 数据版本号
        /// </summary>
        [Key(0)]
        public long Ver;
        /// <summary>
        /// 1兑换商城 2实体类商品
        /// </summary>
        [Key(1)]
        public int MallType;
        /// <summary>
        /// 苹果商城请求类型
        /// </summary>
        [Key(2)]
        public int AppStoreType;
    }

    /// <summary>
    /// 请求兑换商品内容回复
    /// </summary>
    [Message(MessageCode.ExchangeMallDataResponse)]
    [MessagePackObject]
    public class ExchangeMallDataResponse : MessageData
    {
        /// <summary>
        /// 数据版本号
        /// </summary>
        [Key(0)]
        public long Ver;
        /// <summary>
        /// 兑换数据
        /// </summary>
        [Key(1)]
        public List<ExchangeProduct> Products;
    }

    /// <summary>
    /// 兑换商品数据
    /// </summary>
    [MessagePackObject]
    public class ExchangeProduct
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key(0)]
        public int Id;

        /// <summary>
        /// 兑换商品名称
        /// </summary>
        [Key(1)]
        public string Name;
        /// <summary>
        /// 类型
        /// </summary>
        [Key(2)]
        public int MallType;

        /// <summary>
        /// 源数据
        /// </summary>
        [Key(3)]
        public ResData[] SourceItems;

        /// <summary>
        /// 目标数据
        /// </summary>
        [Key(4)]
        public ResData[] TargetItems;

        /// <summary>
        /// 兑换商品描述
        /// </summary>
        [Key(5)]
        public string Desc;
    }


    /// <summary>
    /// 请求兑换数据
    /// </summary>
    [Message(MessageCode.ExchangeMallRequest)]
    [MessagePackObject]
    public class ExchangeMallRequest : MessageData
    {
        /// <summary>
        /// 兑换商品ID
        /// </summary>
        [Key(0)]
        public int ProductId;

        /// <summary>
        /// Number of units to exchange; the response echoes it back at key 1.
        /// </summary>
        [Key(1)]
        public int Count;
    }

    /// <summary>
    /// 兑换回复
    /// </summary>
    [Message(MessageCode.ExchangeMallResponse)]
    [MessagePackObject]
    public class ExchangeMallResponse : MessageData
    {
        /// <summary>
        /// 兑换ID
        /// </summary>
        [Key(0)]
        public int ProductId;

        /// <summary>
        /// Count echoed from the request so the client can match this reply to the exchange it
        /// sent.
        /// </summary>
        [Key(1)]
        public int Count;

        /// <summary>
        /// 返回码(0为成功)
        /// </summary>
        [Key(2)]
        public int ResultCode;

        /// <summary>
        /// Builds a pooled response with only ProductId and Count set; ResultCode is left for the
        /// caller to fill before sending.
        /// </summary>
        public static ExchangeMallResponse Create(int productId, int count)
        {
            // Fetching from the pool reuses an earlier instance, so every field that carries
            // meaning must be assigned here or by the caller, not assumed to hold its default.
            var msg = ReferencePool.Fetch<ExchangeMallResponse>(true);
            msg.ProductId = productId;
            msg.Count = count;
            return msg;
        }

        /// <summary>
        /// Returns this instance to the pool, so it must not be touched after Dispose; a later
        /// Fetch may hand the same object to another sender.
        /// </summary>
        public override void Dispose()
        {
            // Nothing is cleared before recycling; Create overwrites ProductId and Count, and
            // ResultCode must be set again on each use.
            ReferencePool.Recycle(this);
        }
    }
}
