using MessagePack;
using System.Collections.Generic;
using Server.Core;

namespace GameMessage
{
    /// <summary>
    /// Asks for the current prize wheel state; it takes no parameters.
    /// </summary>
    [Message(MessageCode.PrizeWheelDataRequest)]
    [MessagePackObject]
    public class PrizeWheelDataRequest : MessageData
    {
        
    }

    /// <summary>
    /// 请求转盘数据回复
    /// </summary>
    [Message(MessageCode.PrizeWheelDataResponse)]
    [MessagePackObject]
    public class PrizeWheelDataResponse : MessageData
    {
        /// <summary>
        /// Timestamp sent alongside the wheel data; its unit and epoch are set by the server.
        /// </summary>
        [Key(0)]
        public long DateTimestamp;

        /// <summary>
        /// 转盘数据0 免费转盘 1 转盘1 2 转盘2
        /// </summary>
        [Key(1)]
        public Dictionary<int, int> PrizeWheelData = new Dictionary<int, int>();
        
        /// <summary>
        /// Returns a pooled instance with no fields reset except PrizeWheelData, which is given a
        /// new empty dictionary when the instance was recycled after Dispose.
        /// </summary>
        public static PrizeWheelDataResponse Create()
        {
            // Pooled instances keep whatever state they had when recycled.
            var msg = ReferencePool.Fetch<PrizeWheelDataResponse>(true);
            if (msg.PrizeWheelData == null)
                msg.PrizeWheelData = new Dictionary<int, int>();
            return msg;
        }

        /// <summary>
        /// Drops the dictionary reference before recycling, so a reused instance never shares the
        /// previous message's entries.
        /// </summary>
        public override void Dispose()
        {
            // After this line the field is null rather than empty, and the initializer does not
            // run again on reuse.
            PrizeWheelData = null;
            ReferencePool.Recycle(this);
        }
    }

    /// <summary>
    /// 请求抽奖请求
    /// </summary>
    [Message(MessageCode.PrizeWheelRewardRequest)]
    [MessagePackObject]
    public class PrizeWheelRewardRequest : MessageData
    {
        /// <summary>
        /// Version of the wheel data the client believes it holds.
        /// </summary>
        [Key(0)]
        public int Version;
        /// <summary>
        /// 转盘类型 0:免费1:付费
        /// </summary>
        [Key(1)]
        public int PrizeWheelType;

        /// <summary>
        /// 抽奖得到的物品id索引
        /// </summary>
        [Key(2)]
        public int RewardId;

        /// <summary>
        /// 消耗类型 0 免费 1 钻石 
        /// </summary>
        [Key(3)]
        public int ConsumeType;
    }

    /// <summary>
    /// Result of one wheel spin, which can carry a refreshed wheel state.
    /// </summary>
    [Message(MessageCode.PrizeWheelRewardResponse)]
    [MessagePackObject]
    public class PrizeWheelRewardResponse : MessageData
    {
        /// <summary>
        /// Outcome of the spin; the value meanings are not defined here.
        /// </summary>
        [Key(0)]
        public int ResultCode;
        /// <summary>
        /// 转盘类型 0:免费1:付费
        /// </summary>
        [Key(1)]
        public int PrizeWheelType;

        /// <summary>
        /// 抽奖得到的物品
        /// </summary>
        [Key(2)]
        public int RewardId;

        /// <summary>
        /// 消耗类型 0 免费 1 钻石 
        /// </summary>
        [Key(3)]
        public int ConsumeType;

        /// <summary>
        /// Optional nested wheel state. It is owned by this message and is disposed together with
        /// it.
        /// </summary>
        [Key(4)]
        public PrizeWheelDataResponse PrizeWheelDataResponse;

        /// <summary>
        /// The given wheel response becomes owned by this message. The caller must not dispose it
        /// or reuse it after this call.
        /// </summary>
        public static PrizeWheelRewardResponse Create(PrizeWheelDataResponse prizeWheelDataResponse = null)
        {
            // Pooled fetch, so ResultCode and the other fields may still hold values from the last
            // use.
            var msg = ReferencePool.Fetch<PrizeWheelRewardResponse>(true);
            // Null is allowed when no refreshed wheel state needs to be sent.
            msg.PrizeWheelDataResponse = prizeWheelDataResponse;
            return msg;
        }
        /// <summary>
        /// Disposes the nested response first, then clears the reference, so a recycled instance
        /// cannot dispose it a second time.
        /// </summary>
        public override void Dispose()
        {
            // The check is needed because Create accepts null.
            if (PrizeWheelDataResponse != null)
            {
                // This returns the nested message to its own pool.
                PrizeWheelDataResponse.Dispose();
                // Clearing the reference stops the next user of this pooled object from reaching a
                // recycled child.
                PrizeWheelDataResponse = null;
            }
            // This instance must not be used after it is recycled.
            ReferencePool.Recycle(this);
        }
    }
}
