/*
 * Defines MessagePack message contracts for the connection handshake, router heartbeat and desk
 * data, plus geographic distance helpers. The [Key] numbers fix each field's position in the
 * serialized array, so they must stay stable across sender and receiver. Types with a
 * Create/Dispose pair take instances from ReferencePool in Create and hand them back with Recycle
 * in Dispose, so a message must not be used after Dispose. DeviceInfo.GetPosition feeds
 * WorldPosition, whose CheckSafeDistance treats near-zero coordinates as empty, tries a cheap
 * degree-difference check, and only then computes the great-circle distance in meters.
 */
using System;
using System.Collections.Generic;
using MessagePack;
using Server.Core;

namespace GameMessage
{
   /// <summary>
   /// 道具数据更改消息
   /// </summary>
    [Message(MessageCode.ActivityPropDataChange)]
    [MessagePackObject(false)]
    public class ActivityPropDataChangeMessage : MessageData
    {
        /// <summary>
        /// 改变数据
        /// </summary>
        [Key(0)]
        public List<ActivityPropData> ChangeDatas;
    }

    /// <summary>
    /// 所有桌子通用数据
    /// </summary>
    [MessagePackObject(false)]
    public class CommonDeskData
    {
        /// <summary>
        /// 0-1表示 骰子手套被几个位置的玩家用，目前只支持本桌玩家
        /// </summary>
        [Key(0)]
        public bool[] IsUsingHandTacker;
    }

    /// <summary>
    /// 服务器连接验证码回应
    /// </summary>
	[Message(MessageCode.ConnectAuthCode)]
    [MessagePackObject(false)]
    public class ConnectAuthCode : MessageData
    {
        /// <summary>
        /// 验证码
        /// </summary>
        [Key(0)]
        public byte[] AuthCode;

        /// <summary>
        /// The caller's array reference is stored as is, not copied, so changing the array
        /// afterwards changes the message's content.
        /// </summary>
        public static ConnectAuthCode Create(byte[] authCode)
        {
            var message = ReferencePool.Fetch<ConnectAuthCode>(true);
            message.AuthCode = authCode;
            return message;
        }

        public override void Dispose()
        {
            // Clearing the code before recycling keeps a pooled instance from carrying the
            // previous connection's code into its next use.
            AuthCode = null;
            ReferencePool.Recycle(this);
        }
    }

    /// <summary>
    /// 服务器连接确认
    /// </summary>
	[Message(MessageCode.ConnectSYN)]
    [MessagePackObject(false)]
    public class ConnectSyn : MessageData
    {
        /// <summary>
        /// 验证码
        /// </summary>
        [Key(0)]
        public byte[] AuthCode;
    }

    /// <summary>
    /// 服务器确认连接回应
    /// </summary>
	[Message(MessageCode.ConnectACK)]
    [MessagePackObject(false)]
    public class ConnectAck : MessageData
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [Key(0)]
        public bool Result;

        /// <summary>
        /// Every call sets Result, so the value left on a recycled instance never leaks into a new
        /// message.
        /// </summary>
        public static ConnectAck Create(bool result)
        {
            var message = ReferencePool.Fetch<ConnectAck>(true);
            message.Result = result;
            return message;
        }

        /// <summary>
        /// Result is not reset here because Create always overwrites it.
        /// </summary>
        public override void Dispose()
        {
            ReferencePool.Recycle(this);
        }
    }

    [Message(MessageCode.ConnectFin)]
    [MessagePackObject(false)]
    public class ConnectFin : MessageData
    {

    }


	
    [Message(MessageCode.ServerFin)]
    [MessagePackObject(false)]
    public class ServerFin : MessageData
    {
        /// <summary>
        /// FinCode carries one of these values, 0 for a normal exit and 1 for a remote login,
        /// through Create.
        /// </summary>
        public const int FinCode_Normal = 0;
        public const int FinCode_RemoteLogin = 1;

        /// <summary>
        /// 退出码
        /// </summary>
        [Key(0)]
        public int FinCode;

        public static ServerFin Create(int finCode)
        {
            var message = ReferencePool.Fetch<ServerFin>(true);
            message.FinCode = finCode;
            return message;
        }

        public override void Dispose()
        {
            ReferencePool.Recycle(this);
        }
    }


    [Message(MessageCode.RouterHeartRequest)]
    [MessagePackObject(false)]
    public class RouterHeartRequest : MessageData
    {
        /// <summary>
        /// 发送心跳时间
        /// </summary>
        [Key(0)]
        public long SendTime;
    }


    [Message(MessageCode.RouterHeartResponse)]
    [MessagePackObject(false)]
    public class RouterHeartResponse : MessageData
    {
        /// <summary>
        /// 发送心跳时间
        /// </summary>
        [Key(0)]
        public long SendTime;
        /// <summary>
        /// 游戏服务器状态
        /// </summary>
        [Key(1)]
        public List<ServerConnectInfo> ServerInfos;

        /// <summary>
        /// No field is set here; the caller fills SendTime and ServerInfos after Create, and
        /// SendTime keeps whatever value the instance last held because Dispose does not clear it.
        /// </summary>
        public static RouterHeartResponse Create()
        {
            return ReferencePool.Fetch<RouterHeartResponse>(true);
        }

        public override void Dispose()
        {
            // The message owns its ServerInfos entries: each one is recycled with it, so an entry
            // must not also sit in another live message. A null list is allowed and skips the
            // loop.
            if (ServerInfos != null)
            {
                foreach (var info in ServerInfos)
                {
                    info.Dispose();
                }
            }

            // Dropping the list keeps the recycled message from holding entries that have already
            // gone back to the pool.
            ServerInfos = null;
            ReferencePool.Recycle(this);
        }
    }

    /// <summary>
    /// Implements IReference itself rather than deriving from MessageData; the pool bookkeeping
    /// properties are marked IgnoreMember so they stay out of the serialized data.
    /// </summary>
    [MessagePackObject(false)]
    public class ServerConnectInfo : IReference
    {
        /// <summary>
        /// 服务器模块
        /// </summary>
        [Key(0)]
        public byte ModuleId;
        /// <summary>
        /// 节点号
        /// </summary>
        [Key(1)]
        public byte NodeNum;
        /// <summary>
        /// 状态
        /// </summary>
        [Key(2)]
        public byte State;

        /// <summary>
        /// Values stored in State.
        /// </summary>
        public const byte Connecting = 0;
        public const byte Open = 1;
        public const byte Close = 2;

        [IgnoreMember]
        public bool IsFromPool { get; set; }

        [IgnoreMember]
        public long ReferenceId { get; set; }

        public static ServerConnectInfo Create()
        {
            return  ReferencePool.Fetch<ServerConnectInfo>(true);
        }

        public void Dispose()
        {
            ReferencePool.Recycle(this);
        }
    }

    [MessagePackObject(false)]
    public class DataPage
    {
        /// <summary>
        /// A new instance is built on every access, so a caller that changes the returned page does
        /// not affect later callers.
        /// </summary>
        [IgnoreMember]
        public static DataPage Default => new DataPage()
        {
            PageId = 1,
            PageSize = 20
        };

        /// <summary>
        /// 页码
        /// </summary>
		[Key(0)]
        public int PageId = 1;
        /// <summary>
        /// 页大小
        /// </summary>
		[Key(1)]
        public int PageSize = 20;
    }

    /// <summary>
    /// 桌子的其他数据
    /// </summary>
    [MessagePackObject(false)]
    public class DeskOtherDataResponse : MessageData
    {
        /// <summary>
        /// 所有桌子的通用数据
        /// </summary>
        [Key(0)]
        public CommonDeskData CommonDeskData;

        /// <summary>
        /// The CommonDeskData reference is stored directly, and Dispose leaves it in place; the
        /// next Create replaces it.
        /// </summary>
        public static DeskOtherDataResponse Create(CommonDeskData commonDeskData)
        {
            var response = ReferencePool.Fetch<DeskOtherDataResponse>(true);
            response.CommonDeskData = commonDeskData;
            return response;
        }

        public override void Dispose()
        {
            ReferencePool.Recycle(this);
        }
    }

    [MessagePackObject(false)]
    public class UsingHandTrackerData : MessageData
    {
        /// <summary>
        /// 消耗类型
        /// </summary>
        [Key(0)]
        public int ConsumeType;
        /// <summary>
        /// 消耗值
        /// </summary>
        [Key(1)]
        public int ConsumeValue;

        /// <summary>
        /// Both values are set on every call, which is why Dispose does not need to reset them.
        /// </summary>
        public static UsingHandTrackerData Create(int consumeType,int consumeValue)
        {
            var response = ReferencePool.Fetch<UsingHandTrackerData>(true);
            response.ConsumeType = consumeType;
            response.ConsumeValue = consumeValue;
            return response;
        }

        public override void Dispose()
        {
            ReferencePool.Recycle(this);
        }
    }

    /// <summary>
    /// The serialized layout follows the Key numbers 0 to 11, not the order of declaration.
    /// </summary>
    [MessagePackObject(false)]
    public class ClubDeskRule
    {
        [Key(0)]
        public string Pwd;
        /// <summary>
        /// 人数上限
        /// </summary>
		[Key(1)]
        public int MaxCnt;
        /// <summary>
        /// 最小开局数
        /// </summary>
		[Key(2)]
        public int MinCnt;
        /// <summary>
        /// 本的倍率
        /// </summary>
		[Key(3)]
        public float BeiLv;
		[Key(4)]
        public string RoomRule;
        /// <summary>
        /// 封顶积分
        /// </summary>
		[Key(5)]
        public int Capping;

        [Key(6)]
        public string Remarks;
        /// <summary>
        /// 额外规则
        /// </summary>
		[Key(7)]
        public DeskRuleEx RuleEx;
        /// <summary>
        /// 玩法id
        /// </summary>
		[Key(8)]
        public int GameSerId;

		[Key(9)]
        public int InterceptPos;
		[Key(10)]
        public int InterceptWeChat;
        /// <summary>
        /// 开局的局数
        /// </summary>
		[Key(11)]
        public int WarCnt;
    }
    [MessagePackObject(false)]
    public class DeskRuleEx
    {
        /// <summary>
        /// 选择的牌
        /// </summary>
		[Key(0)]
        public int ZyxIdx;
        /// <summary>
        /// 扣除模式
        /// </summary>
		[Key(1)]
        public int AutoDeposit;
        /// <summary>
        /// 托管自动解散
        /// </summary>
		[Key(2)]
        public bool DepositAutoDissolve;
        /// <summary>
        /// 能多少次表示解散
        /// </summary>
		[Key(3)]
        public int CanRequestDissolveCnt;
        /// <summary>
        /// 创建的卡
        /// </summary>
		[Key(4)]
        public int CreateRoomCardNum;
        /// <summary>
        /// 自动解散
        /// </summary>
		[Key(5)]
        public int AutoReadTime;
        /// <summary>
        /// 禁止使用道具
        /// </summary>
		[Key(6)]
        public bool RefuseProp;
        /// <summary>
        /// 允许随机加入
        /// </summary>
		[Key(7)]
        public bool JoinRandomSeat;
        /// <summary>
        /// 离开扣分
        /// </summary>
		[Key(8)]
        public int OutLinePenaltyPoint;
        /// <summary>
        /// 准备超时，2分钟，3分钟，5分钟，10分钟，15分钟，20
        /// </summary>
		[Key(9)]
        public int ReadyTimeout;
    }

    /// <summary>
    /// Serialized as a 14-element array by Key order; zuobichengdu at Key 13 uses a negative value
    /// for unknown.
    /// </summary>
    [MessagePackObject(false)]
    public class DeviceInfo
    {
        /// <summary>
        /// 平台(6-安卓,7-ios,8-wp)
        /// </summary>
		[Key(0)]
        public int plat;
        /// <summary>
        /// 网络模式(-1未知 0-无网络,1-wifi,2-2g,3-3g,4-4g)
        /// </summary>
		[Key(1)]
        public int wmsty;
        /// <summary>
        /// 登录方式(-1未知 1-手机,2-微信,3-游客)
        /// </summary>
		[Key(2)]
        public int loginsty;
        /// <summary>
        /// 玩家所属管理站点的经度
        /// </summary>
		[Key(3)]
        public double weidu;
        /// <summary>
        /// 玩家所属管理站点的纬度
        /// </summary>
		[Key(4)]
        public double jingdu;

        [Key(5)]
        public string wifissd;
        [Key(6)]
        public string wifimac;
        [Key(7)]
        public string phone_imei;
        [Key(8)]
        public string ip;

        [Key(9)]
        public string province;
        [Key(10)]
        public string city;
        [Key(11)]
        public string district;
        [Key(12)]
        public string address;

        /// <summary>
        /// 左笔程度（小于零表示未知）
        /// </summary>
        [Key(13)]
        public int zuobichengdu;

        public DeviceInfo() { }
        /// <summary>
        /// True when both coordinates are within 0.01 of zero, for example weidu 0.005 and jingdu
        /// 0.003; such a device counts as having no location.
        /// </summary>
        [IgnoreMember]
        public bool isEmpty
        { get { return Math.Abs(jingdu) < 0.01f && Math.Abs(weidu) < 0.01; } }

        /// <summary>
        /// Writes one "name:value" line per field; zuobichengdu is not included.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sd = new System.Text.StringBuilder();
            sd.AppendLine("plat:" + plat);
            sd.AppendLine("wmsty:" + wmsty);
            sd.AppendLine("loginsty:" + loginsty);
            sd.AppendLine("weidu:" + weidu);
            sd.AppendLine("jingdu" + jingdu);
            sd.AppendLine("wifissd:" + wifissd);
            sd.AppendLine("wifimac:" + wifimac);
            sd.AppendLine("phone_imei:" + phone_imei);
            sd.AppendLine("ip:" + ip);
            sd.AppendLine("province:" + province);
            sd.AppendLine("city:" + city);
            sd.AppendLine("district:" + district);
            sd.AppendLine("address:" + address);
            return sd.ToString();
        }

        /// <summary>
        /// Copies only the two coordinates into a new struct by value, so later changes to this
        /// DeviceInfo do not affect the returned position.
        /// </summary>
        public WorldPosition GetPosition()
        {
            return new WorldPosition()
            {
                weidu = this.weidu,
                jingdu = this.jingdu
            };
        }
    }

    /// <summary>
    /// Earth_Radius is in meters and is the scale factor that turns GetDistance's central angle
    /// into meters.
    /// </summary>
    public struct WorldPosition
    {
        public double jingdu, weidu;//经度，纬度
        public const double Earth_Radius = 6378137.0;

        /// <summary>
        /// Uses the same near-zero rule as DeviceInfo.isEmpty, so a position from GetPosition is
        /// empty exactly when its device is.
        /// </summary>
        public bool isEmpty
        { get { return Math.Abs(jingdu) < 0.01f && Math.Abs(weidu) < 0.01; } }
        /// <summary>
        /// 距离检测是否安全
        /// </summary>
        /// <returns></returns>
        public static bool CheckSafeDistance(WorldPosition pos0, WorldPosition pos1,
           int sefeDistance)
        {
            // A missing coordinate gives false, so unknown locations are never reported as far
            // enough apart.
            if (pos0.isEmpty || pos1.isEmpty)
                return false;

            // Turns the meter threshold into degrees by taking one degree as 100000 m. For
            // example, 500 gives a limit of 0.005.
            float limit = (float)sefeDistance / 100000;//限定一个平面距离,限定圆形区域

            double _dy = Math.Abs(pos0.weidu - pos1.weidu); //求出两个坐标平面正方形的宽度（y轴）。  
            double _dx = Math.Abs(pos0.jingdu - pos1.jingdu); //求出两个坐标平面正方形的长度（x轴）。  

            // Cheap pre-check: when the latitude difference, or the longitude difference scaled by
            // the cosine of the latitude, alone exceeds the limit, the points are treated as far
            // apart without the great-circle distance.
            // Example: a latitude difference of 0.006 > 0.005 returns true for a 500 m limit.
            if (_dy > limit || _dx * Math.Cos(Rad(pos0.weidu)) > limit)
                return true;

            // Reached only when both degree differences are within the limit. For example, two
            // points 0.003 degrees of latitude apart on the same longitude are about 334 m apart,
            // so a 500 m threshold returns false.
            double d = GetDistance(pos0, pos1);

            return d > sefeDistance;

        }

        /// <summary>
        /// 实际坐标距离
        /// </summary>
        /// <returns></returns>
        public static double GetDistance(WorldPosition pos0, WorldPosition pos1)
        {
            // An empty point yields 0, the same result as two identical points, so a caller cannot
            // tell the two cases apart from the returned value.
            if (pos0.isEmpty || pos1.isEmpty)
                return 0.0f;
            // The overload takes longitude before latitude for each point, matching the order of
            // its parameter names.
            return GetDistance(pos0.jingdu, pos0.weidu, pos1.jingdu, pos1.weidu);
        }
        /// <summary>
        /// 计算两点位置的距离，返回两点的距离，单位 米 
        /// </summary>
        /// <param name="lat1">第一点纬度</param>
        /// <param name="lng1">第一点经度</param>
        /// <param name="lat2">第二点纬度</param>
        /// <param name="lng2">第二点经度</param>
        /// <returns></returns>
        public static double GetDistance(double lng1, double lat1, double lng2, double lat2)
        {
            // Haversine formula: a and b are the latitude and longitude differences in radians,
            // and the central angle is 2·asin(√(sin²(a/2) + cos φ1·cos φ2·sin²(b/2))). For
            // example, two points on the equator one degree apart in longitude give b ≈ 0.017453
            // and a result of about 111319 m.
            double radLat1 = Rad(lat1);
            double radLng1 = Rad(lng1);
            double radLat2 = Rad(lat2);
            double radLng2 = Rad(lng2);
            double a = radLat1 - radLat2;
            double b = radLng1 - radLng2;
            return 2 * Math.Asin(Math.Sqrt(Math.Pow(Math.Sin(a / 2), 2) + Math.Cos(radLat1) * Math.Cos(radLat2) * Math.Pow(Math.Sin(b / 2), 2))) * Earth_Radius;
        }

        /// <summary>
        /// Converts degrees to radians, so 180 gives π.
        /// </summary>
        public static double Rad(double d)
        {
            return d * Math.PI / 180d;
        }
    }
}
