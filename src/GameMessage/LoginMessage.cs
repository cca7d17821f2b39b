/*
 * Declares the login and session contracts: LoginRequest carries every credential field for one
 * login call, alongside direct login by user id and token, automatic login by token, the
 * LoginWxCode exchange, verification codes, logout and the obsolete commodity list. LoginResponse
 * returns player data and server config as strings, plus activity counters, the last logout, a
 * session id and a login token. Field names repeat across these types, but keys are numbered per
 * class, so the same name can sit at different keys.
 */
using System;
using MessagePack;
namespace GameMessage
{
	[Message(MessageCode.LoginRequest)]
	[MessagePackObject(false)]
	public class LoginRequest : MessageData
	{
	   /// <summary>
	   /// Key numbers, not field order, fix each field's position in the serialized array, so
	   /// renumbering or reusing a key breaks peers that still use the old layout.
	   /// </summary>
	   [Key(0)] public string UserName = null;
	   [Key(1)] public string PassWord = null;
	   [Key(2)] public string NickName = null;
	   [Key(3)] public int Sex = 0;
	   [Key(4)] public int LoginType = 0;
		[Key(5)]
		public string UserOpenId = null;
		[Key(6)]
		public string WxUnionId = null;
		[Key(7)] 
		public string PhotoUrl = null;
		[Key(8)]
		public string Inviter = null;
		[Key(9)] 
		public int CancelLogOut = 0;
		[Key(10)]
		public int ClientVer = 0;
		[Key(11)]
		public int Plat = 0;
		[Key(12)]
		public string DeviceId = null;
		[Key(13)] 
		public string VerificationCode = null;
		[Key(14)] 
		public string PhoneNumber = null;
		[Key(15)] 
		public string PhoneVerifyCode = null;
		[Key(16)]
		public string StoreType = null;
		[Key(17)] 
		public string AuthToken = null;
	}
	/// <summary>
	/// Extends LoginRequest with UserId, Phone and Token, none of which has a Key attribute, unlike
	/// the eighteen keyed fields it inherits.
	/// </summary>
	public class LoginUserInfoVer1 : LoginRequest
	{
		public int UserId = 0;
		public string Phone = null;
		public string Token = null;
	}
	[Message(MessageCode.LoginResponse)]
	[MessagePackObject(false)]
	public class LoginResponse : MessageData
	{
	   [Key(0)]
	   public string PlayerData = null;
	   [Key(1)]
	   public string AllServerConfig = null;
        [Key(2)]
        public long LoginTime = 0;
        [Key(3)]
        public PlayerActivityData ActivityData = null;
        [Key(4)]
        public LogOutInfo LogoutInfo = null;
		[Key(5)]
        public int ResultCode = 0;

		[Key(6)]
		public string SessionUUID = null;
		[Key(7)]
		public bool IsRegister = false;

		[Key(8)] 
		public string LoginToken = null;
		
		[Key(9)]
		public int AuthTokenCode = 0;
	}
	
	/// <summary>
    /// 使用userid直接登陆
    /// </summary>
    [Message(MessageCode.UserIdLoginRequest)]
    [MessagePack.MessagePackObject(false)]
    public class UserIdLoginRequest : MessageData
    {
        /// <summary>
        /// Uses the fully qualified MessagePack.Key, which is the same attribute written as Key
        /// elsewhere in this file.
        /// </summary>
        [MessagePack.Key(0)]
        public int UserId = 0;

		[Key(1)] 
		public string Token = null;
		
		[Key(2)]
		public int ClientVer = 0;
    }

	[MessagePackObject(false)]
	public class LogOutInfo
	{
		[Key(0)]
		public int UserId = 0;
		[Key(1)]
		public long LogoutTime = 0;
	}

    /// <summary>
    /// Holds two counter-and-time pairs: adGiftCnt with lastadGiftTime, and doleCnt with
    /// lastDoleTime.
    /// </summary>
    [MessagePackObject(false)]
    public class PlayerActivityData
    {
        [Key(0)]
        public int adGiftCnt = 0;
        [Key(1)]
        public long lastadGiftTime = 0;
        [Key(2)]
        public int doleCnt = 0;
        [Key(3)]
        public long lastDoleTime = 0;
    }

    /// <summary>
    /// The request carries no fields, and its response returns a VerificationCode string, the same
    /// name as LoginRequest's key 13 field.
    /// </summary>
    [Message(MessageCode.LoginVerificationRequest)]
    [MessagePackObject(false)]
    public class LoginVerificationRequest : MessageData
    {
    }

    [Message(MessageCode.LoginVerificationResponse)]
    [MessagePackObject(false)]
    public class LoginVerificationResponse : MessageData
    {
        [Key(0)]
        public string VerificationCode;
    }

    [Message(MessageCode.LoginWxCodeRequest)]
    [MessagePackObject(false)]
    public class LoginWxCodeRequest : MessageData
    {
        [Key(0)]
        public string Code;
    }

    /// <summary>
    /// UserInfo has no initializer and is null unless the sender fills it.
    /// </summary>
    [Message(MessageCode.LoginWxCodeResponse)]
    [MessagePackObject(false)]
    public class LoginWxCodeResponse : MessageData
    {
        [Key(0)]
        public int ErrCode;
        [Key(1)]
        public WxLoginUserInfo UserInfo;
    }

    [MessagePackObject(false)]
    public class WxLoginUserInfo
    {
        [Key(0)]
        public string OpenId;
        [Key(1)]
        public string Nickname;
        [Key(2)]
        public int Sex;
        [Key(3)]
        public string Language;
        [Key(4)]
        public string City;
        [Key(5)]
        public string Province;
        [Key(6)]
        public string Country;
        [Key(7)]
        public string Headimgurl;
        [Key(8)]
        public string Unionid;
    }

	/// <summary>
	/// DeviceId, ClientVer, Plat and StoreType also appear in LoginRequest at keys 12, 10, 11 and
	/// 16, but here they sit at keys 1 to 4.
	/// </summary>
	[Message(MessageCode.AutoLoginRequest)]
    [MessagePackObject(false)]
    public class AutoLoginRequest : MessageData
    {
        [Key(0)]
        public string Token;
        [Key(1)]
        public string DeviceId;
        [Key(2)]
        public int ClientVer;
        [Key(3)]
        public int Plat;
        [Key(4)]
        public string StoreType;
	}

	[Message(MessageCode.AutoLoginResponse)]
    [MessagePackObject(false)]
    public class AutoLoginResponse : MessageData
    {
		[Key(0)]
		public int ResultCode = 0;
	}
	[Message(MessageCode.LogOutRequest)]
	[MessagePackObject(false)]
	public class LogOutRequest : MessageData
	{
	}

	[Message(MessageCode.LogOutResponse)]
	[MessagePackObject(false)]
	public class LogOutResponse : MessageData
	{
		[Key(0)]
		public int ResultCode =0;

	}
	//最些语音交换商城处理协议废弃
	[Message(MessageCode.CommodityRequest)]
	[MessagePackObject(false)]
	[Obsolete("版本50以上过时")]
	public class CommodityRequest : MessageData
	{
		/// <summary>
		/// Ver is a long while MallType and StoreType are ints, whereas LoginRequest's StoreType is
		/// a string.
		/// </summary>
		[Key(0)] public long Ver;
		[Key(1)] public int MallType;
		[Key(2)] public int StoreType;
	}

	[Message(MessageCode.CommodityResponse)]
	[MessagePackObject(false)]
	[Obsolete("版本50以上过时")]
	public class CommodityResponse : MessageData
	{
		/// <summary>
		/// The response puts MallType at key 0 and Ver at key 1, the reverse of the request's
		/// order.
		/// </summary>
		[Key(0)] public int MallType;
		[Key(1)] public long Ver;
		
		[Key(2)] public CommodityData[] CommodityDatas;
	}
}
