using GameData.Race;
using MessagePack;
using System;
using System.ComponentModel;

namespace GameData
{
    public enum PlayerState
    {
        NOGame, //当前没有加入过游戏，还未初始化数据
        INGame, //当前已加入游戏
        Desk,   //坐下
        Ready,  //准备
        War,    //游戏开始
        LookOn, //观战
    }

    /// <summary>
    /// //游戏服协议
    /// </summary>
    public static class GameSeverAgreement
    {
        //登录
        public const int Login = 5000;
        //进入桌子
        public const int InDesk = 5001;
        //用户游戏配置
        public const int gameConfig = 5002;
        //返回备注用户的信息
        public const int comBack = 5003;
        //离线账号列表
        public const int zyxPack = 5004;
        //桌上玩家信息
        public const int deskPlayerInfo = 5005;
        /// <summary>准备啦</summary>
        public const int readyPk = 5007;
        /// <summary>比赛开始啦</summary>
        public const int startWar = 5008;
        /// <summary>比赛结束啦</summary>
        public const int warOver = 5009;
        /// <summary>
        /// //玩家状态改变
        /// </summary>
        public const int playerStateChange = 5010;
        //创建房间
        public const int createFriendRoom = 5011;
        //解散房间
        public const int dissFriendRoomCmd = 5012;
        //加入房间
        public const int joinFriendRoom = 5013;
        //放置解散
        public const int placedissRoom = 5014;
        //解散房间答复
        public const int disreponse = 5015;
        //房间信息
        public const int friendroominfo = 5016;
        //房间角色信息
        public const int friendroomplayers = 5017;
        //房间筹码信息
        public const int friendroombrus = 5018;
        //解散倒计时信息
        public const int disbankinfo = 5019;
        //上次游戏结算信息
        public const int friendlastInfo = 5020;
        //比赛积分结算
        public const int friendfightdata = 5021;
        //进入房间方式
        public const int joinWay = 5022;
        /// <summary>分配机器人18260</summary>
        public const int Test = 5023;

        /// <summary>一局结束</summary>
        public const int over_paiju = 5024;
        //一场结束：
        public const int over_All = 5025;
        //有人申请解散
        public const int over_jiesan = 5026;
        //解散超时
        public const int over_timeout = 5027;
        //房主解散
        public const int over_fangzhu = 5028;
        //观战
        public const int accesstoFriendRoom = 5029;
        //发送表情
        public const int chatDesk = 5030;
        //离线托管
        public const int outlineGuji = 5031;
        //重连
        public const int friendReconn = 5032;
        //离开桌子（1人解散）
        public const int friendLeave = 5033;
        //房间开始超时解散
        public const int over_timeout_nowar = 5034;
        //退费
        public const int returnCard = 5035;
        //未加入房间
        public const int notJoinFriendRoom = 5036;
        //用户充送信息
        public const int DeviceInfoPack = 5037;
        //用户充送信息
        public const int DeviceInfoChange = 5038;
        //语音数据
        public const int voiceData = 5039;
        //获取玩家数据
        public const int getPlayerData_Test = 5040;
        //请求再来一局
        public const int questOnceFight = 5041;
        //桌子信息有变动
        public const int DeskInfoChange = 5042;
        //增加道具
        public const int Props = 5043;
        //删除玩法
        public const int wayDel = 5044;
        /// <summary>解散房间</summary>
        public const int ClubDisBankCmd = 5045;
        /// <summary>
        /// 俱乐部正常开桌
        /// </summary>
        public const int JoinClubDesk = 5046;
        /// <summary>
        /// 俱乐部开桌
        /// </summary>
        public const int CreateClubDesk = 5047;

        //赠送道具
        public const int GiveProps = 5048;
        /// <summary>
        /// 玩家托管
        /// </summary>
        public const int PlayerDePosit = 5049;
        /// <summary>
        /// 人数不足开桌
        /// </summary>
        public const int LessOpen = 5050;

        public const int SwitchClubRoom = 5051;

        /// <summary>
        /// 离线和等待时间
        /// </summary>
        public const int OutLineChange = 5052;

        /// <summary>
        /// 托管状态变化
        /// </summary>
        public const int PlayerDepositChange = 5054;

        /// <summary>
        /// 进入房间倒计时
        /// </summary>
        public const int StartWarCountdown = 5055;
            //观战接口
        public const int PlayerLookOn = 5056;

        public const int PlayerChangeDeskSeat = 5057;

        public const int TVRaceInfo = 6000;
        public const int TVSeat = 6001;
        public const int TVLook = 6002;
        public const int TVGuess = 6003;
        public const int TVGetGuess = 6004;
        public const int UpdatePlayerInfo = 6005; // 游戏中获取玩家信息
        public const int GetHistoryGameResult = 6006; // 获取历史 输赢结果
        public const int BackGuessMoney = 6007; //客户端返回比赛竞猜返回的钱
        public const int GetGameRankingList = 6008; //从游戏服获取排名
        public const int SendNoticeMessage = 6009; //向客户端发送 系统公告
        public const int UpdateUserMoney = 6010; // 更新玩家 金币数量
        public const int GetGuessGameOverInfo = 6011; //投注是否战胜
        /// <summary>玩家投票解散牌局</summary>
        public const int ClubMatchDisBankDeskByBurs = 6012;

        public const int DepositAutoDissolve = 6074;

        #region 比赛相关 新

  
        /// 报名
        public const int DoEnlist = 6013;
        //服务器给玩家比赛状态
        public const int MatchInfo = 6014;

        public const int MatchRank = 6015;

        public const int GetMatchPlayerCount = 6016;

        /// <summary>
        /// 玩家进入比赛
        /// </summary>
        public const int MatchPlayerInfo = 6017;

        public const int GetMatchPlayInfo = 6018;
        /// <summary>
        /// 比赛场所比赛场次
        /// </summary>
        public const int MatchLunInfo = 6019;
        /// <summary>
        /// 积分入场
        /// </summary>
        public const int ScoreEnroll = 6020;
        /// <summary>
        /// 滚雪球
        /// </summary>
        public const int MatchRollExchange = 6021;
        /// <summary>
        /// 取得所有比赛配置
        /// </summary>
        public const int GetNewMatchConfig = 6022;
        /// <summary>
        /// 获取单个比赛信息
        /// </summary>
        public const int GetMatchInfo = 6026;
        /// <summary>
        /// 是否在比赛中
        /// </summary>
        public const int GetMyIsEnlist = 6027;
        /// <summary>
        /// 获取玩家列表
        /// </summary>
        public const int GetEnlistPlayer = 6028;
        /// <summary>
        /// 退出退款的金额
        /// </summary>
        public const int ExitMatchMoney = 6029;

        public const int LunGameOver = 6030;

        public const int LunGameResult = 6031;

        public const int PlayerMatching = 6032;

        //报名排名
        public const int NewMatchEnlist = 6023;

        public const int GetFixedTimeMatch = 6034;

        public const int ExitMatch = 6035;

        public const int GetEnlistPeopleCountPack = 6024;

        public const int GetRealTimeOuts = 6025;
        //获取在线报名人数返回
        public const int GetEnlistPeopleCountPackNET = 6036;
        //新版报名返回
        public const int NewMatchEnlistNET = 6037;
        //报名发送
        public const int SendIntegral = 6038;

        public const int GetMatchByKeyStr = 6039;

        /// <summary>
        /// 取得道具
        /// </summary>
        public const int GetUserDaoJu = 6040;

        public const int GetFixedScoreRankListNew = 6041;

        /// <summary>
        /// 报名
        /// </summary>
        public const int IPTVMatchEnlist = 6042;

        /// <summary>
        /// 奖励
        /// </summary>
        public const int IPTVMatchRewardPack = 6043;

        public const int GetScoreRankListByDay = 6044;

        public const int SendAdvancement = 6045;

        public const int IPTVHaiXuanMatch = 6046;

        /// <summary>
        /// 查询玩家在哪个桌子
        /// </summary>
        public const int GetIPTVMatchDesk = 6047;

        public const int GetIPTVEnlistPlayer = 6048;

        public const int IsUserRevive = 6049;

        public const int GetChampionList = 6050;

        public const int AddZiChanToPlayer = 6051;

        /// <summary>
        /// 筛选设置
        /// </summary>
        public const int SetPlayMathcInfo = 6052;

        /// <summary>
        /// 公会离开比赛
        /// </summary>
        public const int ClubOutPlayer = 6053;

        /// <summary>
        /// 添加平衡系数配置
        /// </summary>
        public const int AddBalanceConfig = 6054;

        public const int RemoveBalanceConfig = 6055;

        public const int GetBalanceConfigs = 6056;

        public const int EditorBalanceConfig = 6057;

        /// <summary>
        /// 添加玩家平衡系数
        /// </summary>
        public const int AddBalancePlayerConfig = 6058;
  
        public const int RemoveBalancePlayerConfig = 6059;

        public const int EditorBalancePlayerConfig = 6060;
  
        public const int GetBalancePlayerConfig = 6061;

        /// <summary>
        /// 添加房间倍率规则
        /// </summary>
        public const int AddRoomRateRule = 6062;

        public const int RemoveRoomRateRule = 6063;

        /// <summary>
        /// 添加房间倍率规则
        /// </summary>
        public const int AddRoomRateRuleItem = 6064;

        public const int RemoveRoomRateRuleItem = 6065;

        public const int GetRoomRateRuleItem = 6066;

        /// <summary>
        /// 比赛奖励-刷新路径任务
        /// </summary>
        public const int UpdateActivityPropData = 6067;

        /// <summary>
        /// 比赛奖励-获取城堡模式数据
        /// </summary>
        public const int CastleRewardData = 6068;

        /// <summary>
        /// 玩家重新挑战
        /// </summary>
        public const int PlayerSubstituteRace = 6069;

        /// <summary>
        /// 玩家自己的报名信息
        /// </summary>
        public const int GetSelfRaceEnlistFeePack = 6070;

        /// <summary>
        /// 清除弱牌玩家信息
        /// </summary>
        public const int GetEqwWeakRaceConfig = 6071;

        public const int DeskOtherData = 6072;
        #endregion
        public const int UsingHandTracker = 6073;
    }

    /// <summary>
    /// 门卫道具的枚举
    /// </summary>
    public static class ResName
    {
        /// <summary>
        /// 房卡
        /// </summary>
        public const int RoomCard = 10001;
        /// <summary>
        /// 钻石      1
        /// </summary>
        public const int Diamond = 10002;
        /// <summary>
        /// 金币
        /// </summary>
        public const int Gold = 10003;
        /// <summary>
        /// 复活卡 1，可用于复活  10004
        /// </summary>
        public const int ReviveCard = 10004;
        /// <summary>
        /// 俱乐部普通令牌 1,可以用来开桌  10005
        /// </summary>
        public const int ClubToken = 10005;
        /// <summary>
        /// 俱乐部高级令牌 1，可以用来开桌  10006
        /// </summary>
        public const int ClubSuperToken = 10006;
        /// <summary>
        /// 比赛报名卡  1，可用来报名比赛 10007
        /// </summary>
        public const int MatchCard = 10007;
        /// <summary>
        /// 赛门票 1，可用来进行二级的报名  10008
        /// </summary>
        public const int Ticket = 10008;
        //比赛点券
        public const int Wincoupon=10009;
        /// <summary>
        /// 红包
        /// </summary>
        public const int RedMoney = 10010;
        
        /// <summary>
        /// 新手引导手型
        /// </summary>
        public const int HandTracker = 200000;
    }


    public enum DeskPlayerState
    {
        None,
        /// <summary>
        /// 座位
        /// </summary>
        Desk,
        /// <summary>
        /// 准备
        /// </summary>
        Ready,
        /// <summary>
        /// 战斗
        /// </summary>
        War,
        /// <summary>
        /// 托管
        /// </summary>
        DePosit,
        /// <summary>
        /// 站位
        /// </summary>
        astable,
        /// <summary>
        /// 离线
        /// </summary>
        OutLine
    }


    public enum SceneType
    {
        /// <summary>
        /// Login is -1 so Main takes 0, and the values after it count up from there.
        /// </summary>
        Login = -1,
        Main,
        InGame,
        Desk,
        Club
    }


    public enum EventTrackerCategory
    {
        [Description("客户端")]
        Client = 0,

        [Description("服务器")]
        Server = 1,
    }

    public enum EventTrackerType
    {
        [Description("数值类型")]
        Number = 0,
        [Description("字符串类型")]
        String = 1,
        [Description("参数类型")]
        Param = 2,
    }

    public enum EventTrackerStatus
    {
        [Description("未激活")]
        Inactive = 0,
        [Description("激活")]
        Active = 1,
    }

}
