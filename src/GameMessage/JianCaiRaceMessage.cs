/*
 * Declares the JianCai race messages: registration, competition info looked up by user, race id or
 * phone number, teammate apply and unbind. Every response type is pooled: Create takes an instance
 * from ReferencePool and resets some fields, and Dispose clears some fields before handing the
 * instance back with ReferencePool.Recycle. Because Create and Dispose each reset only some
 * fields, a field that neither one resets can keep a value from an earlier use, so each field to
 * be sent has to be set explicitly. Request types are plain objects with no pooling code.
 */
using MessagePack;
using Server.Core;
namespace GameMessage
{
	[Message(MessageCode.JianCaiRaceCompetitionRequest)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionRequest : MessageData
	{
		[Key(0)] public JianCaiRaceCompetitionInfo CompetitionInfo = null;

		[Key(1)] public string VerifyCode = null;

	}
	
	[Message(MessageCode.JianCaiRaceCompetitionResponse)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionResponse : MessageData
	{
		[Key(0)] public int ResultCode = 0;
		/// <summary>
		/// Reward is an array of ResData that is null by default and is set back to null by both
		/// Create and Dispose.
		/// </summary>
		[Key(1)] public JianCaiRaceCompetitionInfo CompetitionInfo = null;
		[Key(2)] public ResData[] Reward = null;
		/// <summary>
		/// Create resets ResultCode and Reward but not CompetitionInfo, which is null only on a new
		/// instance or one that went through Dispose.
		/// </summary>
		public static JianCaiRaceCompetitionResponse Create()
        {
			
			
			
			JianCaiRaceCompetitionResponse g = Server.Core.ReferencePool.Fetch<JianCaiRaceCompetitionResponse>();
			
			
			g.ResultCode = 0;
			
			
			g.Reward = null;
			
						return g; 
		}
		
		/// <summary>
		/// Clears all three keyed fields, so a recycled instance holds no reference to the previous
		/// competition info or reward array.
		/// </summary>
		public override void Dispose()
        {
			
			ResultCode = 0;
			
			
			CompetitionInfo = null;
			
			
			Reward = null;
			
						// Recycling comes last, so the instance goes back to the pool only after
						// it has been cleared.
						ReferencePool.Recycle(this); 
		}

	}
	
	[Message(MessageCode.JianCaiRaceCompetitionInfoRequest)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionInfoRequest : MessageData
	{
		[Key(0)] public int UserId = 0;


	}
	
	[Message(MessageCode.JianCaiRaceCompetitionInfoResponse)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionInfoResponse : MessageData
	{
		[Key(0)] public int UserId = 0;

		[Key(1)] public int ResultCode = 0;

		/// <summary>
		/// Self and Friend share the JianCaiRaceCompetitionInfo shape, while FriendGameInfo is a
		/// RaceGameInfo that holds a single UserId.
		/// </summary>
		[Key(2)] public JianCaiRaceCompetitionInfo Self = null;

		[Key(3)] public JianCaiRaceCompetitionInfo Friend = null;

		[Key(4)] public RaceGameInfo FriendGameInfo = null;

		/// <summary>
		/// Create(userId) resets ResultCode and stores userId, so the caller gets an instance
		/// already addressed to that user.
		/// </summary>
		public static JianCaiRaceCompetitionInfoResponse Create(int userId)
		{



			JianCaiRaceCompetitionInfoResponse g = Server.Core.ReferencePool.Fetch<JianCaiRaceCompetitionInfoResponse>();


			g.ResultCode = 0;


			g.UserId = userId;
			return g;
		}

		/// <summary>
		/// Clears UserId and the three reference fields but leaves ResultCode, which Create resets
		/// on the next fetch.
		/// </summary>
		public override void Dispose()
		{

			UserId = 0;


			Self = null;


			Friend = null;


			FriendGameInfo = null;

			ReferencePool.Recycle(this);
		}

	}

	[Message(MessageCode.JianCaiRaceCompetitionInfoByRaceIdRequest)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionInfoByRaceIdRequest : MessageData
	{
		/// <summary>
		/// This request and its response both have a string Tag at key 0, and the response's
		/// Create(tag) stores its argument there.
		/// </summary>
		[Key(0)] public string Tag = null;
		[Key(1)]
		public int RaceId = 0;

	}
	
	[Message(MessageCode.JianCaiRaceCompetitionInfoByRaceIdResponse)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionInfoByRaceIdResponse : MessageData
	{
		[Key(0)] public string  Tag = null;

		[Key(1)] public JianCaiRaceCompetitionInfo info = null;

		[Key(2)] public int UserId = 0;

		/// <summary>
		/// Create sets Tag, clears info and resets UserId to 0, because Dispose clears only Tag and
		/// info.
		/// </summary>
		public static JianCaiRaceCompetitionInfoByRaceIdResponse Create(string tag)
		{
			JianCaiRaceCompetitionInfoByRaceIdResponse g = Server.Core.ReferencePool.Fetch<JianCaiRaceCompetitionInfoByRaceIdResponse>();


			g.Tag = tag;


			g.info = null;


			g.UserId = 0;
			return g;
		}

		public override void Dispose()
		{

			Tag = null;


			info = null;

			ReferencePool.Recycle(this);
		}

	}

	[Message(MessageCode.JianCaiRaceCompetitionInfoByPhoneRequest)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionInfoByPhoneRequest : MessageData
	{
		[Key(0)] public string PhoneNumber = null;
	}
	
	[Message(MessageCode.JianCaiRaceCompetitionInfoByPhoneResponse)]
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionInfoByPhoneResponse : MessageData
	{
		[Key(0)] public int  ResultCode = 0;

		[Key(1)] public JianCaiRaceCompetitionInfo Self = null;

		[Key(2)] public RaceGameInfo FriendGameInfo = null;

		/// <summary>
		/// Create resets only ResultCode, while Self and FriendGameInfo are nulled by Dispose
		/// instead.
		/// </summary>
		public static JianCaiRaceCompetitionInfoByPhoneResponse Create()
		{
			JianCaiRaceCompetitionInfoByPhoneResponse g = Server.Core.ReferencePool.Fetch<JianCaiRaceCompetitionInfoByPhoneResponse>();


			g.ResultCode = 0;
			return g;
		}

		public override void Dispose()
		{

			Self = null;


			FriendGameInfo = null;

			ReferencePool.Recycle(this);
		}

	}
	
	/// <summary>
	/// The request declares no fields, and its response reports ResultCode and IsRegister.
	/// </summary>
	[Message(MessageCode.RegisterJianCaiBiSaiRequest)]
	[MessagePackObject(false)]
	public class RegisterJianCaiBiSaiRequest : MessageData
	{

	}
	
	[Message(MessageCode.RegisterJianCaiBiSaiResponse)]
	[MessagePackObject(false)]
	public class RegisterJianCaiBiSaiResponse : MessageData
	{
		[Key(0)] public int  ResultCode = 0;
		[Key(1)] public bool IsRegister = false;
		public static RegisterJianCaiBiSaiResponse Create()
        {
			
			
			
			RegisterJianCaiBiSaiResponse g = Server.Core.ReferencePool.Fetch<RegisterJianCaiBiSaiResponse>();
			
			
			g.ResultCode = 0;
			g.IsRegister = false;
			
						return g; 
		}
		
		/// <summary>
		/// Nothing is cleared before recycling; Create resets IsRegister and ResultCode.
		/// </summary>
		public override void Dispose()
        {
			
			
			ReferencePool.Recycle(this); 
		}

	}
	
	[Message(MessageCode.JianCaiGetTeammateApplyRequest)]
	[MessagePackObject(false)]
	public class JianCaiGetTeammateApplyRequest : MessageData
	{
		/// <summary>
		/// Names the friend's race entry by FriendRaceId, and the response holds a Friend
		/// competition info and a FriendGameInfo.
		/// </summary>
		[Key(0)] public int FriendRaceId = 0;
	}
	
	[Message(MessageCode.JianCaiGetTeammateApplyResponse)]
	[MessagePackObject(false)]
	public class JianCaiGetTeammateApplyResponse : MessageData
	{
		[Key(0)] public int  ResultCode = 0;
		[Key(1)] public JianCaiRaceCompetitionInfo Friend = null;
		[Key(2)] public RaceGameInfo FriendGameInfo = null;
		/// <summary>
		/// Create resets ResultCode, so no value is kept from a previous use of this
		/// pooled object.
		/// </summary>
		public static JianCaiGetTeammateApplyResponse Create()
        {
			
			
			
			JianCaiGetTeammateApplyResponse g = Server.Core.ReferencePool.Fetch<JianCaiGetTeammateApplyResponse>();
			g.ResultCode = 0;
			
			
						return g; 
		}
		
		/// <summary>
		/// Clears only the two reference fields before recycling.
		/// </summary>
		public override void Dispose()
        {

			
			Friend = null;

			
			FriendGameInfo = null;
			
						ReferencePool.Recycle(this); 
		}

	}
	
	[Message(MessageCode.UnbindTeammateRequest)]
	[MessagePackObject(false)]
	public class UnbindTeammateRequest : MessageData
	{

	}
	
	[Message(MessageCode.UnbindTeammateResponse)]
	[MessagePackObject(false)]
	public class UnbindTeammateResponse : MessageData
	{
		[Key(0)] public int  ResultCode = 0;
		/// <summary>
		/// ResultCode is the only field, and Create resets it, while Dispose recycles without
		/// clearing anything.
		/// </summary>
		public static UnbindTeammateResponse Create()
        {
			
			
			
			UnbindTeammateResponse g = Server.Core.ReferencePool.Fetch<UnbindTeammateResponse>();
			
			
			g.ResultCode = 0;
			
						return g; 
		}
		
		public override void Dispose()
        {
			
			
			ReferencePool.Recycle(this); 
		}	}
}
