namespace GameData
{
    /// <summary>
    /// Message codes shared by both ends of the connection. The number is what goes on the wire, so
    /// changing a value breaks any peer still using the old one. These are const, so other
    /// assemblies copy the value in at compile time and must be rebuilt after a change. The
    /// compiler accepts two constants with the same value, so check any new number against the
    /// whole list. A switch over these codes would fail to compile on a duplicate case. Codes are
    /// grouped by range: 1–11 for status and socket control, 30001 up for socket registration and
    /// pass-through, 40001 up for HTTP and identity, 50001 up for login and account, 60001 up for
    /// player services, 70001 up for clubs and leagues, 100001 up for cluster election,
    /// 210001–211000 for IFS, and 440001 up for teams. Only the value matters, not where it sits in
    /// the file; for example, 70067 is declared after 70068.
    /// </summary>
    public class GamePackAgreement
    {
        /// <summary>
        /// 客户端和框架通用
        /// 消息的错误状态
        /// </summary>
        public const int pack_error = 1;

        /// <summary>
        /// 登录游戏以后服务器返回的可进入的游戏
        /// </summary>
        public const int InGameInfo = 2;

        /// <summary>
        /// 切换场景包
        /// </summary>
        public const int SceneChange = 3;

        /// <summary>
        /// 用户信息包,无论玩家进入什么游戏,在服务器只有一个信息,比如金额
        /// </summary>
        public const int playerInfo = 4;

        /// <summary>
        /// 客户端和框架通用,本地socket断开用
        /// </summary>
        public const int GameDisConnection = 5;

        /// <summary>
        /// 钱袋不够的信息包
        /// </summary>
        public const int MoneyUpper = 6;

        /// <summary>
        /// 自动提示信息
        /// </summary>
        public const int autoTipInfo = 7;

        /// <summary>
        /// 强制更新
        /// </summary>
        public const int MandatoryUpdate = 8;

        /// <summary>
        /// 心跳
        /// </summary>
        public const int SocketPing = 9;

        /// <summary>
        /// 断线重连
        /// </summary>
        public const int ReConnection = 10;

        /// <summary>
        /// socket更新密钥指令
        /// </summary>
        public const int UpdateSocketCryptKey = 11;

        /// <summary>
        /// socket注册socket消息
        /// </summary>
        public const int registeredSocket = 30001;

        /// <summary>
        /// 客户端和框架通用,socket关闭
        /// </summary>
        public const int closeSocket = 30002;

        /// <summary>
        /// 发送登录指令
        /// </summary>
        public const int PushLogin = 30003;

        /// <summary>
        /// 心跳包,防止currentmax,currentmax收到后再丢回来,通信确定
        /// </summary>
        public const int Heartbeat = 30006;

        /// <summary>
        /// 1.接受Go端发送过来的连接成功消息，转发到Go端
        /// 2.接受Go端发送过来的连接成功消息，转发到Game端
        /// 3.当客户端接受到此指令，打印日志测试消息流程
        /// </summary>
        public const int connecOk = 30007;

        /// <summary>
        /// 完全穿透的指令集合
        /// (转接到游戏端)
        /// </summary>
        public const int TransFerPack = 30009;

        /// <summary>
        /// 当收到服务器的GGLogin消息的时候，进行的操作处理
        /// </summary>
        public const int DoMessgae = 30011;

        /// <summary>
        /// 获取玩家游戏信息,这个信息决定了玩家是直接重连,还是切换游戏
        /// </summary>
        public const int GetPlayerGameInfo = 30012;

        /// <summary>
        /// HTTP对应包的编号
        /// </summary>
        public const int TransFerHttp = 40001;

        /// <summary>
        /// HTTP获取对应包号
        /// </summary>
        public const int getforHttp = 40002;

        /// <summary>
        /// 校验身份的PACK
        /// </summary>
        public const int CheckIdentity = 40003;

        /// <summary>
        /// 并发性能测试之通知服务器要通知客户端配置文件
        /// </summary>
        public const int UploadGameConfig = 40004;

        /// <summary>
        /// 登录指令
        /// </summary>
        public const int gameLogin = 50001;

        /// <summary>
        /// 玩家昵称
        /// </summary>
        public const int userNickName = 50003;

        /// <summary>
        /// 登录成功
        /// </summary>
        public const int gameLoginOk = 50004;

        /// <summary>
        /// http登录测试
        /// </summary>
        public const int httpTest = 50005;

        /// <summary>
        /// 获取玩家的基础信息
        /// </summary>
        public const int GetUserInfo = 50006;

        /// <summary>
        /// 编辑密码指令
        /// </summary>
        public const int EditorPwd = 50007;

        /// <summary>
        /// 更新用户数据(登记报名费)
        /// </summary>
        public const int UpdatePlayerInfo = 50008;

        /// <summary>
        /// 绑定微信第二步前查询微信是否被绑定
        /// </summary>
        public const int loginslow = 50009;

        /// <summary>
        /// 获取玩家的REDIS信息
        /// </summary>
        public const int LoginVer1 = 50013;

        /// <summary>
        /// 绑定玩家联系信息
        /// </summary>
        public const int BindPlayerContactInfo = 50020;

        /// <summary>
        /// 实名认证
        /// </summary>
        public const int AntiAddictionCertification = 50027;

        /// <summary>
        /// 银联登录绑定			
        /// </summary>
        public const int SetUnionIdAndUserId = 50029;

        /// <summary>
        /// 取得微信token
        /// </summary>
        public const int GetMiniGameToken = 50030;

        /// <summary>
        /// 请求注销
        /// </summary>
        public const int RequestLogout = 50031;

        /// <summary>
        /// 集群信息
        /// </summary>
        public const int AllServerInfo = 60001;

        /// <summary>
        /// PC的版本
        /// </summary>
        public const int GET_PC_VERSION = 60004;

        /// <summary>
        /// 获取PC的版本根据渠道
        /// </summary>
        public const int GET_PC_VERSION_CE = 60005;

        /// <summary>
        /// 获取自定义版本
        /// </summary>
        public const int GetCustomizeVer = 60006;

        /// <summary>
        /// 获取兑换记录
        /// </summary>
        public const int HotDuiHuang = 60007;

        /// <summary>
        /// 兑换
        /// </summary>
        public const int duihuanHot = 60008;

        /// <summary>
        /// 获取玩家地址
        /// </summary>
        public const int getplayerAddress = 60009;

        /// <summary>
        /// 获取商品
        /// </summary>
        public const int getcommdity = 60010;

        /// <summary>
        /// 获取兑换
        /// </summary>
        public const int GETMALLRECORD = 60011;

        /// <summary>
        /// 获取兑换商品
        /// </summary>
        public const int MALLCOMMDITY = 60012;

        /// <summary>
        /// 获取兑换商品单挑
        /// </summary>
        public const int ONEMALLRECORD = 60013;

        /// <summary>
        /// 获取兑换商品单挑
        /// </summary>
        public const int SAVEPLAYERADDRESS = 60014;

        /// <summary>
        /// 登陆显示兑换商品数
        /// </summary>
        public const int MALLCOUNT = 60015;

        /// <summary>
        /// 获取大局历史
        /// </summary>
        public const int RecordCount = 60016;

        /// <summary>
        /// 领取救济金
        /// </summary>
        public const int Dole = 60017;

        /// <summary>
        /// 俱乐部获取签到信息
        /// </summary>
        public const int SignDay = 60018;

        /// <summary>
        /// 俱乐部获取签到信息
        /// </summary>
        public const int shareDay = 60019;

        /// <summary>
        /// 开启新游戏
        /// </summary>
        public const int DoGame = 60021;

        /// <summary>
        /// 获取未读邮件总数和未领取附件的邮件总数
        /// </summary>
        public const int unreadEmlCount = 60022;

        /// <summary>
        /// 获取邮件列表
        /// </summary>
        public const int GetEmls = 60023;

        /// <summary>
        /// 阅读一封Eml
        /// </summary>
        public const int ReadEml = 60024;

        /// <summary>
        /// 查询登录数据
        /// </summary>
        public const int LoginData = 60025;

        /// <summary>
        /// 由游戏ModuleId 查询游戏名
        /// </summary>
        public const int GetGameName_ByModuleId = 60030;

        /// <summary>
        /// 设置金币
        /// </summary>
        public const int SetGold = 60031;

        /// <summary>
        /// 获取比赛配置
        /// </summary>
        public const int bisaiallconfigs = 60032;

        /// <summary>
        /// 获取服务器时间
        /// </summary>
        public const int getServerTime = 60035;

        /// <summary>
        /// 提交反馈
        /// </summary>
        public const int feedbackData = 60037;

        /// <summary>
        /// 设置debug文本
        /// </summary>
        public const int setDeBugtext = 60038;

        /// <summary>
        /// 获取游戏信息
        /// </summary>
        public const int GetGameInfo = 60039;

        /// <summary>
        /// 绑定关系
        /// </summary>
        public const int BindUser = 60040;

        /// <summary>
        /// 绑定玩家
        /// </summary>
        public const int BindAccount = 60041;

        /// <summary>
        /// 获取个人战绩信息
        /// </summary>
        public const int httperrorinfo = 60042;

        /// <summary>
        /// 游戏主动关闭包
        /// </summary>
        public const int RefusedToUpdate = 60043;

        /// <summary>
        /// 安卓更新失败包
        /// </summary>
        public const int AndroidUpdateError = 60044;

        /// <summary>
        /// 获取 TCPV QuicV 版本
        /// </summary>
        public const int GET_TCPV_VERSION = 60046;

        /// <summary>
        /// 获取地域信息
        /// </summary>
        public const int GetReginData = 60047;

        /// <summary>
        /// 获取充值档位
        /// </summary>
        public const int GetRechargeData = 60048;

        /// <summary>
        /// 获取代理信息
        /// </summary>
        public const int GetPlatAdmin = 60049;
        /// <summary>
        /// 获取玩家全游戏排行榜	
        /// </summary>
        public const int GetGameRankList = 60050;

        /// <summary>
        /// 获取玩家子游戏排行榜	
        /// </summary>
        public const int GetSubGameRankList = 60051;

        /// <summary>
        /// 获取实时排行榜享受信息	
        /// </summary>
        public const int GetRealDayRankList = 60052;

        /// <summary>
        /// 获取玩家实时排行榜的信息	
        /// </summary>
        public const int GetPlayerRealDayRankScore = 60053;
        /// <summary>
        /// 获取玩家昵称	
        /// </summary>
        public const int GetPlayerNickName = 60054;
        /// <summary>
        /// 获取地域玩家列表
        /// </summary>
        public const int GetReginPlayerList = 60055;
        /// <summary>
        /// 获取地域排行列表
        /// </summary>
        public const int GetGameRankListForRegin = 60057;

        /// <summary>
        /// pack测试
        /// </summary>
        public const int PackTest = 60058;

        /// <summary>
        /// 查询玩家名字和手机号	
        /// </summary>
        public const int GetPlayerNameandPhone = 60059;

        /// <summary>
        /// 查询固定赛比赛对局信息
        /// </summary>
        public const int GetEqwMatchFightData = 60061;

        /// <summary>
        /// 幸运转盘
        /// </summary>
        public const int TurntableLottery = 60062;

        /// <summary>
        /// 年度排行榜
        /// </summary>
        public const int YearScoreboard = 60063;

        /// <summary>
        /// 战绩回放数据
        /// </summary>
        public const int GetFixedMatchDataRPC = 60064;

        /// <summary>
        /// 更新玩家资料（推广功能完善）
        /// </summary>
        public const int UpdateUserInfo = 60065;

        /// <summary>
        /// 玩家充值商品，根据区域获取
        /// </summary>
        public const int GetCZShangPing = 60066;

        /// <summary>
        /// 玩家兑换商品，根据区域获取
        /// </summary>
        public const int DuiHuanShangPing = 60067;

        /// <summary>
        /// 签到包
        /// </summary>
        public const int GetSignInPack = 60068;

        /// <summary>
        /// 安卓获取订单包
        /// </summary>
        public const int GetAndroidPayOrderId = 60069;

        /// <summary>
        /// 查询玩家财富明细
        /// </summary>
        public const int GetZiChanMingXi = 60070;

        /// <summary>
        /// 查询玩家道具数量
        /// </summary>
        public const int GetUserDaoJu = 60071;

        /// <summary>
        /// 玩家钱币转换
        /// </summary>
        public const int DoGoldChange = 60072;

        /// <summary>
        /// 玩家红包  import_excel
        /// </summary>
        public const int GetRedMoney = 60073;

        /// <summary>
        /// 玩家福利五倍卷  import_excel
        /// </summary>
        public const int GetFuli5Bei = 60074;

        /// <summary>
        /// 玩家全部游戏排行  import_excel
        /// </summary>
        public const int GetAllGamesRankList = 60075;
        /// <summary>
        /// 玩家在iptv上创建对局  import_excel
        /// </summary>
        public const int GetIPtvMatchWarData = 60076;

        /// <summary>
        /// 定制赛战报数据
        /// </summary>
        public const int GetFixedMatchDataById = 60077;

        /// <summary>
        /// Has no description, but 60078 is in use and must not be given to another code.
        /// </summary>
        public const int GetWarPlayBackData = 60078;

        /// <summary>
        /// 获取举报信息包
        /// </summary>
        public const int GetReportInfo = 60079;
        /// <summary>
        /// 举报玩家
        /// </summary>
        public const int ReportPlayer = 60080;

        /// <summary>
        /// 60081 is taken even without a description; keep it unique within the 600xx range.
        /// </summary>
        public const int GetReportByMatchKey = 60081;

        /// <summary>
        /// 完成任务（激活摇钱树）
        /// </summary>
        public const int CashCowActive = 60082;

        /// <summary>
        /// Kept apart from GetAdGiftVer1 (60091); the two values must stay different so a receiver
        /// can tell them apart.
        /// </summary>
        public const int GetAdGift = 60083;

        /// <summary>
        /// 60084 is in use; renaming is safe, but changing the number is not.
        /// </summary>
        public const int GetMyRewards = 60084;

        /// <summary>
        /// Value 60085 is paired by number with GetPromotionState at 60086; neither may be reused.
        /// </summary>
        public const int ActivatePromotion = 60085;
        /// <summary>
        /// 查询推广状态
        /// </summary>
        public const int GetPromotionState = 60086;
        
        /// <summary>
        /// 60087 is in use; do not reassign it.
        /// </summary>
        public const int SaveSexHead = 60087;
        
        /// <summary>
        /// 使用密钥获取好友房
        /// </summary>
        public const int GetFriendRoomInfo = 60088;
        
        /// <summary>
        /// Separate from GetAdGift (60083), so both codes can be told apart on the wire.
        /// </summary>
        public const int GetAdGiftVer1 = 60091;

        /// <summary>
        /// Separate from Dole (60017) in the same way.
        /// </summary>
        public const int DoleVer1 = 60092;
        
        /// <summary>
        /// 60093 is in use; do not reassign it.
        /// </summary>
        public const int AppStorePayVerify = 60093;
        
        /// <summary>
        /// Not the same code as GetUserInfo (50006) or GetPlayersInfo (70015), despite the similar
        /// names.
        /// </summary>
        public const int GetPlayerInfo = 60094;
        
        /// <summary>
        /// The last codes in the 600xx range; a new code must not collide with 60095 or 60096.
        /// </summary>
        public const int DiamondExchangeCard = 60095;
        public const int PlayerPray = 60096;


        /// <summary>
        /// 创建俱乐部
        /// </summary>
        public const int CreateClub = 70001;

        /// <summary>
        /// 领取俱乐部
        /// </summary>
        public const int DismissClub = 70002;

        /// <summary>
        /// 编辑玩法
        /// </summary>
        public const int EditorPlayWay = 70003;

        /// <summary>
        /// 获取全部玩法信息
        /// </summary>
        public const int GetPlayWay = 70004;

        /// <summary>
        /// 获取俱乐部信息
        /// </summary>
        public const int AllClubBaseInfo = 70005;

        /// <summary>
        /// 编辑基础信息
        /// </summary>
        public const int EditorBasicInfo = 70006;

        /// <summary>
        /// 充值
        /// </summary>
        public const int PayUpCard = 70007;

        /// <summary>
        /// 加入方式
        /// </summary>
        public const int JoinWay = 70008;

        /// <summary>
        /// 统计
        /// </summary>
        public const int Statistics = 70009;

        /// <summary>
        /// 我的战绩
        /// </summary>
        public const int GetMyFightRecode = 70010;

        /// <summary>
        /// 申请加入俱乐部
        /// </summary>
        public const int ApplyJoinClub = 70011;

        /// <summary>
        /// 退出俱乐部
        /// </summary>
        public const int QuitClub = 70012;

        /// <summary>
        /// 编辑玩家
        /// </summary>
        public const int EditorPlayer = 70014;

        /// <summary>
        /// 获取玩家信息
        /// </summary>
        public const int GetPlayersInfo = 70015;

        /// <summary>
        /// 获取俱乐部玩家
        /// </summary>
        public const int GetClubPlayers = 70016;

        /// <summary>
        /// 获取俱乐部公告
        /// </summary>
        public const int GetClubMeeage = 70017;

        /// <summary>
        /// 操作消息
        /// </summary>
        public const int DoClubMessage = 70018;

        /// <summary>
        /// 删除俱乐部
        /// </summary>
        public const int DeleteMessage = 70019;

        /// <summary>
        /// 获取战绩统计
        /// </summary>
        public const int GetFrigtRecord = 70020;

        /// <summary>
        /// 大赢家
        /// </summary>
        public const int GetBigWinner = 70021;

        /// <summary>
        /// 添加一条战绩
        /// </summary>
        public const int AddFightRecord = 70022;

        /// <summary>
        /// 大赢家
        /// </summary>
        public const int GetBigWinner1 = 70023;

        /// <summary>
        /// 获取俱乐部信息
        /// </summary>
        public const int GetClubVer = 70024;

        /// <summary>
        /// 获取俱乐部信息
        /// </summary>
        public const int GetSers = 70025;

        /// <summary>
        /// 获取俱乐部信息
        /// </summary>
        public const int GetClubInfo = 70026;

        /// <summary>
        /// 获取俱乐部信息
        /// </summary>
        public const int cnt_userid = 70027;

        /// <summary>
        /// 俱乐部里新增
        /// </summary>
        public const int CheckUserJoinWanfa = 70028;

        /// <summary>
        /// 添加公告
        /// </summary>
        public const int WriteClubMsg = 70029;

        /// <summary>
        /// 获取公告
        /// </summary>
        public const int GetClubMsg = 70030;

        /// <summary>
        /// 获取成员列表
        /// </summary>
        public const int GetClubPlayerInfo = 70031;

        /// <summary>
        /// 赠卡给玩家
        /// </summary>
        public const int CardToPlayer = 70032;

        /// <summary>
        /// 个人信息
        /// </summary>
        public const int PersonMessage = 70033;

        /// <summary>
        /// 玩法桌子切换    
        /// </summary>
        public const int WayDeskChange = 70034;

        /// <summary>
        /// 获取俱乐部桌子
        /// </summary>
        public const int GetClubDesks = 70035;

        /// <summary>
        /// 俱乐部里设置话题
        /// </summary>
        public const int SetPersonMgr = 70036;

        /// <summary>
        /// 俱乐部设置权限
        /// </summary>
        public const int SetPower = 70037;

        /// <summary>
        /// 俱乐部设置禁组
        /// </summary>
        public const int SetBanGroup = 70038;

        /// <summary>
        /// 俱乐部获取禁组
        /// </summary>
        public const int GetBanGroups = 70039;

        /// <summary>
        /// 俱乐部禁止进入
        /// </summary>
        public const int ClubBlockPlayer = 70040;

        /// <summary>
        /// 解散俱乐部桌子
        /// </summary>
        public const int DismissClubDesk = 70041;

        /// <summary>
        /// 获取俱乐部卡包流水
        /// </summary>
        public const int GetClubPayCard = 70042;

        /// <summary>
        /// 俱乐部
        /// </summary>
        public const int GetClubBlockPlayerList = 70043;

        /// <summary>
        /// 根据名字查询俱乐部成员
        /// </summary>
        public const int FindClubPlayerByName = 70044;

        /// <summary>
        /// 获取战绩统计
        /// </summary>
        public const int GetPlayRecordData = 70045;

        /// <summary>
        /// 获取统计详细数据
        /// </summary>
        public const int GetClubStatisticsData = 70046;

        /// <summary>
        /// 获取MVP次数
        /// </summary>
        public const int GetClubCountOfBest = 70047;

        /// <summary>
        /// 获取房主次数
        /// </summary>
        public const int GetClubCountOfRoomOwner = 70048;

        /// <summary>
        /// 获取房间次数
        /// </summary>
        public const int GetClubCountOfRound = 70049;

        /// <summary>
        /// 创建俱乐部玩法桌子
        /// </summary>
        public const int CreateWayDesk = 70050;

        /// <summary>
        /// 加入俱乐部玩法桌子
        /// </summary>
        public const int JoinWayDesk = 70051;

        /// <summary>
        /// 好友对战统计
        /// </summary>
        public const int ClubFriendFightdata = 70052;



        /// <summary>
        /// 查看当前合伙人列表
        /// </summary>
        public const int GetPartnerListOfClub = 70060;
        /// <summary>
        /// 查看合伙人成员列表
        /// </summary>
        public const int GetMembersOfPartnerClub = 70061;

        /// <summary>
        /// 为玩家设置合伙人角色
        /// </summary>
        public const int AddPartnerRoleForPlayerClub = 70062;
        /// <summary>
        /// 为玩家取消合伙人角色
        /// </summary>
        public const int RemovePartnerRoleForClubPlayer = 70063;

        /// <summary>
        /// 为合伙人添加玩家
        /// </summary>
        public const int AddPlayersToClubPartner = 70064;
        /// <summary>
        /// 为合伙人移除玩家
        /// </summary>
        public const int RemovePlayerFromPartnerClub = 70065;

        /// <summary>
        /// 为玩家设置合伙人角色
        /// </summary>
        public const int SearchPlayerOfNoPartnerClub = 70066;

        /// <summary>
        /// 查看合伙人信息统计
        /// </summary>
        public const int GetStatisticsOfPartnerClub = 70068;

        /// <summary>
        /// 调整玩家身份
        /// </summary>
        public const int TransferMemberOfPartnerClub = 70067;


        /// <summary>
        /// 玩家申请合伙人角色
        /// </summary>
        public const int ApplyMemberOfPartnerClub = 70069;
        
        /// <summary>
        /// 俱乐部新版比赛相关接口
        /// </summary>
        public const int CreateClubMatch = 70070;
        /// <summary>
        /// 获取总比赛详情
        /// </summary>
        public const int GetClubMatchInfo = 70071;
        /// <summary>
        /// 获取比赛玩家分
        /// </summary>
        public const int GetClubMatchUserScores = 70072;
        /// <summary>
        /// 获取比赛玩家分流水
        /// </summary>
        public const int GetClubMatchScoreNotesByUser = 70073;
        /// <summary>
        /// 获取比赛流水记录
        /// </summary>
        public const int GetClubMatchNotes = 70074;
        /// <summary>
        /// 设置比赛玩家分数
        /// </summary>
        public const int SetClubMatchUserScore = 70075;
        /// <summary>
        /// 获取玩家比赛信息
        /// </summary>
        public const int GetMyMatchInfo = 70076;

        /// <summary>
        /// 玩家发起退赛
        /// </summary>
        public const int UserAskExitMatch = 70077;
        /// <summary>
        /// 获取退赛玩家列表
        /// </summary>
        public const int GetExitMatchUserList = 70078;
        /// <summary>
        /// 处理退赛
        /// </summary>
        public const int DoDealWithExitMatch = 70079;
        /// <summary>
        /// 结束比赛
        /// </summary>
        public const int CloseClubMatch = 70080;

        /// <summary>
        /// 获取比赛列表
        /// </summary>
        public const int GetClubMatchList = 70081;

        /// <summary>
        /// 编辑俱乐部比赛玩法
        /// </summary>
        public const int EditClubMatchPlayWay = 70082;
        
        /// <summary>
        /// 获取联盟管理权限
        /// </summary>
        public const int GetClubLeaguePower = 70083;
        /// <summary>
        /// 创建联赛
        /// </summary>
        public const int CreateClubLeagueMatch = 70084;
        /// <summary>
        /// 联赛里增加比赛
        /// </summary>
        public const int DoJoinClubLeagueMatch = 70085;
        /// <summary>
        /// 获取已加入的联赛列表
        /// </summary>
        public const int GetJoinLeagueMatchClubList = 70086;
        /// <summary>
        /// 申请加入联赛
        /// </summary>
        public const int AskJoinClubLeagueMatch = 70087;
        /// <summary>
        /// 获取等待加入的联赛列表
        /// </summary>
        public const int GetAskJoinClubLeagueMatchList = 70088;
        /// <summary>
        /// 获取已加入的联赛列表
        /// </summary>
        public const int GetJoinClubLists = 70089;
        /// <summary>
        /// 联赛里禁止参赛
        /// </summary>
        public const int LeagueClubBlockPlayer = 70090;
        /// <summary>
        /// 联赛里解散俱乐部桌子
        /// </summary>
        public const int DismissClubLeagueMatch = 70091;
        /// <summary>
        /// 联赛里禁止进入桌子
        /// </summary>
        public const int LeagueClubBanDesk = 70092;
        /// <summary>
        /// 联赛里禁止进入桌子
        /// </summary>
        public const int GetLeagueClubRanking = 70093;
        /// <summary>
        /// 联赛里禁止进入桌子
        /// </summary>
        public const int DoAward = 70094;
        /// <summary>
        /// 联赛里禁止进入桌子
        /// </summary>
        public const int GetAwardRecord = 70095;
        /// <summary>
        /// 联赛里发布任务
        /// </summary>
        public const int LeaguePublishTask = 70096;
        /// <summary>
        /// 联赛里禁止进入桌子
        /// </summary>
        public const int GetLeaguePublishTaskList = 70097;
        /// <summary>
        /// 联赛里获取获取联赛对局详情
        /// </summary>
        public const int GetClubBanDesk = 70098;
        /// <summary>
        /// 结束联赛
        /// </summary>
        public const int CloseLeagueMathc = 70099;
        /// <summary>
        /// 联赛
        /// </summary>
        public const int GetClubList = 70100;
        /// <summary>
        /// 联赛禁组
        /// </summary>
        public const int SetBanGroupByLeague = 70101;
        /// <summary>
        /// 联赛禁组
        /// </summary>
        public const int GetBanGroupsByLeague = 70102;
        /// <summary>
        /// Continues the 701xx league and club run; 70103 and 70104 are both taken.
        /// </summary>
        public const int GetLeagueClubBlockPlayerList = 70103;
        public const int ClubFindPlayById = 70104;
        /// <summary>
        /// 添加玩家
        /// </summary>
        public const int AddPlayerInClub = 70105;
        /// <summary>
        /// 合伙人查看牌局流水
        /// </summary>
        public const int GetPartnerDeskScore = 70106;
        /// <summary>
        /// 老板踢人
        /// </summary>
        public const int OutPlayer = 70107;

        /// <summary>
        /// 俱乐部玩家统计查看
        /// </summary>
        public const int GetClubPlayInfo = 70108;

        /// <summary>
        /// 查看对对局详细信息
        /// </summary>
        public const int GetClubFightRecord = 70109;
        /// <summary>
        /// 联赛详细信息
        /// </summary>
        public const int GetLeagueClubs = 70120;
        /// <summary>
        /// 查看比赛战绩数量
        /// </summary>
        public const int GetPlayMatchScore = 70121;
        /// <summary>
        /// 普通隐藏方式
        /// </summary>
        public const int SetWayHide = 70123;
        /// <summary>
        /// 特定玩家隐藏方式
        /// </summary>
        public const int SetWayHideToPlayer = 70124;
        /// <summary>
        /// 设置备注
        /// </summary>
        public const int SetMatchSocreMemo = 70125;
        /// <summary>
        /// 联赛底分设置
        /// </summary>
        public const int SetMatchSet = 70126;
        /// <summary>
        /// 获取联赛底分
        /// </summary>
        public const int GetMatchSet = 70127;
        /// <summary>
        /// 查询我是否有这个联赛的管理权限
        /// </summary>
        public const int GetMyClubIsAdmin = 70128;

        /// <summary>
        /// 修改联赛的可管理俱乐部
        /// </summary>
        public const int SetLeagueAdminClubs = 70129;
        /// <summary>
        /// 获取联赛下的俱乐部列表
        /// </summary>
        public const int GetClubOfManager = 70130;
        /// <summary>
        /// 查看比赛记录 - 单次发根据大赢家 作弊分 发根据小赢家
        /// </summary>
        public const int GetClubMatchNotesByType = 70131;

        /// <summary>
        /// 修改俱乐部密码
        /// </summary>
        public const int EditClubPassWord = 70132;
        /// <summary>
        /// 玩家退出俱乐部
        /// </summary>
        public const int PlayExitClub = 70133;
        /// <summary>
        /// 好友对战统计 new
        /// </summary>
        public const int ClubFriendFightdataNew = 70134;
        /// <summary>
        /// 推送消息: 服务器选举指令
        /// </summary>
        public const int election = 100001;

        /// <summary>
        /// 选举的结果
        /// </summary>
        public const int electionResult = 100002;

        /// <summary>
        /// 心跳包
        /// </summary>
        public const int heartBeatpack = 100003;

        /// <summary>
        /// 服务器集群信息包
        /// </summary>
        public const int serverMainclusterInfo = 100004;


        /// <summary>
        /// ========================= IFS start=============================================
        /// IFS服务器消息  210001-211000
        /// 读取玩家数据
        /// </summary>
        public const int ReadPlayerData = 210001;

        /// <summary>
        /// 更新玩家数据信息
        /// </summary>
        public const int WritePlayerData = 210002;

        /// <summary>
        /// 强制保存玩家数据信息
        /// </summary>
        public const int SavePlayerData = 210003;
        // ========================= IFS end=============================================
        /// <summary>
        /// ========================= 联盟服务器 start=============================================
        /// 获取玩家联盟信息
        /// </summary>
        public const int GetMyTeam = 440001;

        /// <summary>
        /// 获取全部联盟
        /// </summary>
        public const int GetAllTeamList = 440002;

        /// <summary>
        /// 创建联盟
        /// </summary>
        public const int CreateTeam = 440003;

        /// <summary>
        /// 获取联盟排行兔
        /// </summary>
        public const int GetTeamRankList = 440004;

        /// <summary>
        /// 获取联盟成员列表
        /// </summary>
        public const int GetMemberList = 440005;

        /// <summary>
        /// 申请加入联盟
        /// </summary>
        public const int JoinTeamRequest = 440006;

        /// <summary>
        /// 退出联盟
        /// </summary>
        public const int QuitTeam = 440007;

        /// <summary>
        /// 编辑联盟
        /// </summary>
        public const int EditorTeamInfo = 440008;

        /// <summary>
        /// 获取联盟详情
        /// </summary>
        public const int GetTeamDetailInfo = 440009;

        /// <summary>
        /// 编辑联盟密码
        /// </summary>
        public const int EditorTeamPassword = 440010;

        /// <summary>
        /// 获取申请加入列表
        /// </summary>
        public const int GetApplyJoinList = 440011;
        /// <summary>
        /// 获取用户所在联盟信息
        /// </summary>
        public const int GetTeamMyInfo = 440012;
        /// <summary>
        /// 检查玩家是否加入指定的联盟
        /// </summary>
        public const int CheckUserJoinTeam = 440013;

        /// <summary>
        /// 添加成员
        /// </summary>
        public const int GetInvitePlayer = 440014;

        /// <summary>
        /// 添加成员
        /// </summary>
        public const int InvitePlayer = 440015;

        /// <summary>
        /// Continues the 4400xx team run; 440016 and 440017 are both taken.
        /// </summary>
        public const int GetTeamDetailPlayer = 440016;
        public const int GetPersonMessage = 440017;

        /// <summary>
        /// 收到邀请玩家回执
        /// </summary>
        public const int InviteResult = 440018;

        /// <summary>
        /// 联盟创建比赛
        /// </summary>
        public const int CreateTeamRace = 440100;
        
    }
}
