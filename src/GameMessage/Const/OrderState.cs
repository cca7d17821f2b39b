using System;
using System.ComponentModel;

namespace GameMessage.Const
{
    /// <summary>
    /// 订单状态
    /// </summary>
    public enum OrderState
    {
        /// <summary>
        /// 订单下单状态
        /// </summary>
        Open = 1,
        /// <summary>
        /// 订单开始支付状态
        /// </summary>
        Paying = 2,
        /// <summary>
        /// 订单最终完成状态
        /// </summary>
        Completed = 3,
        /// <summary>
        /// 订单退款中
        /// </summary>
        Refunding = 4,
        /// <summary>
        /// 订单退款成功
        /// </summary>
        Refunded = 5,
        /// <summary>
        /// 请求验证支付状态
        /// </summary>
        Authing = 6,

        /// <summary>
        /// 订单异常/最终关闭状态
        /// </summary>
        Exception = 99,
    }
    /// <summary>
    /// 订单角色类型
    /// </summary>
    public enum OrderRoleType
    {
        /// <summary>
        /// The Description text is readable through reflection. The member name keeps its spelling
        /// because persisted or serialized names may depend on it.
        /// </summary>
        [Description("未知")]
        Unknow = 0,
        /// <summary>
        /// 用户
        /// </summary>
        [Description("用户")]
        User = 1,

        /// <summary>
        /// 公会
        /// </summary>
        [Description("公会")]
        Club = 2,
    }

    /// <summary>
    /// 支付方式
    /// </summary>
    public enum PaymentChannel
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknow = 0,
        /// <summary>
        /// 支付宝支付
        /// </summary>
        Alipay_H5Web = 1,
        /// <summary>
        /// 微信JS支付
        /// </summary>
        WeChat_JSAPI = 2,
        /// <summary>
        /// 代理商H5支付
        /// </summary>
        Agent_H5Web = 3,
        /// <summary>
        /// 正常支付宝APP支付
        /// </summary>
        AliPay_App = 4,
        /// <summary>
        /// 微信App支付
        /// </summary>
        WeChat_App = 5,
        /// <summary>
        /// 华为H5支付
        /// </summary>
        Huawei_App = 6,
        /// <summary>
        /// 苹果App支付
        /// </summary>
        Apple_App = 7,
        /// <summary>
        /// 二维码PC支付
        /// </summary>
        QR_PC = 8,
        /// <summary>
        /// 微信小程序支付
        /// </summary>
        WeChat_MiniGame = 9,
        /// <summary>
        /// 汇付宝微信支付
        /// </summary>
        ZG_WeChat_JSAPI = 10,
        /// <summary>
        /// 拉卡拉收银台
        /// </summary>
        Lakala_Cashier = 11,
        /// <summary>
        /// 汇付宝QRAndroid支付
        /// </summary>
        ZG_QR_App = 12,
        /// <summary>
        /// 拉卡拉Mini支付
        /// </summary>
        Lakala_Mini = 13,
        /// <summary>
        /// 招商WeChatApp支付
        /// </summary>
        CMB_Wechat_App = 14,
        /// <summary>
        /// 招商WeChatJSAPI支付
        /// </summary>
        CMB_Wechat_JSAPI = 15,
        /// <summary>
        /// 招商微生活支付
        /// </summary>
        CMB_CloudPay = 16,
        /// <summary>
        ///  招商支付宝WAP支付
        /// </summary>
        CMB_ZFBWap = 17,
        /// <summary>
        /// China Merchants Bank Alipay app channel. The number is stored with orders, so it must
        /// not change.
        /// </summary>
        CMB_ZFBApp = 18,
        /// <summary>
        /// 招商二维码被扫
        /// </summary>
        CMB_QRCode = 19,
        /// <summary>
        /// Stored channel number 20. Append new channels rather than renumbering.
        /// </summary>
        CMB_Wechat_MiniApp = 20,
        /// <summary>
        /// Stored channel number 21, which belongs to channel type HM = 9.
        /// </summary>
        HM_JSAPI = 21,
        /// <summary>
        /// 拉卡拉钱方位小程序支付
        /// </summary>
        Lakala_QFW_Mini = 22,
        /// <summary>
        /// 拉卡拉
        /// </summary>
        Lakala_QFW_Cashier = 23,

        /// <summary>
        /// 小米
        /// </summary>
        XiaoMi = 24,


        /// <summary>
        /// vivo
        /// </summary>
        Vivo = 25,
    }


    /// <summary>
    /// 渠道类型
    /// </summary>
    public enum ChannelType
    {
        /// <summary>
        /// 支付宝
        /// </summary>
        Alipay = 1,
        /// <summary>
        /// 微信
        /// </summary>
        WeChat = 2,
        /// <summary>
        /// 华为
        /// </summary>
        Huawei = 3,
        /// <summary>
        /// 苹果
        /// </summary>
        Apple = 4,
        /// <summary>
        /// 汇付宝
        /// </summary>
        ZG = 5,
        /// <summary>
        /// 拉卡拉
        /// </summary>
        Lakala = 6,
        /// <summary>
        /// 微信小游戏
        /// </summary>
        MiniGame = 7,
        /// <summary>
        /// 招商
        /// </summary>
        CMB = 8,
        /// <summary>
        /// 华美
        /// </summary>
        HM = 9,
        /// <summary>
        /// 小米
        /// </summary>
        XiaoMi = 10,

        /// <summary>
        /// 沙盒
        /// </summary>
        SandBox = 99,
    }

    /// <summary>
    /// 充值渠道来源类型
    /// </summary>
    public enum ChannelOriginType
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// 微信公众号
        /// </summary>
        WxService = 1,
        /// <summary>
        /// PC
        /// </summary>
        PC = 2,
        /// <summary>
        /// Android原生
        /// </summary>
        Android = 3,
        /// <summary>
        /// IOS原生
        /// </summary>
        IOS = 4,

        /// <summary>
        /// WebGL
        /// </summary>
        WebGL = 5,

        /// <summary>
        /// 小游戏
        /// </summary>
        MiniGame = 6,
    }
}
