/*
 * Message types for a user's props (道具) in the hall. Props are read through two generations: the
 * obsolete PropDataRequest/Response, with one int field per prop kind, and the V2 pair, whose
 * response holds an int-to-int dictionary. Other pairs cover the 财神爷 blessing that adds 红包卷,
 * diamond-to-room-card exchange, and giving a prop to another user. Only PropDataResponseV2 has a
 * factory and pooled disposal.
 */
using MessagePack;
using System.Collections.Generic;
using GameMessage;
using Server.Core;

namespace GameMessage
{
    //获取用户道具
    [Message(MessageCode.PropDataRequest)]
    [MessagePackObject(false)]
    [System.Obsolete("PropDataRequest is deprecated, use new PropDataRequest2 instead")]
    public class PropDataRequest : MessageData
    {
    }
    [Message(MessageCode.PropDataRequestV2)]
    [MessagePackObject(false)]
    public class PropDataRequestV2 : MessageData
    {
    }
    //获取用户道具
    [Message(MessageCode.PropDataResponse)]
    [MessagePackObject(false)]
    [System.Obsolete("PropDataResponse is deprecated, use new PropDataResponse2 instead")]
    public class PropDataResponse : MessageData
    {
        /// <summary>
        /// Each prop kind has its own key here, so a new kind would need a new key; V2 carries prop
        /// data in the PropData dictionary instead.
        /// </summary>
        [Key(0)]
        public int Userid;
        [Key(1)]
        public int CanSaiJuan;
        [Key(2)]
        public int MenPiao;
        [Key(3)]
        public int FuHuoKa;
        [Key(4)]
        public int ClubToken;
        [Key(5)]
        public int ClubSuperToken;
    }

    [Message(MessageCode.PropDataResponseV2)]
    [MessagePackObject(false)]
    public class PropDataResponseV2 : MessageData
    {
        [Key(0)] public int UserId;
        [Key(1)] public Dictionary<int, int> PropData;
        /// <summary>
        /// Builds the response with new, not from ReferencePool. It stores the caller's dictionary
        /// reference as is, so later changes the caller makes to that dictionary show in the
        /// message.
        /// </summary>
        public static PropDataResponseV2 Create(int userId, Dictionary<int, int> propData)
        {
            PropDataResponseV2 response = new PropDataResponseV2();
            response.UserId = userId;
            response.PropData = propData;
            return response;
        }

        /// <summary>
        /// Drops the PropData reference before handing the object to ReferencePool.Recycle, so a
        /// pooled instance does not keep the caller's dictionary alive.
        /// </summary>
        public override void Dispose()
        {
            PropData = null;
            ReferencePool.Recycle(this);
        }
    }

    //财神爷祝福
    //增加的是红包卷
    [Message(MessageCode.HongBaoJuanRequest)]
    [MessagePackObject(false)]
    public class HongBaoJuanRequest : MessageData
    {
    }

    [Message(MessageCode.HongBaoJuanResponse)]
    [MessagePackObject(false)]
    public class HongBaoJuanResponse : MessageData
    {
        [Key(0)]
        public int UserId;
        [Key(1)]
        public int HongBaoJuanNum;
    }

    //钻石兑换房卡
    //增加的是钻石和房卡

    [Message(MessageCode.PropDataGiveResponse)]
    [MessagePackObject(false)]
    public class PropDataGiveResponse : MessageData
    {
        [Key(0)]
        public int StatusCode;

    }

    [Message(MessageCode.DiamondExChangeFangKaRequest)]
    [MessagePackObject(false)]
    public class DiamondExChangeFangKaRequest : MessageData
    {
        [Key(0)]
        public int ExchangeValue;

    }

    [Message(MessageCode.DiamondExChangeFangKaResponse)]
    [MessagePackObject(false)]
    public class DiamondExChangeFangKaResponse : MessageData
    {
        [Key(0)]
        public int ExchangeValue;
        [Key(1)]
        public int FangKaNum;
        [Key(2)]
        public int DiamondNum;
        [Key(3)]
        public int ResultCode;

    }
    [Message(MessageCode.PropDataGiveRequest)]
    [MessagePackObject(false)]
    public class PropDataGiveRequest : MessageData
    {
        /// <summary>
        /// PropDataGiveResponse answers this request with only a StatusCode, not a ResultCode as
        /// the exchange messages use.
        /// </summary>
        [Key(0)]
        public int ReceiveUserId;
        [Key(1)]
        public int PropId;
        [Key(2)]
        public int PropNum;
    }
}
