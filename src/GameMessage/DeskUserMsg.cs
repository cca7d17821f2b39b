using MessagePack;
using Server.Core;
using System;
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// Head and Data are opaque byte arrays whose layout is not defined in this class.
    /// </summary>
    [Message(MessageCode.ClientPackRequest)]
    [MessagePackObject(false)]
    public class ClientPackRequest : MessageData
    {
        [Key(0)]
        public byte[] Head;
        [Key(1)]
        public byte[] Data;
    }

    [Message(MessageCode.ClientPackResponse)]
    [MessagePackObject(false)]
    public class ClientPackResponse : MessageData
    {
        [Key(0)]
        public byte[] Head;
        [Key(1)]
        public byte[] Data;

        /// <summary>
        /// Stores the given arrays by reference, without copying them.
        /// </summary>
        public static ClientPackResponse Create(byte[] head, byte[] data)
        {
            var response = ReferencePool.Fetch<ClientPackResponse>(true);
            response.Head = head;
            response.Data = data;
            return response;
        }

        public override void Dispose()
        {
            // Both references are dropped before recycling so a reused response does not leak the
            // previous packet.
            Head = null;
            Data = null;
            ReferencePool.Recycle(this);
        }
    }

    /// <summary>
    /// 桌子信息
    /// </summary>
	[MessagePackObject(false)]
    public class GameDeskInfo
    {
        /// <summary>
        /// 游戏中的座位号
        /// </summary>
		[Key(0)]
        public int[] Seat;
    }

    /// <summary>
    /// Serialized by key number; reordering or reusing a Key breaks compatibility with existing
    /// clients.
    /// </summary>
    [MessagePackObject(false)]
    public class DeskRulePack
    { 
        /// <summary>
        /// 玩家人数
        /// </summary>
		[Key(0)]
        public int MaxCnt;
        /// <summary>
        /// 最小开始人数
        /// </summary>
		[Key(1)]
        public int MinCnt;
        /// <summary>
        /// 一共局数
        /// </summary>
		[Key(2)]
        public int WarCnt;
        /// <summary>
        /// 子游戏ID
        /// </summary>
		[Key(3)]
        public int GameSerId;
		/// <summary>
		/// Same as InterceptPos: 0 disables it.
		/// </summary>
		[Key(4)]
        public int InterceptIp;
        /// <summary>
        /// 防作弊，0关闭
        /// </summary>
		[Key(5)]
        public int InterceptPos;
        /// <summary>
        /// 文字规则1 0关闭
        /// </summary>
		[Key(6)]
        public int InterceptWeChat;
        /// <summary>
        /// 文字规则
        /// </summary>
		[Key(7)]
        public List<String> Ex;
        /// <summary>
        /// 倍率
        /// </summary>
		[Key(8)]
        public float Peilv;
        /// <summary>
        /// 文字规则2
        /// </summary>
		[Key(9)]
        public String Roomrule;
        /// <summary>
        /// 倍率选择
        /// </summary>
		[Key(10)]
        public int Capping;
        /// <summary>
        /// 备注
        /// </summary>
		[Key(11)]
        public String Remarks;
        /// <summary>
        /// 规则详细
        /// </summary>
		[Key(12)]
        public DeskRuleEx RuleEx;
    }



    /// <summary>
    /// 桌子玩家数据
    /// </summary>
	[MessagePackObject(false)]
    public class DeskPlayerDataPack
    {
        /// <summary>
        /// 玩家Id
        /// </summary>
		[Key(0)]
        public int UserId;
        /// <summary>
        /// 玩家名
        /// </summary>
		[Key(1)]
        public string NickName;
        /// <summary>
        /// 头像编号
        /// </summary>
		[Key(2)]
        public int Sex;
        /// <summary>
        /// 是否是房主
        /// </summary>
		[Key(3)]
        public int FangZhu;
        /// <summary>
        /// 客户端IP地址
        /// </summary>
		[Key(4)]
        public string ClientIp;
        /// <summary>
        /// 包间编号
        /// </summary>
		[Key(5)]
        public int ClubId;
    }
    /// <summary>
    /// 游戏局信息
    /// </summary>
	[MessagePackObject(false)]
    public class DeskBureauPack
    {
        /// <summary>
        /// 局ID
        /// </summary>
		[Key(0)]
        public int Id;
        /// <summary>
        /// 积分
        /// </summary>
		[Key(1)]
        public List<long> PlayScore;
        /// <summary>
        /// 座号
        /// </summary>
		[Key(2)]
        public List<int> Seat;
    }

    /// <summary>
    /// 汇总详细
    /// </summary>
    [MessagePackObject(false)]
    public class DeskSummaryBureauPack
    {
        /// <summary>
        /// 座号
        /// </summary>
        [Key(0)]
        public int Seat;
        /// <summary>
        /// 得分
        /// </summary>
        [Key(1)]
        public decimal Score;
    }


    /// <summary>
    /// 本场牌局信息
    /// </summary>
	[MessagePackObject(false)]
    public class DeskInfoPack
    {
        /// <summary>
        /// 口号
        /// </summary>
		[Key(0)]
        public string Weiyima;
        /// <summary>
        /// 桌子房间号，6位
        /// </summary>
		[Key(1)]
        public string RoomNum;
        /// <summary>
        /// 规则
        /// </summary>
		[Key(2)]
        public DeskRulePack Rule;
        /// <summary>
        /// 现在玩过的局数
        /// </summary>
		[Key(3)]
        public int NowCnt;
        /// <summary>
        /// 对局数
        /// </summary>
		[Key(4)]
        public int OverCnt;
        /// <summary>
        /// 服务器编号，一般都是0
        /// </summary>
		[Key(5)]
        public int ServerVer;
        /// <summary>
        /// 创建类型
        /// </summary>
		[Key(6)]
        public int CreatStyle;
        /// <summary>
        /// 谁创建的这个局
        /// </summary>
		[Key(7)]
        public int CreatUserid;
		/// <summary>
		/// Count of created room cards; other summaries of the room store it the same way.
		/// </summary>
		[Key(8)]
        public int Fangka;
        /// <summary>
        /// 玩家列表
        /// </summary>
		[Key(9)]
        public List<DeskPlayerDataPack> Pls;
        /// <summary>
        /// 座位列表
        /// </summary>
		[Key(10)]
        public List<int> Seat;
        /// <summary>
        /// 局数列表
        /// </summary>
		[Key(11)]
        public List<DeskBureauPack> Burs;
        /// <summary>
        /// 汇总列表
        /// </summary>
		[Key(12)]
        public List<DeskSummaryBureauPack> SumBurs;
        /// <summary>
        /// 建房时间
        /// </summary>
		[Key(13)]
        public DateTime CreateTime;
        /// <summary>
        /// 结束时间
        /// </summary>
		[Key(14)]
        public DateTime CloseTime;
    }

    /// <summary>
    /// Id and Data are passed along as given; nothing here fixes their format.
    /// </summary>
    [Message(MessageCode.GamePackTestRequest)]
    [MessagePackObject(false)]
    public class GamePackTestRequest : MessageData
    {
        [Key(0)]
        public int Id;

        [Key(1)]
        public byte[] Data;
    }

    [Message(MessageCode.GamePackTestResponse)]
    [MessagePackObject(false)]
    public class GamePackTestResponse : MessageData
    {
        [Key(0)]
        public int Id;

        [Key(1)]
        public byte[] Data;
    }
}
