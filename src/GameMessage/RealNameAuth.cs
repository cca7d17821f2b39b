/*
 * Message types for submitting real-name verification and reading it back. The submit request
 * sends name, ID card number and phone, and gets back only a ResultCode. The info request is
 * empty, and its response returns name and card number but no phone.
 */
using MessagePack;

namespace GameMessage
{
    //实名提交认证
    [Message(MessageCode.RealNameAuthRequest)]
    [MessagePackObject(false)]
    public class RealNameAuthRequest : MessageData
    {
        [Key(0)]
        public string RealName;
        [Key(1)]
        public string CardNo;
        [Key(2)]
        public string Phone;
    }
    //实名提交认证响应
    [Message(MessageCode.RealNameAuthResponse)]
    [MessagePackObject(false)]
    public class RealNameAuthResponse : MessageData
    {
        [Key(0)]
        public int ResultCode;
    }
    //实名认证信息
    [Message(MessageCode.RealNameInfoRequest)]
    [MessagePackObject(false)]
    public class RealNameInfoRequest : MessageData
    {
       
    }
    //实名认证信息响应
    [Message(MessageCode.RealNameInfoResponse)]
    [MessagePackObject(false)]
    public class RealNameInfoResponse : MessageData
    {
        [Key(0)]
        public string RealName;
        [Key(1)]
        public string CardNo;
    }
}
