/*
 * Holds a player's account, wallet, location and desk state. A new instance starts with every
 * location id at -1 and a random mettle score. UpdatePlayerState derives dskState from state,
 * outline and isastable. SetDeposit is the only way to change isDePosit, and it raises
 * DepositChange only on a real transition. Members marked JsonIgnore, such as the callback and the
 * derived desk state, are left out of Json.NET output.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using MrWu.Debug;
using Newtonsoft.Json;

namespace GameData
{
    /// <summary>
    /// The -1 defaults on id, gameid, roomid, tingid, deskid and seat mean "not placed yet". The
    /// constructor sets them again, so they hold even when built through it.
    /// </summary>
    public class playerData
    {
        //钱票上限20亿
        public const int MaxMoney = 2000000000;

        /// <summary>
        /// 玩家的编号
        /// </summary>
        [DefaultValue(-1)]
        public int id = -1;

        /// <summary>
        /// 玩家的ID
        /// </summary>
        public int userid;

        /// <summary>
        /// 玩家的性别
        /// </summary>
        public int sex;

        /// <summary>
        /// 玩家的地区
        /// </summary>
        public string area;

        /// <summary>
        /// 玩家的注册名字
        /// </summary>
        public string UserName;

        /// <summary>
        /// 玩家的昵称
        /// </summary>
        public string nickname;

        /// <summary>
        /// 玩家的游戏币
        /// </summary>
        public long money;

        /// <summary>
        /// 玩家金币(全游戏可用的真实打赏)
        /// </summary>
        public int gold;

        /// <summary>
        /// 玩家的奖券 
        /// </summary>
        public int coupon;

        /// <summary>
        /// 玩家的IP地址
        /// </summary>
        public string ip;

        /// <summary>
        /// 玩家的经验
        /// </summary>
        public int exp;

        /// <summary>
        /// 玩家是否在游戏中
        /// </summary>
        public int state;

        /// <summary>
        /// 玩家所在的游戏
        /// </summary>
        [DefaultValue(-1)]
        public int gameid = -1;

        /// <summary>
        /// 玩家所在的RoomID
        /// </summary>
        [DefaultValue(-1)]
        public int roomid = -1;

        /// <summary>
        /// 玩家所在的游戏厅
        /// </summary>
        [DefaultValue(-1)]
        public int tingid = -1;

        /// <summary>
        /// 玩家所在的桌子 
        /// </summary>
        [DefaultValue(-1)]
        public int deskid = -1;

        /// <summary>
        /// 玩家所在的座位
        /// </summary>
        [DefaultValue(-1)]
        public int seat = -1;

        /// <summary>
        /// 玩家是否离线
        /// </summary>
        public int outline;
        /// <summary>
        /// Starts at -1 and is reset to -1 by the constructor.
        /// </summary>
        public int readCtDown = -1;

        /// <summary>
        /// 房卡
        /// </summary>
        public int fangka;

        /// <summary>
        /// 玩家的类型
        /// </summary>
        public int userType;

        /// <summary>
        /// 掷骰子
        /// </summary>
        public int MatchRoll = 0;

        /// <summary>
        /// 平台名 
        /// </summary>
        [JsonIgnore]
        public string platTag = null;

        /// <summary>
        /// 头像数据
        /// </summary>
        public string avatar;

        /// <summary>
        /// 托管状态
        /// </summary>
        public bool isDePosit
        {
            // The private setter keeps outside code from changing the flag without going through
            // SetDeposit and firing DepositChange.
            get; private set;
        }
        /// <summary>
        /// isGuaji is independent of isDePosit; nothing in this class links the two.
        /// </summary>
        public bool isGuaji = false;

        /// <summary>
        /// isastable is read only by UpdatePlayerState, where it selects the astable desk state
        /// during a war.
        /// </summary>
        [JsonIgnore]
        public bool isastable = false;
        [JsonIgnore]
        public int isUpper = 0;
        /// <summary>
        /// dskState is derived and is only kept up to date when UpdatePlayerState is called.
        /// </summary>
        [JsonIgnore]
        public DeskPlayerState dskState = DeskPlayerState.None;

        /// <summary>
        /// The constructor overwrites this 0 with a random value from setMettle.
        /// </summary>
        public int mettle = 0; //比赛段位
        public int daili = 0; //代理类型
        public int friendRoomNum = 0;
        [JsonIgnore]
        public string friendWeiYiMa = null;
        public int Charm = 0; //魅力
        /// <summary>
        /// device is created with the player and updated in place by UpdateDeviceInfo, so it is
        /// never null unless code replaces the field itself.
        /// </summary>
        public GameMessage.DeviceInfo device = new GameMessage.DeviceInfo();

        /// <summary>
        /// PI值,限制破解
        /// </summary>
        public string pi;

        /// <summary>
        /// 注册时间
        /// </summary>
        public DateTime RegTime;
        /// <summary>
        /// 是否参加比赛中
        /// </summary>
        public bool IsJoinMatch = false;
        public int PlatEnum = 0;
        public int ClubId = 0;
        public int RaceBeiLv = 0;
        public int HeadType = 0; //头像类型
        /// <summary>
        /// Starts at int.MaxValue (2,147,483,647) stored as a double.
        /// </summary>
        public double ClubScore = int.MaxValue;
        /// <summary>
        /// 托管状态变更
        /// </summary> 
        [JsonIgnore]
        public Action<playerData> DepositChange;
        /// <summary>
        /// Repeats the field initialisers so that every constructed instance starts unplaced with
        /// dskState None. It then gives mettle a random value.
        /// </summary>
        public playerData()
        {
            this.id = -1;
            this.gameid = -1;
            this.roomid = -1;
            this.tingid = -1;
            this.deskid = -1;
            this.seat = -1;
            this.readCtDown = -1;
            this.dskState = DeskPlayerState.None;
            setMettle();
        }

        /// <summary>
        /// Builds mettle as the sum of four independent random parts, one per decimal place, so the
        /// total always lies between 1111 and 2234.
        /// </summary>
        private void setMettle()
        {
            Random random = new Random();
            // With fn in 0 to 99, the ones digit is 1 for 0 to 17, 2 for 18 to 35, 3 for 36 to 67
            // and 4 for 68 to 99.
            int fn = random.Next(0, 100);
            int fnScore;
            if (fn < 18)
                fnScore = 1;
            else if (fn < 36)
                fnScore = 2;
            else if (fn < 68)
                fnScore = 3;
            else
                fnScore = 4;
            fn = random.Next(0, 100);
            int snScore;
            // Here the test is <=, so the tens part is 10 for 0 to 80 (81 values), 20 for 81 to 90
            // and 30 for 91 to 99.
            if (fn <= 80)
                snScore = 10;
            else if (fn <= 90)
                snScore = 20;
            else
                snScore = 30;

            // random.Next(2) gives 0 or 1, so the hundreds part is 100 or 200.
            int liuScore = (random.Next(2) + 1) * 100;

            fn = random.Next(0, 100);
            int mathScore;
            if (fn < 80)
                mathScore = 1000;
            else
                mathScore = 2000;

            // Example: draws of 50, 85, 1 and 90 give 3 + 20 + 200 + 2000 = 2223.
            this.mettle = fnScore + snScore + liuScore + mathScore;
        }

        /// <summary>
        /// Copies each field into the existing device object instead of replacing the reference, so
        /// holders of device see the new values and info itself is not kept. A null info throws
        /// NullReferenceException.
        /// </summary>
        public void UpdateDeviceInfo(GameMessage.DeviceInfo info)
        {
            device.plat = info.plat;
            device.wmsty = info.wmsty;
            device.loginsty = info.loginsty;
            device.wifimac = info.wifimac;
            device.wifissd = info.wifissd;
            device.ip = info.ip;
            device.phone_imei = info.phone_imei;
            device.weidu = info.weidu;
            device.jingdu = info.jingdu;
            device.city = info.city;
            device.province = info.province;
            device.district = info.district;
            device.address = info.address;
        }
        /// <summary>
        /// Codes 0 to 4 have labels; any other value returns an error text containing the number.
        /// </summary>
        public string StateToString()
        {
            switch (this.state)
            {
                case 0:
                    return "不在游戏中";
                case 1:
                    return "进入游戏";
                case 2:
                    return "在桌上";
                case 3:
                    return "准备好了";
                case 4:
                    return "开战中";
            }
            return "Error State : " + this.state.ToString();;
        }

        /// <summary>
        /// Only 0, 100, 110, 200, 300 and 400 are named; other codes, such as 120, return an error
        /// text with the number.
        /// </summary>
        public string UserTypeToString()
        {
            switch (this.userType)
            {
                case 0:
                    return "普通用户";
                case 100:
                    return "微信登录用户";
                case 110:
                    return "微信绑定用户";
                case 200:
                    return "QQ登录用户";
                case 300:
                    return "苹果登录用户";
                case 400:
                    return "华为登录用户";
            }

            return "Error UserType : " + this.userType.ToString();
        }

        /// <summary>
        /// Lists a subset of the fields for logs. The state and user type are shown through their
        /// text helpers rather than as raw numbers.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("id:" + id + "\r\n");
            sb.Append("userid:" + userid + "\r\n");
            sb.Append("sex:" + sex + "\r\n");
            sb.Append("地区:" + area + "\r\n");
            sb.Append("昵称:" + nickname + "\r\n");
            sb.Append("游戏币:" + money + "\r\n");
            sb.Append("金币:" + gold + "\r\n");
            sb.Append("奖券:" + coupon + "\r\n");
            sb.Append("经验:" + exp + "\r\n");
            sb.Append("是否离线:" + outline + Environment.NewLine);
            sb.Append("玩家状态:" + StateToString() + "\r\n");
            sb.Append("房卡:" + fangka + "\r\n");
            sb.Append("魅力:" + Charm + "\r\n");
            sb.Append("玩家所在游戏:" + gameid + "\r\n");
            sb.Append("玩家的房间号:" + roomid + "\r\n");
            sb.Append("玩家所在的厅:" + tingid + "\r\n");
            sb.Append("玩家所在的桌子:" + deskid + "\r\n");
            sb.Append("玩家的座位号:" + seat + "\r\n");
            sb.Append("用户类型:" + UserTypeToString() + "\r\n");
            sb.Append("代理:" + daili + "\r\n");
            sb.Append("钻石：" +MatchRoll+ "\r\n");
            sb.Append("pi:" + pi + "\r\n");
            sb.Append("注册时间:" + RegTime.ToString() + "\r\n");
            sb.Append("是否比赛中:" + IsJoinMatch.ToString() + "\r\n");
            return sb.ToString();
        }

        /// <summary>
        /// Maps state to dskState: 3 is Ready, 2 is Desk and 4 is a war. Every other value,
        /// including 0 and 1, resets to None.
        /// </summary>
        public virtual void UpdatePlayerState()
        {
            if (this.state == 3)
            {
                this.dskState = DeskPlayerState.Ready;
            }
            else if (this.state == 2)
            {
                this.dskState = DeskPlayerState.Desk;
            }
            else if (this.state == 4)
            {
                // During a war, being offline takes precedence over isastable; only an online
                // player with isastable set gets astable.
                if (this.outline == 1)
                {
                    this.dskState = DeskPlayerState.OutLine;
                }
                else if (this.isastable)
                {
                    this.dskState = DeskPlayerState.astable;
                }
                else
                    this.dskState = DeskPlayerState.War;
            }
            else
            {
                this.dskState = DeskPlayerState.None;
            }
        }

        public void SetDeposit(bool value)
        { 
            // The early return means repeated calls with the same value never raise DepositChange.
            if (this.isDePosit == value)
            {
                return;
            }
            // The flag is set before the callback runs, so handlers read the new value. It stays
            // set even if a handler throws.
            this.isDePosit = value;
            try
            {
                this.DepositChange?.Invoke(this);
            }
            catch (Exception ex)
            {
                // A failing handler is logged with its message and swallowed, so the caller of
                // SetDeposit never sees the exception.
                Debug.Error("托管状态改变出错:" + ex.Message);
            }
        }
    }
}
