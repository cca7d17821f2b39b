/*
 * Sends a club settings change and its reply; both carry the full ClubSetting, which holds a ready
 * timeout and a join desk mode.
 */
using MessagePack;

namespace GameMessage
{
    /// <summary>
    /// 茶楼设置更改请求
    /// </summary>
    [Message(MessageCode.ClubUpdateSettingRequest)]
    [MessagePackObject(false)]
    public class ClubUpdateSettingRequest : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public ClubSetting Setting;
    }
    
    /// <summary>
    /// 茶楼设置更改响应
    /// </summary>
    [Message(MessageCode.ClubUpdateSettingResponse)]
    [MessagePackObject(false)]
    public class ClubUpdateSettingResponse : MessageData
    {
        [Key(0)] public int ClubId;
        [Key(1)] public ClubSetting Setting;
    }

    /// <summary>
    /// 茶楼设置
    /// </summary>
    [MessagePackObject(false)]
    public class ClubSetting
    {
        //预创建牌桌超时时间
        [Key(0)] public int ReadyTimeOut = GameData.Club.ClubReadyTimeOutConfig.DefaultReadyTimeOutSeconds;

        /// <summary>
        /// JoinDeskMode has no initializer, so a new ClubSetting starts it at 0, while ReadyTimeOut
        /// starts at the configured default.
        /// </summary>
        [Key(1)] public int JoinDeskMode;
    }
}
