/*
 * Message types for moving room cards (房卡) into a club and for paging through the club's transfer
 * records. Each response starts with a ResultCode and repeats the request's ClubId. The record
 * request pages with a DataPage, and its response returns a list of ClubCardPayInfo.
 */
using System.Collections.Generic;
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 俱乐部房卡转入请求
    /// </summary>
    [Message(MessageCode.ClubCardTransferInRequest)]
    [MessagePackObject(false)]
    public class ClubCardTransferInRequest : MessageData
    {
        [Key(0)]
        public int ClubId;
        [Key(1)]
        public int CardCnt;
    }

    /// <summary>
    /// 俱乐部房卡转入响应
    /// </summary>
    [Message(MessageCode.ClubCardTransferInResponse)]
    [MessagePackObject(false)]
    public class ClubCardTransferInResponse : MessageData
    {
        [Key(0)]
        public int ResultCode;
        [Key(1)]
        public int ClubId;
        [Key(2)]
        public int CardCnt;
    }
    /// <summary>
    /// 俱乐部房卡转入记录请求
    /// </summary>
    [Message(MessageCode.ClubCardTransferRecordRequest)]
    [MessagePackObject(false)]
    public class ClubCardTransferRecordRequest : MessageData
    {
        [Key(0)]
        public int ClubId;
        [Key(1)]
        public DataPage Page;
    }

    /// <summary>
    /// 俱乐部房卡转入记录响应
    /// </summary>
    [Message(MessageCode.ClubCardTransferRecordResponse)]
    [MessagePackObject(false)]
    public class ClubCardTransferRecordResponse : MessageData
    {
        [Key(0)]
        public int ResultCode;
        [Key(1)]
        public int ClubId;
        [Key(2)]
        public List<ClubCardPayInfo> PayInfos;
        /// <summary>
        /// Count is a separate field and is not derived from PayInfos, so it need not match the
        /// list's length.
        /// </summary>
        [Key(3)]
        public int Count;
    }
}
