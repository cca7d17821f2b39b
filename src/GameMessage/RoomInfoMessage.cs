/*
 * Declares a paged gold-record log query, filtered by Day and GameClientId, whose response returns
 * a list of WarGoldRecordItemData entries.
 */
using MessagePack;
using System.Collections.Generic;
using Server.Core;
namespace GameMessage
{
	[Message(MessageCode.GetGameGoldRecordLogRequest)]
	[MessagePackObject(false)]
	public class GetGameGoldRecordLogRequest : MessageData
	{
	   [Key(0)]
	   public int Day = 0;
	   [Key(1)]
	   public int GameClientId = 0;
	   /// <summary>
	   /// Page and PageSize both default to 0 when the sender leaves them unset.
	   /// </summary>
	   [Key(2)]
	   public int Page = 0;
	   [Key(3)]
	   public int PageSize = 0;
	}
	[Message(MessageCode.GetGameGoldRecordLogResponse)]
	[MessagePackObject(false)]
	public class GetGameGoldRecordLogResponse : MessageData
	{
	   [Key(0)]
	   public List<WarGoldRecordItemData> Datas = null;
	}
}
