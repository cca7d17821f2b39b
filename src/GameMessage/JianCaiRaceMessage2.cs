/*
 * Declares the JianCai tournament round messages and the records they carry: rounds, players,
 * two-member teams, tables pairing two teams, and team score imports. The requests list all
 * rounds, send a ChouQian or DuiZhen request for one RoundNumber, or import team scores for a
 * round. Only the DuiZhen response is pooled through ReferencePool.
 */
using System.Collections.Generic;
using MessagePack;
using Server.Core;
namespace GameMessage
{
	[MessagePackObject(false)]
	[Message(MessageCode.JianCaiRoundInfosRequest)]
	public class JianCaiRoundInfosRequest : MessageData
	{
	}

	[MessagePackObject(false)]
	[Message(MessageCode.JianCaiRoundInfosResponse)]
	public class JianCaiRoundInfosResponse : MessageData
	{
		[Key(0)] public JianCaiRoundInfo[] RoundInfos = null;
		
	}

	[Message(MessageCode.JianCaiRoundChouQianRequest)]
	[MessagePackObject(false)]
	public class JianCaiRoundChouQianRequest : MessageData
	{
		[Key(0)]
		public int RoundNumber = 0;

	}
	
	/// <summary>
	/// The ChouQian response declares no fields of its own.
	/// </summary>
	[MessagePackObject(false)]
	[Message(MessageCode.JianCaiRoundChouQianResponse)]
	public class JianCaiRoundChouQianResponse : MessageData
	{

	}

	[MessagePackObject(false)]
	[Message(MessageCode.JianCaiDuiZhenInfosRequest)]
	public class JianCaiDuiZhenInfosRequest : MessageData
	{
		[Key(0)] public int RoundNumber = 0;

	}
	
	[MessagePackObject(false)]
	[Message(MessageCode.JianCaiDuiZhenInfosResponse)]
	public class JianCaiDuiZhenInfosResponse : MessageData
	{
		[Key(0)] public JianCaiRoundInfo RoundInfo = null;

		[Key(1)] public JianCaiPlayerInfo[] PlayerInfos = null;

		[Key(2)] public JianCaiTeamInfo[] TeamInfos = null;

		/// <summary>
		/// TableInfos is a List while the other three collections are arrays, and all four start
		/// null.
		/// </summary>
		[Key(3)] public List<JianCaiTableInfo> TableInfos = null;
		/// <summary>
		/// Create resets nothing and returns the fetched instance as is, so it relies on Dispose
		/// having nulled all four fields before recycling.
		/// </summary>
		public static JianCaiDuiZhenInfosResponse Create()
		{

			return Server.Core.ReferencePool.Fetch<JianCaiDuiZhenInfosResponse>();
		}

		public override void Dispose()
		{

			RoundInfo = null;


			PlayerInfos = null;


			TeamInfos = null;


			TableInfos = null;

			ReferencePool.Recycle(this);
		}
	}

	[Message(MessageCode.JianCaiBiSaiScoreImportRequest)]
	[MessagePackObject(false)]
	public class JianCaiBiSaiScoreImportRequest : MessageData
	{
		[Key(0)] public int RoundNumber = 0;
		/// <summary>
		/// Each TeamScoreInfo names its team by the TeamName string, not by a TeamId.
		/// </summary>
		[Key(1)]
		public TeamScoreInfo[] TeamInfos = null;
	}
	
	[Message(MessageCode.JianCaiBiSaiScoreImportResponse)]
	[MessagePackObject(false)]
	public class JianCaiBiSaiScoreImportResponse : MessageData
	{
		[Key(0)]
		public int ResultCode = 0;
	}



	[MessagePackObject(false)]
	public class JianCaiRoundInfo
	{
		[Key(0)] public int RoundId = 0;

		[Key(1)] public int RoundNumber = 0;

		[Key(2)] public int Status = 0;

		[Key(3)] public long CreateTime = 0;

		[Key(4)] public long StartTime = 0;

		[Key(5)] public long EndTime = 0;
	}

	[MessagePackObject(false)]
	public class JianCaiPlayerInfo
	{
		[Key(0)] public int Id = 0;

		[Key(1)] public int PlayerId = 0;

		[Key(2)] public string Name = null;

		[Key(3)] public string Phone = null;

		[Key(4)] public int UserId = 0;

		[Key(5)] public string Company = null;

		[Key(6)] public string Position = null;

		[Key(7)] public int TeamId = 0;
	}

	/// <summary>
	/// A team holds exactly two member ids, Member1Id and Member2Id, with its TotalScore stored
	/// alongside them.
	/// </summary>
	[MessagePackObject(false)]
	public class JianCaiTeamInfo
	{
		[Key(0)] public int TeamId = 0;

		[Key(1)] public string TeamName = null;

		[Key(2)] public int Member1Id = 0;

		[Key(3)] public int Member2Id = 0;

		[Key(4)] public int TotalScore = 0;
	}

	/// <summary>
	/// A table links one round by RoundId with two teams by Team1Id and Team2Id, and holds a score
	/// for each side.
	/// </summary>
	[MessagePackObject(false)]
	public class JianCaiTableInfo
	{
		[Key(0)] public int TableId = 0;

		[Key(1)] public int TableNumber = 0;

		[Key(2)] public int RoundId = 0;

		[Key(3)] public int Team1Id = 0;

		[Key(4)] public int Team2Id = 0;

		[Key(5)] public int Team1Score = 0;

		[Key(6)] public int Team2Score = 0;
	}

	/// <summary>
	/// Holds the entry details used by the Self, Friend, info and CompetitionInfo fields across the
	/// JianCai messages.
	/// </summary>
	[MessagePackObject(false)]
	public class JianCaiRaceCompetitionInfo
	{
		[Key(0)] public int RaceId = 0;

		[Key(1)] public string RealName = null;

		[Key(2)] public string PhoneNumber = null;

		[Key(3)] public string Company = null;

		[Key(4)] public string Position = null;
	}

	/// <summary>
	/// Holds only a UserId, which has no initializer and so defaults to 0.
	/// </summary>
	[MessagePackObject(false)]
	public class RaceGameInfo
	{
		[Key(0)]
		public int UserId;
	}

	[MessagePackObject(false)]
	public class TeamScoreInfo
	{
		[Key(0)] public string  TeamName = null;

		[Key(1)] public int Score = 0;
	}
}
