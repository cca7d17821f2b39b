/*
 * Promotion messages cover activating promoter status, asking whether the user is a promoter, and
 * fetching reward records for a given year and month; each request is paired with a response
 * through its MessageCode.
 */
using MessagePack;

namespace GameMessage
{
    [Message(MessageCode.ActivatePromotionRequest)]
    [MessagePackObject]
    public class ActivatePromotionRequest:MessageData
    {
        
    }

    [Message(MessageCode.ActivatePromotionResponse)]
    [MessagePackObject]
    public class ActivatePromotionResponse:MessageData
    {
        /// <summary>
        /// This type gives ResultCode no defined values, so its meaning rests with the sender.
        /// </summary>
        [Key(0)]
        public int ResultCode;
    }
    
    [Message(MessageCode.GetUserIsPromotionRequest)]
    [MessagePackObject]
    public class GetUserIsPromotionRequest:MessageData
    {
        
    }

    [Message(MessageCode.GetUserIsPromotionResponse)]
    [MessagePackObject]
    public class GetUserIsPromotionResponse:MessageData
    {
        [Key(0)]
        public bool IsPromoter;
    }
    
    [Message(MessageCode.GetPromotionRewardDataRequest)]
    [MessagePackObject]
    public class GetPromotionRewardDataRequest : MessageData
    {
        /// <summary>
        /// Year and Month go out as separate ints with no range check here, so any value reaches
        /// the handler unchanged.
        /// </summary>
        [Key(0)]
        public int Year;
        
        [Key(1)]
        public int Month;
    }
    
    [Message(MessageCode.GetPromotionRewardDataResponse)]
    [MessagePackObject]
    public class GetPromotionRewardDataResponse : MessageData
    {
        [Key(0)]
        public PromotionRewardDataInfo[] RewardDataInfos;
      
    }

    /// <summary>
    /// Each field's Key number sets its MessagePack array position, so reordering the keys changes
    /// the wire format.
    /// </summary>
    [MessagePackObject]
    public class PromotionRewardDataInfo
    {
        [Key(0)]
        public long LastLoginTime;
        
        [Key(1)]
        public long RegTime;
        
        [Key(2)]
        public string NickName;
        
        [Key(3)]
        public byte BehaviorType;
        
        [Key(4)]
        public int Id;
        
        [Key(5)]
        public int RewardType;
        
        [Key(6)]
        public int RewardValue;
    }
}
