/*
 * Requests a change of sex and head id together in one message.
 */
using MessagePack;

namespace GameMessage
{
    [Message(MessageCode.EditorPlayerSexOrPhotoRequest)]
    [MessagePackObject]
    public class EditorPlayerSexOrPhotoRequest : MessageData
    {
        /// <summary>
        /// 性别
        /// </summary>
        [Key(0)]
        public int Sex;
        /// <summary>
        /// 动作表情ID
        /// </summary>
        [Key(1)]
        public int HeadId;
    }
    
    /// <summary>
    /// Carries no fields, so only the arrival of this response reports the outcome.
    /// </summary>
    [Message(MessageCode.EditorPlayerSexOrPhotoResponse)]
    [MessagePackObject]
    public class EditorPlayerSexOrPhotoResponse : MessageData
    {
    }
}
