/*
 * Assigns integer ids to the messages exchanged with the gateway, the club server and the game
 * center, and adds three small enums: phone-verify purpose, platform and property-notify UI. Most
 * codes come in Request/Response pairs where the response is the request plus one, e.g.
 * LoginRequest 360001 and LoginResponse 360002. A few codes stand alone, such as pushes, notifies
 * and link-control codes. Values fall into numeric bands by region: 1–3 gateway, small values up
 * to 100 for link control, 10000–10002 binding and pass-through, 36xxx mini-game login,
 * 70000–70160 club, and 360000 upward game center.
 */
namespace GameMessage
{
    #region 登录认证
    /// <summary>
    /// 登录验证码获取
    /// </summary>
    public enum PhoneVerifyCodeType
    {
        /// <summary>
        /// 登录
        /// </summary>
        Login = 0,
        /// <summary>
        /// 重置密码
        /// </summary>
        ResetPassword = 1,
        /// <summary>
        /// 绑定手机号
        /// </summary>
        BindPhoneNumber = 2,
        /// <summary>
        /// 获取账号数据
        /// </summary>
        GetAccountInfo = 3,
        /// <summary>
        /// Purpose value for the JianCaiRace flow. It is the highest member, so a new purpose would
        /// take 5, and Login stays the default 0 for any field left unset.
        /// </summary>
        JianCaiRace = 4
    }
    #endregion

    /// <summary>
    /// Each code is a public const int, so C# copies the number into every assembly that references
    /// it at compile time; a changed value only takes effect on a side after that side is rebuilt.
    /// A new code needs a value not already used here, or two messages would carry the same id.
    /// Read direction from the Request/Response suffix, not from odd or even values, because
    /// one-way codes such as UpdateClubBasicInfoResponse 70093 shift the parity of later pairs.
    /// </summary>
    public static class MessageCode
    {
        #region 网关服务器
        /// <summary>
        /// 会话登录
        /// </summary>
        public const int RegisterSessionRequest = 1;
        /// <summary>
        /// Reply code for RegisterSessionRequest: 1 + 1 = 2.
        /// </summary>
        public const int RegisterSessionResponse = 2;
        /// <summary>
        /// 用户会话保持
        /// </summary>
        public const int UpdateSessionExpireTime = 3;
        #endregion

        #region 俱乐部服务器

        /// <summary>
        /// 1长连接，初次发送，让rander 分配游戏服务器地址
        /// </summary>
        public const int GameClubHeart = 70000;


        /// <summary>
        /// 请求游戏数据版本
        /// </summary>
        public const int ClubDataVerRequest = 70001;

        /// <summary>
        /// 返回游戏数据版本
        /// </summary>
        public const int ClubDataVerResponse = 70002;

        /// <summary>
        /// 俱乐部请求配置
        /// </summary>
        public const int ClubDataPlayWayRequest = 70003;

        /// <summary>
        /// 俱乐部请求配置返回
        /// </summary>
        public const int ClubDataPlayWayResponse = 70004;

        /// <summary>
        /// 请求全部桌子状态
        /// </summary>
        public const int ClubDataAllDeskInfoRequest = 70005;

        /// <summary>
        /// 请求全部桌子状态返回
        /// </summary>
        public const int ClubDataAllDeskInfoResponse = 70006;

        /// <summary>
        /// 俱乐部比赛分设置请求
        /// </summary>
        public const int ClubMatchScoreRequest = 70007;


        /// <summary>
        /// 俱乐部比赛分设置请求返回
        /// </summary>
        public const int ClubMatchScoreResponse = 70008;

        /// <summary>
        /// 俱乐部赛事管理界面请求
        /// </summary>
        public const int ClubLeaguePowerRequest = 70009;


        /// <summary>
        /// 俱乐部赛事管理界面界面返回
        /// </summary>
        public const int ClubLeaguePowerResponse = 70010;

        /// <summary>
        /// 俱乐部比赛分设置编辑请求
        /// </summary>
        public const int EditorClubMatchScoreRequest = 70011;

        /// <summary>
        /// 俱乐部比赛分设置编辑请求返回
        /// </summary>
        public const int EditorClubMatchScoreResponse = 70012;

        /// <summary>
        /// 俱乐部修改玩法设置请求
        /// </summary>
        public const int ClubHideWaysRequest = 70013;

        /// <summary>
        /// 俱乐部修改玩法设置请求返回
        /// </summary>
        public const int ClubHideWaysResponse = 70014;

        /// <summary>
        /// 俱乐部比赛设置请求
        /// </summary>
        public const int ClubMatchSettingRequest = 70015;

        /// <summary>
        /// 俱乐部比赛设置请求返回
        /// </summary>
        public const int ClubMatchSettingResponse = 70016;

        /// <summary>
        /// 俱乐部玩家积分榜
        /// </summary>
        public const int PlayerMatchScoreRequest = 70017;

        /// <summary>
        /// 俱乐部玩家积分榜返回
        /// </summary>
        public const int PlayerMatchScoreResponse = 70018;

        /// <summary>
        /// 俱乐部管理权限
        /// </summary>
        public const int ClubManagerPowerRequest = 70019;

        /// <summary>
        /// 俱乐部管理权限返回
        /// </summary>
        public const int ClubManagerPowerResponse = 70020;


        /// <summary>
        /// 俱乐部管理人员
        /// </summary>
        public const int ClubManagerPersonRequest = 70021;

        /// <summary>
        /// 俱乐部管理人员返回
        /// </summary>
        public const int ClubManagerPersonResponse = 70022;


        /// <summary>
        /// 俱乐部退出
        /// </summary>
        public const int ClubQuitRequest = 70023;

        /// <summary>
        /// 俱乐部退出返回
        /// </summary>
        public const int ClubQuitResponse = 70024;

        /// <summary>
        /// 俱乐部正常退出
        /// </summary>
        public const int ClubNormalQuitRequest = 70025;

        /// <summary>
        /// 俱乐部正常退出返回
        /// </summary>
        public const int ClubNormalQuitResponse = 70026;

        /// <summary>
        /// 俱乐部比赛退出处理
        /// </summary>
        public const int ClubMatchQuitDealRequest = 70027;

        /// <summary>
        /// 俱乐部比赛退出处理返回
        /// </summary>
        public const int ClubMatchQuitDealResponse = 70028;

        /// <summary>
        /// 俱乐部消息处理
        /// </summary>
        public const int ClubDoMessageRequest = 70029;
        /// <summary>
        /// Reply to ClubDoMessageRequest: 70029 + 1.
        /// </summary>
        public const int ClubDoMessageResponse = 70030;

        /// <summary>
        /// 俱乐部玩家自己
        /// </summary>
        public const int ClubPlayerSelfRequest = 70031;
        /// <summary>
        /// Pairs with ClubPlayerSelfRequest and sits one value above it.
        /// </summary>
        public const int ClubPlayerSelfResponse = 70032;

        /// <summary>
        /// 获取赛事里的俱乐部信息
        /// </summary>
        public const int LeagueClubsInfoRequest = 70033;
        /// <summary>
        /// Answer code for LeagueClubsInfoRequest 70033.
        /// </summary>
        public const int LeagueClubsInfoResponse = 70034;
        /// <summary>
        /// 赛事领取/发放奖励
        /// </summary>
        public const int LeagueAwardRequest = 70035;
        /// <summary>
        /// Reply to LeagueAwardRequest, which covers both claiming and issuing rewards.
        /// </summary>
        public const int LeagueAwardResponse = 70036;
        /// <summary>
        /// 所有可加入的俱乐部简略信息请求
        /// </summary>
        public const int AllClubBasicInfoRequest = 70037;
        /// <summary>
        /// Reply to AllClubBasicInfoRequest, carrying the joinable-club summaries.
        /// </summary>
        public const int AllClubBasicInfoResponse = 70038;
        /// <summary>
        /// 查询俱乐部战绩信息【赛事总结算界面俱乐部的排名、挑战次数、赛事总分等等】
        /// </summary>
        public const int ClubMatchInfoRequest = 70039;
        /// <summary>
        /// Reply to ClubMatchInfoRequest 70039.
        /// </summary>
        public const int ClubMatchInfoResponse = 70040;
        /// <summary>
        /// 俱乐部战绩请求
        /// </summary>
        public const int ClubFightRecordRequest = 70041;
        /// <summary>
        /// Reply to ClubFightRecordRequest.
        /// </summary>
        public const int ClubFightRecordResponse = 70042;
        /// <summary>
        /// 获取赛事统计俱乐部数据
        ///俱乐部排名、战绩统计使用/赛事总结算单个俱乐部统计
        /// </summary>
        public const int ClubFightRecordStatisticsRequest = 70043;
        /// <summary>
        /// Reply to ClubFightRecordStatisticsRequest: 70043 + 1.
        /// </summary>
        public const int ClubFightRecordStatisticsResponse = 70044;
        /// <summary>
        /// 俱乐部创建
        /// </summary>
        public const int ClubCreateRequest = 70045;
        /// <summary>
        /// Reply to ClubCreateRequest.
        /// </summary>
        public const int ClubCreateResponse = 70046;
        /// <summary>
        /// 俱乐部基础信息编辑
        /// </summary>
        public const int ClubEditorBasicInfoRequest = 70047;
        /// <summary>
        /// Reply to ClubEditorBasicInfoRequest.
        /// </summary>
        public const int ClubEditorBasicInfoResponse = 70048;
        /// <summary>
        /// 俱乐部房卡划拨
        /// </summary>
        public const int ClubCardTransferInRequest = 70049;
        /// <summary>
        /// Reply to the room-card transfer request ClubCardTransferInRequest.
        /// </summary>
        public const int ClubCardTransferInResponse = 70050;

        /// <summary>
        /// 俱乐部加入请求
        /// </summary>
        public const int ClubJoinApplyRequest = 70051;
        /// <summary>
        /// Reply to ClubJoinApplyRequest 70051.
        /// </summary>
        public const int ClubJoinApplyResponse = 70052;
        /// <summary>
        /// 俱乐部玩家编辑
        /// </summary>
        public const int ClubPlayerEditorRequest = 70053;
        /// <summary>
        /// Reply to ClubPlayerEditorRequest.
        /// </summary>
        public const int ClubPlayerEditorResponse = 70054;
        /// <summary>
        /// 俱乐部消息请求
        /// </summary>
        public const int ClubMsgRequest = 70055;
        /// <summary>
        /// Reply to ClubMsgRequest.
        /// </summary>
        public const int ClubMsgResponse = 70056;
        /// <summary>
        /// 俱乐部绑定群编辑
        /// </summary>
        public const int ClubBanGroupEditorRequest = 70057;
        /// <summary>
        /// Reply to ClubBanGroupEditorRequest.
        /// </summary>
        public const int ClubBanGroupEditorResponse = 70058;
        /// <summary>
        ///  俱乐部绑定群获取
        /// </summary>
        public const int ClubBanGroupGetRequest = 70059;
        /// <summary>
        /// Reply to ClubBanGroupGetRequest 70059.
        /// </summary>
        public const int ClubBanGroupGetResponse = 70060;

        /// <summary>
        /// 俱乐部解散牌桌
        /// </summary>
        public const int ClubDisbandDeskRequest = 70061;
        /// <summary>
        /// Reply to ClubDisbandDeskRequest.
        /// </summary>
        public const int ClubDisbandDeskResponse = 70062;
        /// <summary>
        /// 俱乐部房卡转移日志
        /// </summary>
        public const int ClubCardTransferRecordRequest = 70063;
        /// <summary>
        /// Reply to ClubCardTransferRecordRequest, the transfer-log query.
        /// </summary>
        public const int ClubCardTransferRecordResponse = 70064;
        /// <summary>
        /// 俱乐部黑名单获取
        /// </summary>
        public const int ClubBlackRoomGetRequest = 70065;
        /// <summary>
        /// Reply to ClubBlackRoomGetRequest.
        /// </summary>
        public const int ClubBlackRoomGetResponse = 70066;
        /// <summary>
        /// 俱乐部获取我战绩基础数据
        /// </summary>
        public const int ClubGetMyRecordDataRequest = 70067;
        /// <summary>
        /// Reply to ClubGetMyRecordDataRequest.
        /// </summary>
        public const int ClubGetMyRecordDataResponse = 70068;
        /// <summary>
        /// 俱乐部数据统计
        /// </summary>
        public const int ClubStatisticsRequest = 70069;
        /// <summary>
        /// Reply to ClubStatisticsRequest 70069.
        /// </summary>
        public const int ClubStatisticsResponse = 70070;

        /// <summary>
        /// 玩家数据统计
        /// </summary>
        public const int ClubPlayerFightStatisticsRequest = 70071;
        /// <summary>
        /// Reply to ClubPlayerFightStatisticsRequest; the partner block follows at 70073.
        /// </summary>
        public const int ClubPlayerFightStatisticsResponse = 70072;
        #region 合伙人
        /// <summary>
        /// 合伙人编辑
        /// </summary>
        public const int ClubPartnerEditorRequest = 70073;
        /// <summary>
        /// Reply to ClubPartnerEditorRequest.
        /// </summary>
        public const int ClubPartnerEditorResponse = 70074;
        /// <summary>
        /// 回放数据获取
        /// </summary>

        public const int ClubReplayDataRequest = 70075;
        /// <summary>
        /// Reply to ClubReplayDataRequest. It sits inside the partner region, but its name is about
        /// replay data.
        /// </summary>
        public const int ClubReplayDataResponse = 70076;
        /// <summary>
        /// 俱乐部合伙人成员获取
        /// </summary>
        public const int ClubPartnerMembersRequest = 70077;
        /// <summary>
        /// Reply to ClubPartnerMembersRequest.
        /// </summary>
        public const int ClubPartnerMembersResponse = 70078;
        /// <summary>
        /// 非合伙人成员搜索
        /// </summary>
        public const int ClubNotPartnerSearchRequest = 70079;
        /// <summary>
        /// Reply to ClubNotPartnerSearchRequest 70079.
        /// </summary>
        public const int ClubNotPartnerSearchResponse = 70080;
        /// <summary>
        /// 俱乐部合伙人列表获取
        /// </summary>
        public const int ClubPartnerListGetRequest = 70081;
        /// <summary>
        /// Reply to ClubPartnerListGetRequest.
        /// </summary>
        public const int ClubPartnerListGetResponse = 70082;
        /// <summary>
        /// 俱乐部合伙人统计
        /// </summary>
        public const int ClubPartnerStatisticsRequest = 70083;
        /// <summary>
        /// Reply to ClubPartnerStatisticsRequest.
        /// </summary>
        public const int ClubPartnerStatisticsResponse = 70084;
        /// <summary>
        /// 俱乐部合伙人添加成员
        /// </summary>
        public const int ClubPartnerEditorUserRequest = 70085;
        /// <summary>
        /// Reply to ClubPartnerEditorUserRequest.
        /// </summary>
        public const int ClubPartnerEditorUserResponse = 70086;
        /// <summary>
        /// 合伙人加入俱乐部请求
        /// </summary>
        public const int ClubPartnerJoinApplyRequest = 70087;
        /// <summary>
        /// Reply to ClubPartnerJoinApplyRequest, the last pair of the partner region.
        /// </summary>
        public const int ClubPartnerJoinApplyResponse = 70088;
        #endregion
        /// <summary>
        /// 俱乐部赛事加入请求
        /// </summary>
        public const int ClubLeagueJoinApplyRequest = 70089;
        /// <summary>
        /// Reply to ClubLeagueJoinApplyRequest 70089.
        /// </summary>
        public const int ClubLeagueJoinApplyResponse = 70090;
        /// <summary>
        /// 非俱乐部玩家加入牌桌
        /// </summary>
        public const int ClubJoinDeskRequest = 70091;
        /// <summary>
        /// Reply to ClubJoinDeskRequest. At 70092 it is the last even-valued response before the
        /// one-way push at 70093 flips the pattern.
        /// </summary>
        public const int ClubJoinDeskResponse = 70092;
        /// <summary>
        /// 主动推送ClubDesk基础信息
        /// </summary>
        public const int UpdateClubBasicInfoResponse = 70093;

        /// <summary>
        /// 获取公会普通信息
        /// </summary>
        public const int GetClubNormalInfoRequest = 70094;
        /// <summary>
        /// Reply to GetClubNormalInfoRequest. From here on requests are even and responses odd
        /// (70094 → 70095), because 70093 has no request partner.
        /// </summary>
        public const int GetClubNormalInfoResponse = 70095;
        /// <summary>
        /// 搜索俱乐部成员
        /// </summary>
        public const int SearchClubPlayerRequest = 70096;
        /// <summary>
        /// Reply to SearchClubPlayerRequest: 70096 + 1.
        /// </summary>
        public const int SearchClubPlayerResponse = 70097;
        /// <summary>
        /// 搜索游戏成员
        /// </summary>
        public const int SearchGamePlayerRequest = 70098;
        /// <summary>
        /// Reply to SearchGamePlayerRequest.
        /// </summary>
        public const int SearchGamePlayerResponse = 70099;
        /// <summary>
        /// 踢出牌桌玩家
        /// </summary>
        public const int KickOutPlayerOfDeskRequest = 70100;
        /// <summary>
        /// Reply to KickOutPlayerOfDeskRequest 70100.
        /// </summary>
        public const int KickOutPlayerOfDeskResponse = 70101;
        /// <summary>
        /// 查询战绩的具体详情公会战绩用
        /// </summary>
        public const int ClubDoFightRecordRequest = 70102;
        /// <summary>
        /// Reply to ClubDoFightRecordRequest, the per-fight detail query.
        /// </summary>
        public const int ClubDoFightRecordResponse = 70103;
        /// <summary>
        /// 公会删除
        /// </summary>
        public const int ClubDeleteRequest = 70104;
        /// <summary>
        /// Reply to ClubDeleteRequest.
        /// </summary>
        public const int ClubDeleteResponse = 70105;
        /// <summary>
        /// 赛事【比赛分，Ip数据统计】记录
        /// </summary>
        public const int ClubMatchUserScoreNotesRequest = 70106;
        /// <summary>
        /// Reply to ClubMatchUserScoreNotesRequest.
        /// </summary>
        public const int ClubMatchUserScoreNotesResponse = 70107;
        /// <summary>
        /// 赛事玩家记分数统计
        /// </summary>
        public const int ClubMatchUserScoresRequest = 70108;
        /// <summary>
        /// Reply to ClubMatchUserScoresRequest 70108.
        /// </summary>
        public const int ClubMatchUserScoresResponse = 70109;
        /// <summary>
        /// 赛事查询日志计分详情
        /// </summary>
        public const int ClubMatchUserScoreSearchRequest = 70110;
        /// <summary>
        /// Reply to ClubMatchUserScoreSearchRequest.
        /// </summary>
        public const int ClubMatchUserScoreSearchResponse = 70111;
        /// <summary>
        /// 俱乐部基础信息设置
        /// </summary>
        public const int ClubUpdateSettingRequest = 70112;
        /// <summary>
        /// Reply to ClubUpdateSettingRequest. At 70113 it is the highest plain club code; no
        /// constant here uses 70114 to 70140, and the league block starts at 70141.
        /// </summary>
        public const int ClubUpdateSettingResponse = 70113;

        #region 俱乐部赛事
        /// <summary>
        /// 俱乐部请求解锁赛事玩法权限
        /// </summary>
        public const int ClubLeagueUnlockPowerRequest = 70141;
        /// <summary>
        /// Reply to ClubLeagueUnlockPowerRequest. The league block returns to odd requests and even
        /// responses.
        /// </summary>
        public const int ClubLeagueUnlockPowerResponse = 70142;
        /// <summary>
        /// 俱乐部编辑赛事玩法设置信息,版本号不一致时返回赛事数据,否则返回赛事配置
        /// 俱乐部获取赛事数据弹窗也请求这个
        /// </summary>
        public const int ClubLeagueSetMatchSetRequest = 70143;
        /// <summary>
        /// Reply to ClubLeagueSetMatchSetRequest. Per the request's comment, its payload depends on
        /// whether the version numbers match.
        /// </summary>
        public const int ClubLeagueSetMatchSetResponse = 70144;
        /// <summary>
        /// 俱乐部赛事人生活动请求
        /// </summary>
        public const int ClubLeagueGetLifeTasksRequest = 70145;
        /// <summary>
        /// Reply to ClubLeagueGetLifeTasksRequest 70145.
        /// </summary>
        public const int ClubLeagueGetLifeTasksResponse = 70146;
        /// <summary>
        /// 俱乐部赛事新增发布人生任务
        /// </summary>
        public const int ClubLeaguePublishLiveTaskRequest = 70147;
        /// <summary>
        /// Reply to ClubLeaguePublishLiveTaskRequest.
        /// </summary>
        public const int ClubLeaguePublishLiveTaskResponse = 70148;
        /// <summary>
        /// 俱乐部赛事人生活动积分刷新
        /// </summary>
        public const int ClubLeagueResetFinScoreRequest = 70149;
        /// <summary>
        /// Reply to ClubLeagueResetFinScoreRequest.
        /// </summary>
        public const int ClubLeagueResetFinScoreResponse = 70150;
        /// <summary>
        /// 俱乐部赛事冲分赛榜单排行
        /// </summary>
        public const int ClubLeagueMatchRankListRequest = 70151;
        /// <summary>
        /// Reply to ClubLeagueMatchRankListRequest 70151.
        /// </summary>
        public const int ClubLeagueMatchRankListResponse = 70152;
        /// <summary>
        /// 赛事中正在进行所有比赛专属模式列表
        /// </summary>
        public const int ClubMatchListRequest = 70153;
        /// <summary>
        /// Reply to ClubMatchListRequest.
        /// </summary>
        public const int ClubMatchListResponse = 70154;
        /// <summary>
        /// 赛事奖金统计日志
        /// </summary>
        public const int ClubMatchAwardLogRequest = 70155;
        /// <summary>
        /// Reply to ClubMatchAwardLogRequest.
        /// </summary>
        public const int ClubMatchAwardLogResponse = 70156;
        /// <summary>
        /// 赛事奖金发送详情日志记录
        /// </summary>
        public const int ClubMatchAwardDetailLogRequest = 70157;
        /// <summary>
        /// Reply to ClubMatchAwardDetailLogRequest 70157.
        /// </summary>
        public const int ClubMatchAwardDetailLogResponse = 70158;


        /// <summary>
        /// 俱乐部退出 俱乐部游戏专属模式中退出
        /// </summary>
        public const int ClubMatchQuitRequest = 70159;
        /// <summary>
        /// Reply to ClubMatchQuitRequest. At 70160 it is the top of the club band.
        /// </summary>
        public const int ClubMatchQuitResponse = 70160;

        #endregion

        #endregion
        //---------------------------------客户端------------------------------
        #region 心跳和绑定

        public const int ActivityPropDataGetRequest = 4;
        /// <summary>
        /// Reply to ActivityPropDataGetRequest 4. This pair sits just above the gateway codes 1–3.
        /// </summary>
        public const int ActivityPropDataGetResponse = 5;
        /// <summary>
        /// A code with no Request or Response suffix; it takes the next value after the get pair.
        /// </summary>
        public const int ActivityPropDataChange = 6;

        /// <summary>
        /// TCP三次握手
        /// </summary>
        public const int ConnectSYN = 7;

        /// <summary>
        /// Second code of the connect group that begins with ConnectSYN 7.
        /// </summary>
        public const int ConnectACK = 8;

        /// <summary>
        /// Third code of the connect group 7–9. No constant uses 10 before RouterHeartRequest 11.
        /// </summary>
        public const int ConnectFin = 9;
        /// <summary>
        /// 路由服务器 默认与游戏服务器之间的连接是长连接 会发送心跳
        /// </summary>
        public const int RouterHeartRequest = 11;

        /// <summary>
        /// Reply to RouterHeartRequest: 11 + 1.
        /// </summary>
        public const int RouterHeartResponse = 12;

        /// <summary>
        /// A lone code after the heartbeat pair, with no Response partner in this class.
        /// </summary>
        public const int ConnectAuthCode = 13;    // Link验证

        /// <summary>
        /// Starts the request/response pair 14/15 inside the link-control band.
        /// </summary>
        public const int GamePackTestRequest = 14;//游戏数据包测试
        /// <summary>
        /// Reply to GamePackTestRequest.
        /// </summary>
        public const int GamePackTestResponse = 15;
        #region 服务器关闭
        /// <summary>
        /// 服务器关闭服务器删除 
        /// </summary>
        public const int ServerFin = 16;
        #endregion
        /// <summary>
        /// 游戏服务器强行退出玩家
        /// </summary>
        public const int GameFinPlayer = 20;

        /// <summary>
        /// This is a message code. The MessageTipCode constants in ObjectMessage are separate
        /// values 1–5 that collide with codes here (Error_DB 5 equals ActivityPropDataGetResponse
        /// 5), so a tip value and a message code must not share one field.
        /// </summary>
        public const int TipCode = 100;   //错误号

        #endregion

        //---------------------------------客户端及游戏中心------------------------------
        #region 用户绑定
        /// <summary>
        /// 绑定会话
        /// </summary>
        public const int BindSession = 10000;
        #endregion
        #region 透传

        /// <summary>
        /// 游戏中心与客户端透传
        /// </summary>
        public const int ClientPackRequest = 10001;

        /// <summary>
        /// Reply half of the pass-through pair 10001/10002.
        /// </summary>
        public const int ClientPackResponse = 10002;

        #endregion
        #region 微信小游戏登录
        /// <summary>
        /// 登录验证
        /// </summary>
        public const int LoginVerificationRequest = 36106;
        /// <summary>
        /// Reply to LoginVerificationRequest. This login group uses five-digit codes from 36106,
        /// apart from the six-digit game-center band.
        /// </summary>
        public const int LoginVerificationResponse = 36107;
        /// <summary>
        /// 获取账号验证的Wx登录Code
        /// </summary>
        public const int LoginWxCodeRequest = 36108;
        /// <summary>
        /// Reply to LoginWxCodeRequest 36108.
        /// </summary>
        public const int LoginWxCodeResponse = 36109;
        /// <summary>
        /// 手机验证码获取
        /// </summary>
        public const int PhoneVerifyCodeRequest = 36110;
        /// <summary>
        /// Reply to PhoneVerifyCodeRequest 36110.
        /// </summary>
        public const int PhoneVerifyCodeResponse = 36111;
        /// <summary>
        /// 自动登录
        /// </summary>
        public const int AutoLoginRequest = 36112;
        /// <summary>
        /// Reply to AutoLoginRequest.
        /// </summary>
        public const int AutoLoginResponse = 36113;
        /// <summary>
        /// 账号绑定
        /// </summary>
        public const int AccountBindRequest = 36114;
        /// <summary>
        /// Reply to AccountBindRequest.
        /// </summary>
        public const int AccountBindResponse = 36115;
        /// <summary>
        ///账户隐私信息获取
        /// </summary>
        public const int AccountPrivateInfoRequest = 36116;
        /// <summary>
        /// Reply to AccountPrivateInfoRequest. The next value, 36118, is the one-way
        /// PlayerAwardNotify.
        /// </summary>
        public const int AccountPrivateInfoResponse = 36117;
        /// <summary>
        /// 玩家奖品获取通知
        /// </summary>
        public const int PlayerAwardNotify = 36118;
        #endregion
        #region 游戏中心

        /// <summary>
        /// 游戏中心等长连接，10秒一次，如果发送异常，客户端应该重连
        /// </summary>
        public const int GameCenterHeart = 360000;

        #region 登录相关
        /// <summary>
        /// 玩家登录
        /// </summary>
        public const int LoginRequest = 360001;
        /// <summary>
        /// Reply to LoginRequest 360001, the first pair after GameCenterHeart 360000.
        /// </summary>
        public const int LoginResponse = 360002;
        /// <summary>
        /// 获取小游戏Token
        /// </summary>
        public const int MiniGameTokenRequest = 360003;
        /// <summary>
        /// Reply to MiniGameTokenRequest.
        /// </summary>
        public const int MiniGameTokenResponse = 360004;
        #endregion

        #region 道具通知
        /// <summary>
        /// 玩家道具通知
        /// </summary>
        public const int PropDataRequest = 360005;
        /// <summary>
        /// Reply to PropDataRequest. The V2 pair at 360116/360117 uses separate values.
        /// </summary>
        public const int PropDataResponse = 360006;
        #endregion

        #region 邮件
        /// <summary>
        /// 未读邮件数量
        /// </summary>
        public const int EmlUnReadCntRequest = 360007;
        /// <summary>
        /// Reply to EmlUnReadCntRequest.
        /// </summary>
        public const int EmlUnReadCntResponse = 360008;
        /// <summary>
        /// 玩家未读邮件列表
        /// </summary>
        public const int EmlsUnReadRequest = 360009;
        /// <summary>
        /// Reply to EmlsUnReadRequest 360009.
        /// </summary>
        public const int EmlsUnReadResponse = 360010;
        /// <summary>
        /// 阅读一个邮件
        /// </summary>
        public const int ReadEmlRequest = 360011;
        /// <summary>
        /// Reply to ReadEmlRequest.
        /// </summary>
        public const int ReadEmlResponse = 360012;
        #endregion

        #region 玩家游戏基础信息
        /// <summary>
        /// 玩家游戏基本信息[不与其他玩家公会玩家共享]
        /// </summary>
        public const int MyGameInfoRequest = 360013;
        /// <summary>
        /// Reply to MyGameInfoRequest.
        /// </summary>
        public const int MyGameInfoResponse = 360014;
        /// <summary>
        /// 玩家游戏基本信息[不与其他玩家公会玩家共享]
        /// </summary>
        public const int PlayerBasicInfoRequest = 360015;
        /// <summary>
        /// Reply to PlayerBasicInfoRequest 360015.
        /// </summary>
        public const int PlayerBasicInfoResponse = 360016;

        /// <summary>
        /// 服务器配置
        /// </summary>
        public const int ServerConfigRequest = 360017;
        /// <summary>
        /// Reply to ServerConfigRequest. ServerConfigResponseV2 is a different value, 360088.
        /// </summary>
        public const int ServerConfigResponse = 360018;
        /// <summary>
        /// 提交bug
        /// </summary>
        public const int BugReportRequest = 360019;
        /// <summary>
        /// Reply to BugReportRequest.
        /// </summary>
        public const int BugReportResponse = 360020;

        /// <summary>
        /// Request code for the user-name check, 360021. It has no doc comment of its own.
        /// </summary>
        public const int UserNameCheckRequest = 360021;
        /// <summary>
        /// Reply to UserNameCheckRequest.
        /// </summary>
        public const int UserNameCheckResponse = 360022;

        /// <summary>
        /// 玩家注册
        /// </summary>
        public const int UserRegisterRequest = 360023;
        /// <summary>
        /// Reply to UserRegisterRequest 360023.
        /// </summary>
        public const int UserRegisterResponse = 360024;

        /// <summary>
        /// 用户实名认证
        /// </summary>
        public const int RealNameAuthRequest = 360025;
        /// <summary>
        /// Reply to RealNameAuthRequest.
        /// </summary>
        public const int RealNameAuthResponse = 360026;
        /// <summary>
        /// 登出
        /// </summary>
        public const int LogOutRequest = 360027;
        /// <summary>
        /// Reply to LogOutRequest. The shop codes follow at 360029.
        /// </summary>
        public const int LogOutResponse = 360028;

        #region 商城
        #region 钻石商城
        /// <summary>
        /// 钻石商城
        /// </summary>
        public const int CommodityRequest = 360029;
        /// <summary>
        /// Reply to CommodityRequest. The later DiamondMallData pair (360541/360542) uses different
        /// values.
        /// </summary>
        public const int CommodityResponse = 360030;
        #endregion
        #region 马牌商城
        /// <summary>
        /// 马牌商城
        /// </summary>
        public const int EntityCommodityRequest = 360031;
        /// <summary>
        /// Reply to EntityCommodityRequest 360031.
        /// </summary>
        public const int EntityCommodityResponse = 360032;
        #endregion
        #region 马牌兑换商城
        /// <summary>
        /// 马牌兑换商城
        /// </summary>
        public const int ExChangeEntityCommodityRequest = 360033;
        /// <summary>
        /// Reply to ExChangeEntityCommodityRequest.
        /// </summary>
        public const int ExChangeEntityCommodityResponse = 360034;
        #endregion
        #region 订单相关
        #region 钻石商城订单
        /// <summary>
        /// 订单列表
        /// </summary>
        public const int ExChangeEntityRecordRequest = 360035;
        /// <summary>
        /// Reply to ExChangeEntityRecordRequest, the order-list query.
        /// </summary>
        public const int ExChangeEntityRecordResponse = 360036;
        #endregion
        #region 兑换商城订单
        /// <summary>
        /// 兑换商城订单
        /// </summary>
        public const int ExchangeCommodityRequest = 360037;
        /// <summary>
        /// Reply to ExchangeCommodityRequest 360037.
        /// </summary>
        public const int ExchangeCommodityResponse = 360038;
        #endregion
        #region 实体商城订单
        /// <summary>
        /// 红包券
        /// </summary>
        public const int HongBaoJuanRequest = 360039;
        /// <summary>
        /// Reply to HongBaoJuanRequest.
        /// </summary>
        public const int HongBaoJuanResponse = 360040;
        /// <summary>
        /// 资产详情
        /// </summary>
        public const int AssetDetailRequest = 360041;
        /// <summary>
        /// Reply to AssetDetailRequest, closing the shop and order regions.
        /// </summary>
        public const int AssetDetailResponse = 360042;


        #endregion
        #endregion
        #endregion

        #region 福利中心
        /// <summary>
        /// 福利中心
        /// </summary>
        public const int WelfareDataRequest = 360043;
        /// <summary>
        /// Reply to WelfareDataRequest 360043.
        /// </summary>
        public const int WelfareDataResponse = 360044;
        /// <summary>
        /// 福利中心-保险柜
        /// </summary>
        public const int SafeBoxOperationRequest = 360045;
        /// <summary>
        /// Reply to SafeBoxOperationRequest.
        /// </summary>
        public const int SafeBoxOperationResponse = 360046;
        /// <summary>
        /// 福利中心-低保赠送
        /// </summary>
        public const int ReliefRequest = 360047;
        /// <summary>
        /// Reply to ReliefRequest.
        /// </summary>
        public const int ReliefResponse = 360048;
        /// <summary>
        /// 福利中心-幸运大转盘
        /// </summary>
        public const int TurnTableRequest = 360049;
        /// <summary>
        /// Reply to TurnTableRequest 360049.
        /// </summary>
        public const int TurnTableResponse = 360050;
        /// <summary>
        /// 福利中心-签到宝箱
        /// </summary>
        public const int SignBoxRequest = 360051;
        /// <summary>
        /// Reply to SignBoxRequest.
        /// </summary>
        public const int SignBoxResponse = 360052;
        /// <summary>
        /// 福利中心-广告大礼包
        /// </summary>
        public const int AdGiftRequest = 360053;
        /// <summary>
        /// Reply to AdGiftRequest, the last welfare-centre pair.
        /// </summary>
        public const int AdGiftResponse = 360054;
        #endregion

        #region 摇钱树
        /// <summary>
        /// 进入私人竞技场房间
        /// </summary>
        public const int JoinRoomRequest = 360055;
        /// <summary>
        /// Reply to JoinRoomRequest, which sits in the money-tree region.
        /// </summary>
        public const int JoinRoomResponse = 360056;
        /// <summary>
        /// 摇钱树-收获摇钱树金币
        /// </summary>
        public const int ShakeTreeRequest = 360057;
        /// <summary>
        /// Reply to ShakeTreeRequest 360057.
        /// </summary>
        public const int ShakeTreeResponse = 360058;

        #endregion

        #region 推广相关
        /// <summary>
        /// 推广激活
        /// </summary>
        public const int ActivatePromotionRequest = 360059;
        /// <summary>
        /// Reply to ActivatePromotionRequest.
        /// </summary>
        public const int ActivatePromotionResponse = 360060;
        /// <summary>
        /// 获取用户是否已经推广过
        /// </summary>
        public const int GetUserIsPromotionRequest = 360061;
        /// <summary>
        /// Reply to GetUserIsPromotionRequest.
        /// </summary>
        public const int GetUserIsPromotionResponse = 360062;
        /// <summary>
        /// 获取推广员玩家的基本数据
        /// </summary>
        public const int GetPromotionRewardDataRequest = 360063;
        /// <summary>
        /// Reply to GetPromotionRewardDataRequest 360063.
        /// </summary>
        public const int GetPromotionRewardDataResponse = 360064;
        #endregion
        #region 游戏排行
        /// <summary>
        /// 获取游戏排行
        /// </summary>
        public const int GetGameRankingRequest = 360065;
        /// <summary>
        /// Reply to GetGameRankingRequest.
        /// </summary>
        public const int GetGameRankingResponse = 360066;
        /// <summary>
        /// 获取固定赛事列表
        /// </summary>
        public const int GetFixedMatchDataByIdRequest = 360067;
        /// <summary>
        /// Reply to GetFixedMatchDataByIdRequest.
        /// </summary>
        public const int GetFixedMatchDataByIdResponse = 360068;
        #endregion
        #region 战败和回来
        /// <summary>
        /// 字段增加
        /// </summary>
        public const int GetWarPlayerBackDataRequest = 360069;
        /// <summary>
        /// Reply to GetWarPlayerBackDataRequest 360069.
        /// </summary>
        public const int GetWarPlayerBackDataResponse = 360070;
        #endregion
        #region 钻石兑换房卡
        /// <summary>
        /// 钻石兑换房卡
        /// </summary>
        public const int DiamondExChangeFangKaRequest = 360071;
        /// <summary>
        /// Reply to DiamondExChangeFangKaRequest.
        /// </summary>
        public const int DiamondExChangeFangKaResponse = 360072;
        #endregion
        #region App支付验证
        /// <summary>
        /// Request code for App Store payment verification, 360073.
        /// </summary>
        public const int AppStorePayVerifyRequest = 360073;
        /// <summary>
        /// Reply to AppStorePayVerifyRequest.
        /// </summary>
        public const int AppStorePayVerifyResponse = 360074;
        #endregion
        #region 祈福
        /// <summary>
        /// 玩家祈福
        /// </summary>
        public const int PrayRequest = 360075;
        /// <summary>
        /// Reply to PrayRequest 360075.
        /// </summary>
        public const int PrayResponse = 360076;
        #endregion

        #region 玩家Ip录入
        /// <summary>
        /// Ip上报
        /// </summary>
        public const int BlackListReportRequest = 360077;
        /// <summary>
        /// Reply to BlackListReportRequest, which the request's comment describes as an IP report.
        /// </summary>
        public const int BlackListReportResponse = 360078;

        #endregion
        #region 实名信息获取
        /// <summary>
        /// 实名信息获取
        /// </summary>
        public const int RealNameInfoRequest = 360079;
        /// <summary>
        /// Reply to RealNameInfoRequest.
        /// </summary>
        public const int RealNameInfoResponse = 360080;
        #endregion
        #region 修改玩家头像和登录ID
        /// <summary>
        /// 修改玩家头像和登录ID
        /// </summary>
        public const int EditorPlayerSexOrPhotoRequest = 360081;
        /// <summary>
        /// Reply to EditorPlayerSexOrPhotoRequest 360081.
        /// </summary>
        public const int EditorPlayerSexOrPhotoResponse = 360082;
        #endregion
        /// <summary>
        /// 根据用户ID登录 抢红章代理商账户
        /// </summary>
        #region UserIdLogin
        public const int UserIdLoginRequest = 360083;
        #endregion
        #region 视频采集任务
        /// <summary>
        /// 获取视频采集任务 和领取
        /// </summary>
        public const int GameTestTaskIdRequest = 360084;
        /// <summary>
        /// Reply to GameTestTaskIdRequest. Here the request is even (360084) and the reply odd,
        /// because UserIdLoginRequest 360083 stands alone.
        /// </summary>
        public const int GameTestTaskIdResponse = 360085;
        #endregion

        #region 游戏更新弹窗消息
        /// <summary>
        /// 游戏更新弹窗消息
        /// </summary>
        public const int UpdateNotifierResponse = 360086;
        #endregion

        #region 安卓ApK更新相关
        /// <summary>
        /// 安检apk更新包 最新V2接口
        /// </summary>
        public const int ServerConfigRequestV2 = 360087;
        /// <summary>
        /// Reply to ServerConfigRequestV2. It is a separate value from ServerConfigResponse 360018,
        /// so the two versions can be told apart on receipt.
        /// </summary>
        public const int ServerConfigResponseV2 = 360088;
        #endregion
        #region 支付类消息
        /// <summary>
        /// 华为支付参数
        /// </summary>
        public const int HuaWeiPayRequest = 360089;
        /// <summary>
        /// Reply to HuaWeiPayRequest 360089.
        /// </summary>
        public const int HuaWeiPayResponse = 360090;
        #endregion

        #region 推广
        /// <summary>
        /// 搜搜玩家信息
        /// </summary>
        public const int SearchPlayerInfoRequest = 360091;
        /// <summary>
        /// Reply to SearchPlayerInfoRequest.
        /// </summary>
        public const int SearchPlayerInfoResponse = 360092;
        /// <summary>
        /// 上级推广员信息
        /// </summary>
        public const int PromoterInfoRequest = 360093;
        /// <summary>
        /// Reply to PromoterInfoRequest.
        /// </summary>
        public const int PromoterInfoResponse = 360094;

        /// <summary>
        /// 推广员注册
        /// </summary>
        public const int PromoterRegistrationRequest = 360095;
        /// <summary>
        /// Reply to PromoterRegistrationRequest 360095.
        /// </summary>
        public const int PromoterRegistrationResponse = 360096;

        /// <summary>
        /// 推广员绑定成本
        /// </summary>
        public const int PromoterCostRequest = 360097;
        /// <summary>
        /// Reply to PromoterCostRequest. The next constant here is 360100; 360099 is not used.
        /// </summary>
        public const int PromoterCostResponse = 360098;
        #endregion
        #region 游戏中心测试
        /// <summary>
        /// 游戏中心测试
        /// </summary>
        public const int GameCenter_TestRequest = 360100;
        /// <summary>
        /// Reply to GameCenter_TestRequest 360100.
        /// </summary>
        public const int GameCenter_TestResponse = 360101;
        #endregion

        #region 道具相关消息
        /// <summary>
        /// 赠送道具
        /// </summary>
        public const int PropDataGiveRequest = 360102;
        /// <summary>
        /// Reply to PropDataGiveRequest.
        /// </summary>
        public const int PropDataGiveResponse = 360103;
        /// <summary>
        /// 玩家账户属性通知
        /// </summary>
        public const int PlayerPropertyRequest = 360104;
        /// <summary>
        /// Reply to PlayerPropertyRequest. PlayerPropertyNotifyUIType below names the UI reactions
        /// for a property notice.
        /// </summary>
        public const int PlayerPropertyResponse = 360105;
        #endregion

        #region 支付相关
        /// <summary>
        /// 支付预生成订单
        /// </summary>
        public const int PayPrepareRequest = 360106;
        /// <summary>
        /// Reply to PayPrepareRequest 360106.
        /// </summary>
        public const int PayPrepareResponse = 360107;
        /// <summary>
        /// 通知支付完成，请求余额
        /// </summary>
        public const int PayC2SNotifyRequest = 360108;
        /// <summary>
        /// Reply to PayC2SNotifyRequest, which the client sends after paying to ask for the
        /// balance.
        /// </summary>
        public const int PayC2SNotifyResponse = 360109;
        #endregion
        #region 手机或用户名输入

        /// <summary>
        /// 获取账号数据
        /// </summary>
        public const int GetAccountInfoRequest = 360110;
        /// <summary>
        /// Reply to GetAccountInfoRequest.
        /// </summary>
        public const int GetAccountInfoResponse = 360111;
        /// <summary>
        /// 重置密码
        /// </summary>
        public const int ResetPasswordRequest = 360112;
        /// <summary>
        /// Reply to ResetPasswordRequest 360112.
        /// </summary>
        public const int ResetPasswordResponse = 360113;
        /// <summary>
        /// 用户编辑信息：用户名 密码
        /// </summary>
        public const int EditorUserPwdRequest = 360114;
        /// <summary>
        /// Reply to EditorUserPwdRequest.
        /// </summary>
        public const int EditorUserPwdResponse = 360115;
        #endregion
        #region 道具相关消息V2
        /// <summary>
        /// 玩家道具通知
        /// </summary>
        public const int PropDataRequestV2 = 360116;
        /// <summary>
        /// Reply to PropDataRequestV2. It stays distinct from PropDataResponse 360006.
        /// </summary>
        public const int PropDataResponseV2 = 360117;
        #endregion


        #region  新战绩与收支
        /// <summary>
        /// 获取玩家的房卡的房间的 临时战绩
        /// </summary>
        public const int GetFriendRoomRecordListRequest = 360501;
        /// <summary>
        /// Reply to GetFriendRoomRecordListRequest. This block starts a new run at 360501, and no
        /// constant here uses 360118 to 360500.
        /// </summary>
        public const int GetFriendRoomRecordListResponse = 360502;
        /// <summary>
        ///  根据临时战绩ID获取详情
        /// </summary>
        public const int GetFriendRoomFightDataRequest = 360503;
        /// <summary>
        /// Reply to GetFriendRoomFightDataRequest.
        /// </summary>
        public const int GetFriendRoomFightDataResponse = 360504;

        /// <summary>
        /// 金币收支记录列表
        /// </summary>
        public const int GetCoinRecordListRequest = 360505;
        /// <summary>
        /// Reply to GetCoinRecordListRequest 360505.
        /// </summary>
        public const int GetCoinRecordListResponse = 360506;
        /// <summary>
        /// 获取游戏中心金币记录日志
        /// </summary>
        public const int GetGameGoldRecordLogRequest = 360507;
        /// <summary>
        /// Reply to GetGameGoldRecordLogRequest.
        /// </summary>
        public const int GetGameGoldRecordLogResponse = 360508;
        #endregion

        #region  通用的客户端与服务器的消息
        /// <summary>
        /// Request code for a general test message, 360509.
        /// </summary>
        public const int TestMessageRequest = 360509;
        /// <summary>
        /// Reply to TestMessageRequest.
        /// </summary>
        public const int TestMessageResponse = 360510;
        /// <summary>
        /// 获取年度赛事信息
        /// </summary>
        public const int GetYearMatchInfoRequest = 360511;
        /// <summary>
        /// Reply to GetYearMatchInfoRequest 360511.
        /// </summary>
        public const int GetYearMatchInfoResponse = 360512;
        #endregion

        #region 客户端公共消息

        /// <summary>
        /// Request code for a WeChat mini-game login code, 360513. It is distinct from
        /// LoginWxCodeRequest 36108.
        /// </summary>
        public const int GetWxMiniLoginCodeRequest = 360513;
        /// <summary>
        /// Reply to GetWxMiniLoginCodeRequest.
        /// </summary>
        public const int GetWxMiniLoginCodeResponse = 360514;

        #endregion

        #region 其他玩家的用户信息的修改通知

        /// <summary>
        /// Request code in the region for updates to other players' user info.
        /// </summary>
        public const int UpdateUserInfoRequest = 360515;
        /// <summary>
        /// Reply to UpdateUserInfoRequest: 360515 + 1.
        /// </summary>
        public const int UpdateUserInfoResponse = 360516;

        #endregion

        #region 积分商城

        /// <summary>
        /// Request code for the points-mall reward list.
        /// </summary>
        public const int GetScoreRewardListRequest = 360517;
        /// <summary>
        /// Reply to GetScoreRewardListRequest.
        /// </summary>
        public const int GetScoreRewardListResponse = 360518;
        /// <summary>
        /// Request code to claim a points-mall reward, 360519.
        /// </summary>
        public const int ReceiveScoreRewardRequest = 360519;
        /// <summary>
        /// Reply to ReceiveScoreRewardRequest.
        /// </summary>
        public const int ReceiveScoreRewardResponse = 360520;
        #endregion
        #region 救济金
        /// <summary>
        ///  查询救济金列表
        /// </summary>
        public const int SubsidyCntRequest = 360521;
        /// <summary>
        /// Reply to SubsidyCntRequest 360521.
        /// </summary>
        public const int SubsidyCntResponse = 360522;
        /// <summary>
        /// 领取救济金
        /// </summary>
        public const int SubsidyReceiveRequest = 360523;
        public const int SubsidyReceiveResponse = 360524;
        #endregion

        #region 签到红包

        /// <summary>
        /// Request code for sign-in red-envelope data.
        /// </summary>
        public const int SignDataRequest = 360525;
        /// <summary>
        /// Reply to SignDataRequest.
        /// </summary>
        public const int SignDataResponse = 360526;
        /// <summary>
        /// Request code to claim the sign-in reward, 360527.
        /// </summary>
        public const int SignReceiveRequest = 360527;
        /// <summary>
        /// Reply to SignReceiveRequest.
        /// </summary>
        public const int SignReceiveResponse = 360528;

        #endregion

        #region 幸运转盘
        /// <summary>
        /// 幸运转盘抽奖数据请求
        /// </summary>
        public const int PrizeWheelDataRequest = 360529;
        /// <summary>
        /// Reply to PrizeWheelDataRequest. It differs from TurnTableResponse 360050, the older
        /// wheel code.
        /// </summary>
        public const int PrizeWheelDataResponse = 360530;

        /// <summary>
        /// 幸运转盘抽奖请求
        /// </summary>
        public const int PrizeWheelRewardRequest = 360531;
        /// <summary>
        /// Reply to PrizeWheelRewardRequest 360531.
        /// </summary>
        public const int PrizeWheelRewardResponse = 360532;

        #endregion
        #region 大厅通用广告红包接口

        /// <summary>
        /// 客户端获取广告红包
        /// </summary>
        public const int GeneralAdGiftDataRequest = 360533;
        /// <summary>
        /// Reply to GeneralAdGiftDataRequest.
        /// </summary>
        public const int GeneralAdGiftDataResponse = 360534;
        /// <summary>
        /// 广告红包领取
        /// </summary>
        public const int GeneralAdGiftRequest = 360535;
        /// <summary>
        /// Reply to GeneralAdGiftRequest. It is separate from AdGiftResponse 360054.
        /// </summary>
        public const int GeneralAdGiftResponse = 360536;


        /// <summary>
        /// 客户端获取广告红包随机数据
        /// </summary>
        public const int AdGiftRandomDataRequest = 360537;
        /// <summary>
        /// Reply to AdGiftRandomDataRequest 360537.
        /// </summary>
        public const int AdGiftRandomDataResponse = 360538;
        /// <summary>
        /// 广告红包随机数领取
        /// </summary>
        public const int AdGiftRandomRequest = 360539;
        /// <summary>
        /// Reply to AdGiftRandomRequest.
        /// </summary>
        public const int AdGiftRandomResponse = 360540;
        #endregion
        #region 钻石商城
        /// <summary>
        /// 钻石商城数据
        /// </summary>
        public const int DiamondMallDataRequest = 360541;
        /// <summary>
        /// Reply to DiamondMallDataRequest 360541.
        /// </summary>
        public const int DiamondMallDataResponse = 360542;
        #endregion

        #region 兑换商城
        /// <summary>
        /// 兑换商城数据
        /// </summary>
        public const int ExchangeMallDataRequest = 360543;
        /// <summary>
        /// Reply to ExchangeMallDataRequest.
        /// </summary>
        public const int ExchangeMallDataResponse = 360544;
        /// <summary>
        /// 兑换商城兑换
        /// </summary>
        public const int ExchangeMallRequest = 360545;
        /// <summary>
        /// Reply to ExchangeMallRequest 360545.
        /// </summary>
        public const int ExchangeMallResponse = 360546;
        #endregion

        #region 道具操作Log
        /// <summary>
        /// 玩家账户道具日志查询
        /// </summary>
        public const int PropLogRequest = 360547;
        /// <summary>
        /// Reply to PropLogRequest.
        /// </summary>
        public const int PropLogResponse = 360548;
        #endregion

        #region 收货地址基础信息维护
        /// <summary>
        /// 收货地址
        /// </summary>
        public const int UserAddressListRequest = 360549;
        /// <summary>
        /// Reply to UserAddressListRequest, the first of five address pairs.
        /// </summary>
        public const int UserAddressListResponse = 360550;
        /// <summary>
        /// 收货地址编辑
        /// </summary>
        public const int EditorUserAddressListRequest = 360551;
        /// <summary>
        /// Reply to EditorUserAddressListRequest 360551.
        /// </summary>
        public const int EditorUserAddressListResponse = 360552;
        /// <summary>
        /// 收货地址删除
        /// </summary>
        public const int DeleteUserAddressListRequest = 360553;
        /// <summary>
        /// Reply to DeleteUserAddressListRequest.
        /// </summary>
        public const int DeleteUserAddressListResponse = 360554;
        /// <summary>
        /// 收货地址设置为默认地址
        /// </summary>
        public const int UserAddressSetDefaultRequest = 360555;
        /// <summary>
        /// Reply to UserAddressSetDefaultRequest.
        /// </summary>
        public const int UserAddressSetDefaultResponse = 360556;
        /// <summary>
        /// 获取用户的默认地址
        /// </summary>
        public const int UserAddressGetDefaultRequest = 360557;
        /// <summary>
        /// Reply to UserAddressGetDefaultRequest 360557.
        /// </summary>
        public const int UserAddressGetDefaultResponse = 360558;
        #endregion

        #region 实体商城

        /// <summary>
        /// 实体商城数据
        /// </summary>
        public const int EntityMallDataRequest = 360559;
        /// <summary>
        /// Reply to EntityMallDataRequest.
        /// </summary>
        public const int EntityMallDataResponse = 360560;
        /// <summary>
        /// 实体商城操作
        /// </summary>
        public const int EntityMallExchangeRequest = 360561;
        /// <summary>
        /// Reply to EntityMallExchangeRequest 360561.
        /// </summary>
        public const int EntityMallExchangeResponse = 360562;

        /// <summary>
        /// 请求我实体商城的订单列表
        /// </summary>
        public const int EntityMallOrderListRequest = 360563;
        /// <summary>
        /// Reply to EntityMallOrderListRequest.
        /// </summary>
        public const int EntityMallOrderListResponse = 360564;
        #endregion
        #region 小米平台登录的消息

        /// <summary>
        /// 小米平台登录token验证
        /// </summary>
        public const int XiaoMiLoginVerificationRequest = 360565;
        /// <summary>
        /// Reply to XiaoMiLoginVerificationRequest 360565.
        /// </summary>
        public const int XiaoMiLoginVerificationResponse = 360566;
        #endregion

        #region 剑脉大赛

        /// <summary>
        /// 剑脉大赛
        /// </summary>
        public const int JianCaiRaceCompetitionRequest = 360600;
        /// <summary>
        /// Reply to JianCaiRaceCompetitionRequest 360600, the first code of the race block.
        /// </summary>
        public const int JianCaiRaceCompetitionResponse = 360601;
        /// <summary>
        /// 剑脉大赛信息请求
        /// </summary>
        public const int JianCaiRaceCompetitionInfoRequest = 360602;

        /// <summary>
        /// Reply to JianCaiRaceCompetitionInfoRequest.
        /// </summary>
        public const int JianCaiRaceCompetitionInfoResponse = 360603;

        /// <summary>
        /// 通过手机号获取剑脉赛事信息
        /// </summary>
        public const int JianCaiRaceCompetitionInfoByPhoneRequest = 360604;
        /// <summary>
        /// Reply to JianCaiRaceCompetitionInfoByPhoneRequest 360604.
        /// </summary>
        public const int JianCaiRaceCompetitionInfoByPhoneResponse = 360605;

        /// <summary>
        /// 注册参赛剑脉赛
        /// </summary>
        public const int RegisterJianCaiBiSaiRequest = 360606;
        /// <summary>
        /// Reply to RegisterJianCaiBiSaiRequest.
        /// </summary>
        public const int RegisterJianCaiBiSaiResponse = 360607;

        /// <summary>
        /// 通过赛事ID查询当前信息
        /// </summary>
        public const int JianCaiRaceCompetitionInfoByRaceIdRequest = 360608;
        /// <summary>
        /// Reply to JianCaiRaceCompetitionInfoByRaceIdRequest 360608.
        /// </summary>
        public const int JianCaiRaceCompetitionInfoByRaceIdResponse = 360609;

        /// <summary>
        /// 获取当前剑脉大赛组队申请列表
        /// </summary>
        public const int JianCaiGetTeammateApplyRequest = 360610;
        /// <summary>
        /// Reply to JianCaiGetTeammateApplyRequest.
        /// </summary>
        public const int JianCaiGetTeammateApplyResponse = 360611;
        /// <summary>
        /// 剑脉赛解除组队
        /// </summary>
        public const int UnbindTeammateRequest = 360612;
        /// <summary>
        /// Reply to UnbindTeammateRequest 360612.
        /// </summary>
        public const int UnbindTeammateResponse = 360613;

        /// <summary>
        /// 剑脉赛 轮次信息
        /// </summary>
        public const int JianCaiRoundInfosRequest = 360614;
        /// <summary>
        /// Reply to JianCaiRoundInfosRequest 360614.
        /// </summary>
        public const int JianCaiRoundInfosResponse = 360615;
        /// <summary>
        /// 抽签
        /// </summary>
        public const int JianCaiRoundChouQianRequest = 36016;
        /// <summary>
        /// Reply to JianCaiRoundChouQianRequest, one above it: 36016 → 36017.
        /// </summary>
        public const int JianCaiRoundChouQianResponse = 36017;
        /// <summary>
        /// 抽签信息
        /// </summary>
        public const int JianCaiDuiZhenInfosRequest = 36018;
        /// <summary>
        /// Reply to JianCaiDuiZhenInfosRequest 36018.
        /// </summary>
        public const int JianCaiDuiZhenInfosResponse = 36019;
        /// <summary>
        ///导入积分 超管操作
        /// </summary>
        public const int JianCaiBiSaiScoreImportRequest = 36020;
        /// <summary>
        /// Reply to JianCaiBiSaiScoreImportRequest: 36020 + 1.
        /// </summary>
        public const int JianCaiBiSaiScoreImportResponse = 36021;
        #endregion
        #endregion
        #endregion
    }

    /// <summary>
    /// Platform numbering that starts at PC 0. It differs from ChannelOriginType, where Unknown is
    /// 0 and PC is 2, so a value of one enum cannot be cast to the other.
    /// </summary>
    public enum PlatType
    {


        /// <summary>
        /// The zero value, so an unset PlatType reads as PC.
        /// </summary>
        PC = 0,

        /// <summary>
        /// ChannelOriginType uses 3 for Android.
        /// </summary>
        Android = 1,


        /// <summary>
        /// ChannelOriginType uses 4 for IOS.
        /// </summary>
        Apple = 2,


        /// <summary>
        /// It is 3 here but 6 in ChannelOriginType.
        /// </summary>
        MiniGame = 3,

        /// <summary>
        /// The highest value, 4; ChannelOriginType uses 5 for WebGL.
        /// </summary>
        WebGL = 4
    }

    /// <summary>
    /// Chooses the client's UI reaction to a player-property notice: a reward popup or a jump to
    /// the exchange mall.
    /// </summary>
    public enum PlayerPropertyNotifyUIType
    {
        /// <summary>
        /// The zero default, so an unset field asks for neither a popup nor a jump.
        /// </summary>
        None = 0,
        /// <summary>
        /// 弹窗领取奖品
        /// </summary>
        AwardDialog = 1,
        /// <summary>
        /// 自动跳转兑换商城
        /// </summary>
        ExchangeMall = 2,
    }
}
