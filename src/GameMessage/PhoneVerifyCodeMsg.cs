using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 获取验证码请求
    /// </summary>
    [Message(MessageCode.PhoneVerifyCodeRequest)]
    [MessagePackObject]
    public class PhoneVerifyCodeRequest : MessageData
    {
        /// <summary>
        /// Phone number that will receive the code; kept as a string so formatting and leading
        /// zeros survive.
        /// </summary>
        [Key(0)] 
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 验证码类型
        /// </summary>
        [Key(1)]
        public PhoneVerifyCodeType CodeType { get; set; }
    }

    /// <summary>
    /// 获取验证码回复
    /// </summary>
    [Message(MessageCode.PhoneVerifyCodeResponse)]
    [MessagePackObject]
    public class PhoneVerifyCodeResponse : MessageData
    {
        /// <summary>
        /// 错误码
        /// 2 参数错误 6 今日消息已达到限额 8 服务异常
        /// </summary>
        [Key(0)]
        public int ErrorCode { get; set; }

        /// <summary>
        /// 服务器端记录下来的剩余时间（秒）
        /// 注：如果此值为负的话，则验证码间隔时间已经过了，客户端可以再次发送验证码的
        ///    如果此值为正数的话，可以用于客户端的倒计时
        /// </summary>
        [Key(1)]
        public int RemainTime { get; set; }

    }
}
