/*
 * Maps platform and payment channel enum values to Chinese display names; values without a case
 * fall to the default label.
 */
namespace GameMessage.Const
{
    /// <summary>
    /// 渠道网关映射表
    /// </summary>
    public class PayNameMapUtil
    {
        /// <summary>
        /// Six ChannelOriginType values have their own label. Any other value, including an integer
        /// cast to the enum, returns the shared unknown label.
        /// </summary>
        public static string GetChannelOriginTypeName(ChannelOriginType type)
        {
            switch (type)
            {
                case ChannelOriginType.WxService:
                    return "微信服务号";
                case ChannelOriginType.PC:
                    return "PC端";
                case ChannelOriginType.Android:
                    return "安卓";
                case ChannelOriginType.IOS:
                    return "苹果";
                case ChannelOriginType.WebGL:
                    return "WebGL";
                case ChannelOriginType.MiniGame:
                    return "微信小游戏";
                default:
                    return "未知";
            }
        }
        /// <summary>
        /// 获取支付渠道ChannelType的名字
        /// </summary>
        /// <param name="channel"></param>
        /// <returns></returns>
        public static string GetChannelTypeName(ChannelType channel)
        {
            // Nine ChannelType values have labels. MiniGame's label is the same text as
            // ChannelOriginType.MiniGame's, so the two methods agree for that channel.
            switch (channel)
            {
                case ChannelType.Alipay:
                    return "支付宝";
                case ChannelType.WeChat:
                    return "微信";
                case ChannelType.MiniGame:
                    return "微信小游戏";
                case ChannelType.Huawei:
                    return "华为";
                case ChannelType.Apple:
                    return "苹果";
                case ChannelType.Lakala:
                    return "拉卡拉";
                case ChannelType.CMB:
                    return "招行";
                case ChannelType.HM:
                    return "河马付";
                case ChannelType.SandBox:
                    return "沙盒";
                // Uses the same unknown text as GetChannelOriginTypeName.
                default:
                    return "未知";
            }
        }
    }
}
