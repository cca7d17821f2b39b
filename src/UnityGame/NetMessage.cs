/*
 * Declares UnityGame message classes. Each is tied to an opcode through MessageAttribute, the
 * attribute MessageManager.Register looks for, and each is laid out as a MessagePack array whose
 * positions are the Key numbers. Several messages add a static Create that fetches an instance
 * from ReferencePool and fills its fields, paired with a Dispose override that hands the instance
 * back through Recycle. Messages without those methods keep MessageData's empty Dispose and are
 * created with new. The Key positions must match the index order that the formatters in the
 * MessagePack resolver read and write.
 */
using Server.Core;
using MessagePack;
using GameMessage;
namespace UnityGame
{
	/// <summary>
	/// Create sets FinCode on a pooled instance and Dispose returns it, so the caller owns the
	/// message between those two calls.
	/// </summary>
	[Message(MessageCode.GameFinPlayer)]  [MessagePackObject(false)] public class GameFinMessage : MessageData ///游戏消息结束
	{
		[Key(0)] public int FinCode;
		public static GameFinMessage Create(int finCode)
		{
			var message = ReferencePool.Fetch<GameFinMessage>(true);
			message.FinCode = finCode;
			return message;
		}
		public override void Dispose()
		{
			// After this call the instance belongs to the pool again, so no reference to it should
			// be kept or serialized.
			ReferencePool.Recycle(this);
		}
	}
}
namespace UnityGame
{
	/// <summary>
	/// This class has no fields, so it serializes as an empty array and its opcode alone carries
	/// the request.
	/// </summary>
	[Message(MessageCode.AdGiftRandomDataRequest)]  [MessagePackObject(false)] public class AdGiftRandomDataRequest : MessageData ///请求随机礼包当日领取数量
	{
	}
	[Message(MessageCode.AdGiftRandomDataResponse)]  [MessagePackObject(false)] public class AdGiftRandomDataResponse : MessageData ///随机礼包当日领取数量应答
	{
		[Key(0)] public int DayReceiveCnt;
		public static AdGiftRandomDataResponse Create(int receiveCnt)
		{
			var message = ReferencePool.Fetch<AdGiftRandomDataResponse>(true);
			message.DayReceiveCnt = receiveCnt;
			return message;
		}
		public override void Dispose()
		{
			ReferencePool.Recycle(this);
		}
	}
	[Message(MessageCode.AdGiftRandomRequest)]  [MessagePackObject(false)] public class AdGiftRandomRequest : MessageData ///请求随机礼包
	{
		/// <summary>
		/// Reward is the only field sent. There is no Create or Dispose override here, so instances
		/// are built with new and Dispose does nothing.
		/// </summary>
		[Key(0)] public int Reward;
	}
	[Message(MessageCode.AdGiftRandomResponse)]  [MessagePackObject(false)] public class AdGiftRandomResponse : MessageData ///随机礼包领取应答
	{
		[Key(0)] public int DayReceiveCnt;
		[Key(1)] public int Reward;
		/// <summary>
		/// Both values are assigned on each Create, so a pooled instance does not keep a
		/// DayReceiveCnt or Reward from an earlier use.
		/// </summary>
		public static AdGiftRandomResponse Create(int receiveCnt, int reward)
		{
			var message = ReferencePool.Fetch<AdGiftRandomResponse>(true);
			message.DayReceiveCnt = receiveCnt;
			message.Reward = reward;
			return message;
		}
		public override void Dispose()
		{
			ReferencePool.Recycle(this);
		}
	}
	[Message(MessageCode.GeneralAdGiftDataRequest)]  [MessagePackObject(false)] public class GeneralAdGiftDataRequest : MessageData ///请求观看广告至当日领取数量
	{
	}
	[Message(MessageCode.GeneralAdGiftDataResponse)]  [MessagePackObject(false)] public class GeneralAdGiftDataResponse : MessageData ///观看广告至当日领取数量应答
	{
		[Key(0)] public int DayReceiveCnt;
		public static GeneralAdGiftDataResponse Create(int receiveCnt)
		{
			var message = ReferencePool.Fetch<GeneralAdGiftDataResponse>(true);
			// DayReceiveCnt is the only field, so this Create assigns everything the message
			// carries.
			message.DayReceiveCnt = receiveCnt;
			return message;
		}
		public override void Dispose()
		{
			ReferencePool.Recycle(this);
		}
	}
	[Message(MessageCode.GeneralAdGiftRequest)]  [MessagePackObject(false)] public class GeneralAdGiftRequest : MessageData ///请求通用广告领取
	{
		[Key(0)] public int Reward;
		/// <summary>
		/// Key(1) places ReceiveType after Reward in the array, so both positions must stay fixed
		/// for existing senders and readers.
		/// </summary>
		[Key(1)] public int ReceiveType;
	}
	[Message(MessageCode.GeneralAdGiftResponse)]  [MessagePackObject(false)] public class GeneralAdGiftResponse : MessageData ///通用广告领取应答
	{
		[Key(0)] public int DayReceiveCnt;
		[Key(1)] public int Reward;
		public static GeneralAdGiftResponse Create(int receiveCnt, int reward)
		{
			// Fetch is given true here as in every other Create in this file; both fields are then
			// overwritten.
			var message = ReferencePool.Fetch<GeneralAdGiftResponse>(true);
			message.DayReceiveCnt = receiveCnt;
			message.Reward = reward;
			return message;
		}
		public override void Dispose()
		{
			ReferencePool.Recycle(this);
		}
	}
}
namespace UnityGame
{
	/// <summary>
	/// TestMessageRequest and TestMessageResponse share the same single-int layout; only their
	/// opcodes differ.
	/// </summary>
	[Message(MessageCode.TestMessageRequest)]  [MessagePackObject(false)] public class TestMessageRequest : MessageData ///测试消息
	{
		[Key(0)] public int MessageId;
	}
	[Message(MessageCode.TestMessageResponse)]  [MessagePackObject(false)] public class TestMessageResponse : MessageData ///测试消息回应
	{
		[Key(0)] public int MessageId;
	}
	[Message(MessageCode.UpdateUserInfoRequest)]  [MessagePackObject(false)] public class UpdateUserInfoRequest : MessageData ///请求更新用户信息
	{
		[Key(0)] public string NickName;//昵称
		[Key(1)] public string AvatarUrl;//头像地址
	}
	/// <summary>
	/// This class is empty like AdGiftRandomDataRequest, so its formatter writes an empty array.
	/// </summary>
	[Message(MessageCode.UpdateUserInfoResponse)]  [MessagePackObject(false)] public class UpdateUserInfoResponse : MessageData ///更新用户信息应答
	{
	}
	[Message(MessageCode.UserNameCheckRequest)]  [MessagePackObject(false)] public class UserNameCheckRequest : MessageData ///检查账号可用
	{
		[Key(0)] public string UserName;//登录账号
	}
	[Message(MessageCode.UserNameCheckResponse)]  [MessagePackObject(false)] public class UserNameCheckResponse : MessageData ///账号注册检查响应
	{
		[Key(0)] public int ResultCode;//返回码
	}
	[Message(MessageCode.UserRegisterRequest)]  [MessagePackObject(false)] public class UserRegisterRequest : MessageData ///用户注册
	{
		[Key(0)] public string UserName;//账号
		[Key(1)] public string NickName;//昵称
		[Key(2)] public string PassWord;//md5密码
		[Key(3)] public int Sex;//性别
		[Key(4)] public string PlatTag;//平台标记
		[Key(5)] public int Plat;//注册平台 0游客 1普通 4抖音 10微信
	}
	[Message(MessageCode.UserRegisterResponse)]  [MessagePackObject(false)] public class UserRegisterResponse : MessageData ///用户注册响应
	{
		[Key(0)] public int ResultCode;//返回码
	}
	/// <summary>
	/// This plain message carries one string and has no pooling methods.
	/// </summary>
	[Message(MessageCode.GetWxMiniLoginCodeRequest)]  [MessagePackObject(false)] public class GetWxMiniLoginCodeRequest : MessageData ///请求获取微信小游戏登录验证
	{
		[Key(0)] public string Code;//wx.login码
	}
	[Message(MessageCode.GetWxMiniLoginCodeResponse)]  [MessagePackObject(false)] public class GetWxMiniLoginCodeResponse : MessageData ///获取微信验证码响应
	{
		[Key(0)] public int ResultCode;//返回码
		[Key(1)] public string ResponseData;//微信登陆回应Json
	}
	[Message(MessageCode.XiaoMiLoginVerificationRequest)]  [MessagePackObject(false)] public class XiaoMiLoginVerificationRequest : MessageData ///消息·小米登陆验证请求
	{
		[Key(0)] public string Uid;//用户Id
		[Key(1)] public string Session;//登陆Session
		[Key(2)] public string NickName;//游客昵称
	}
	[Message(MessageCode.XiaoMiLoginVerificationResponse)]  [MessagePackObject(false)] public class XiaoMiLoginVerificationResponse : MessageData ///消息·小米登陆验证回应
	{
		[Key(0)] public int ResultCode;//返回1 成功 负数失败
		[Key(1)] public int ErrCode;//验证返回失败码
		[Key(2)] public string ErrMsg;//验证返回失败信息
		[Key(3)] public int Adult;//年龄
		[Key(4)] public int Age;//0表示成年 1 表示未成年
		[Key(5)] public string Uid;//用户Id
		[Key(6)] public string NikeName;//昵称
		/// <summary>
		/// Unlike the other Create methods here, this one assigns no fields, so the caller must set
		/// each of the seven fields itself before sending.
		/// </summary>
		public static XiaoMiLoginVerificationResponse Create()
		{
			return ReferencePool.Fetch<XiaoMiLoginVerificationResponse>(true);
		}
		public override void Dispose()
		{
			ReferencePool.Recycle(this);
		}
	}
}
namespace UnityGame
{
	/// <summary>
	/// Carries a single long, HeartId, at Key(0). It has no pooling methods, so instances come from
	/// new and Dispose does nothing.
	/// </summary>
	[Message(MessageCode.GameClubHeart)]  [MessagePackObject(false)] public class GameClubHeartMessage : MessageData
	{
		[Key(0)] public long HeartId;
	}
}
