/*
 * Defines the ranking exchange: the request selects a period by Day, Month, Year and WeekDay plus
 * a Type, and the response holds a Type next to a list of PlayerInfoOfRanking rows.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    //获取排行榜
    [Message(MessageCode.GetGameRankingRequest)]
    [MessagePackObject(false)]
    public class GetGameRankingRequest : MessageData
    {
        /// <summary>
        /// None of the request fields has an initializer, so any field left unset reads as 0.
        /// </summary>
        [Key(0)]
        public int Day;
        [Key(1)]
        public int Month;
        [Key(2)]
        public int Year;
        [Key(3)]
        public int WeekDay;
        [Key(4)]
        public int Type;
    }

    [Message(MessageCode.GetGameRankingResponse)]
    [MessagePackObject(false)]
    public class GetGameRankingResponse : MessageData
    {
        [Key(0)]
        public int Type;
        [Key(1)]
        public List<PlayerInfoOfRanking> List;
    }

    [MessagePackObject(false)]
    public class PlayerInfoOfRanking
    {
        [Key(0)]
        public int Index;
        [Key(1)]
        public string NickName;
        [Key(2)]
        public long Number;
        [Key(3)]
        public int Sex;
        [Key(4)]
        public int userid;
    }
}
