/*
 * Defines the numeric result codes that game messages report, as int constants grouped by feature,
 * with Success set apart at -1 and a few general codes at 1 to 4. Each feature group takes its own
 * run of values from 10001 upward, and from 10100 on the groups generally begin at a multiple of
 * 50, which leaves room for later codes inside each group. Only the payment group also has text: a
 * private dictionary maps its codes to messages, and GetPayErrorMsg looks them up, returning an
 * empty string for any code the dictionary lacks.
 */
using System.Collections.Generic;

namespace GameMessage
{
    /// <summary>
    /// Holds only constants, one lookup table and one lookup method, so nothing here needs an
    /// instance. Const values are copied into every assembly that reads them at compile time, so a
    /// changed number reaches other projects only after they are rebuilt. Until then, a client
    /// built against the old value and a server built against the new one disagree about what a
    /// code means.
    /// </summary>
    public static class MessageErrCode
    {
        /// <summary>
        /// Success is -1 rather than 0, and no constant here is 0, so a result must be compared
        /// with Success itself. An int result field left at its default of 0 matches no code in
        /// this class.
        /// </summary>
        public const int Success = -1;

        /// <summary>
        /// The general codes 1 to 4 sit far below the feature ranges, so they cannot clash with a
        /// feature code while every group stays at 10001 or above.
        /// </summary>
        public const int ClientLow = 1;                                    //客户端版本过低
        public const int InternalServerError = 2;                          //内部异常
        public const int UserClientDataError = 3;                          //客户端数据错误
        public const int ActivityCancel = 4;                               //活动取消了
        
        /*****等录 START*****/
        public const int Login_NameOrPsdIsEmpty = 10001;                   //用户名或密码为空
        /// <summary>
        /// The login group starts at 10001 rather than at a multiple of 50, and its codes run
        /// through 10011.
        /// </summary>
        public const int Login_Fail = 10002;                               //登陆失败
        public const int Login_ParamError = 10003;                         //验证码参数错误
        public const int Login_NameOrPsdError = 10004;                     //用户名或密码不正确或账号未注册
        public const int Login_AstrictLogin = 10005;                       //顶号
        public const int Login_UnknowError = 10006;                        //不知名错误(客户端就回到登陆界面)
        public const int Login_ServerError = 10007;                        //服务器错误
        public const int Login_Logout = 10008;                             //退出登陆
        public const int Login_TypeError = 10009;                          //登入类型错误 
        public const int Login_WxQrAuthError = 10010;                      //微信扫码登录授权失败
        public const int Login_PhoneVerifyCodeError = 10011;               //手机验证码登录，验证码错误
        /*****等录 END*****/

        /*****自动登录 START*****/
        public const int LoginAuto_TokenError = 10012;                     //登陆信息失效
        /// <summary>
        /// The auto-login codes continue the login numbering at 10012 to 10014 instead of opening a
        /// new block. A further login or auto-login code has to stay at or below 10050 to keep
        /// clear of the ad-gift group at 10051.
        /// </summary>
        public const int LoginAuto_TokenExpiration = 10013;                //用户鉴权码失效
        public const int LoginAuto_AuthTokenFail = 10014;                  //自动登录鉴权码校验失败
        /*****自动登录 END*****/

        /*****赠送ad范围 START*****/
        public const int AdGiftCntLimit = 10051;                           //今天可领取次数已达上限
        /// <summary>
        /// The ad-gift group begins at 10051, one past a multiple of 50, so its free values run up
        /// to 10099; the relief-gold group below starts at 10100.
        /// </summary>
        public const int AdGiftFail = 10052;                               //ad扣除失败
        /*****赠送ad范围 END*****/

        /*****救济金 START*****/
        public const int EmergencyGold_VerFail = 10100;                    //登录验证失败
        /// <summary>
        /// Relief-gold codes are 10100 to 10102. New codes for this feature belong in 10103 to
        /// 10149, below the upload-config group at 10150.
        /// </summary>
        public const int EmergencyGold_NotMeet = 10101;                    //条件未达成
        public const int EmergencyGold_CntLimit = 10102;                   //已达赠送次数上限
        /*****救济金 END*****/

        /*****上传配置 START*****/
        public const int UploadConfig_KeyError = 10150;                    //用户状态检测失败
        /// <summary>
        /// Upload-config uses only 10150 and 10151, leaving most of its 50-wide block unused.
        /// </summary>
        public const int UploadConfig_Fail = 10151;                        //配置数据校验失败
        /*****上传配置 END*****/

        /*****用户类型 START*****/
        public const int SessionUuidExpired = 10200;                       //会话已失效
        /// <summary>
        /// This group declares 10200 and 10201. Before taking another value near them, search the
        /// whole class, because the value is only a plain int and the compiler does not reject two
        /// names with the same number.
        /// </summary>
        public const int UseridFail = 10201;                               //获取玩家信息失败
        /*****用户类型 END*****/

        /*****Bug报告 START*****/
        public const int BugReportLimit = 10250;                           //今日BUG报告数量已达上限
        /// <summary>
        /// The daily cap (10250) and the short-interval limit (10251) are separate codes, so a
        /// caller can tell a count limit from a frequency limit by the number alone.
        /// </summary>
        public const int BugReportFrequently = 10251;                      //assetbugreporter、people在短时间内发送太多数据
        /*****Bug报告 END*****/

        /*****改用户名 START*****/
        public const int UserNameEmpty = 10300;                            //用户名不能为空
        /// <summary>
        /// These rename codes (10300 to 10305) are separate from the Register codes starting at
        /// 10350. The rename flow and the account-completion flow therefore report the same kind of
        /// problem, such as an empty or over-long name, with different numbers.
        /// </summary>
        public const int UserNameLengthError = 10301;                      //用户名长度限制在1到30位
        public const int UserNameFail = 10302;                             //更新用户名失败
        public const int UserNameRuleError = 10303;                        //用户名只包含字母、数字
        public const int UserNameExists = 10304;                        //用户名已存在
        public const int UserNameException = 10305;                        //用户名修改异常
        /*****改用户名 END*****/

        /*****完善账号信息 START*****/
        public const int RegisterUserNameEmpty = 10350;                    //账号名不能为空
        /// <summary>
        /// Account completion uses fourteen codes, 10350 to 10363, covering user name, nickname,
        /// password and sex checks. They still fit inside the 50-wide block, leaving room up to
        /// 10399.
        /// </summary>
        public const int RegisterUserNameLengthError = 10351;              //账号名长度为6~16字符
        public const int RegisterUserNameFail = 10352;                     //很遗憾账号重复了,换一个|请重输入账号
        public const int RegisterUserNameRuleError = 10353;                //账号名须同时包含英文和数字
        public const int RegisterNickNameEmpty = 10354;                    //昵称不能为空
        public const int RegisterNickNameLengthError = 10355;              //昵称长度为2~12字符
        public const int RegisterNickNameSpeChar = 10356;                  //昵称存在非字母或者数字的字符
        public const int RegisterNickNameFail = 10357;                     //很遗憾用户昵称重复了,换一个
        public const int RegisterPassWordEmpty = 10358;                    //密码不能为空
        public const int RegisterPassWordLengthError = 10359;              //密码长度为6-18位
        public const int RegisterPassWordRuleError = 10360;                //密码必须字母+下划线或数字组成
        public const int RegisterSexError = 10361;                         //选择好自己的性别
        public const int RegisterFail = 10362;                             //注册失败
        /// <summary>
        /// RegisterException (10363) is kept apart from RegisterFail (10362), so the two outcomes
        /// can be told apart by number.
        /// </summary>
        public const int RegisterException = 10363;                        //注册异常
        /*****完善账号信息 END*****/

        /*****实名验证 START*****/
        public const int RealNameAuthInfoError = 10400;                    //信息错误
        public const int RealNameAuthAccountLimit = 10401;                 //与账户绑定开关不匹配
        public const int RealNameAuthFail = 10402;                         //验证失败
        public const int RealNameAuthing = 10403;                          //正在验证中
        public const int RealNameAuthDataError = 10404;                    //数据操作错误
        /// <summary>
        /// The name contains "Success", but this is 10405, an ordinary code in the real-name group
        /// and not the Success value. A caller that tests a result against Success treats this code
        /// as a non-success result.
        /// </summary>
        public const int AccountIsAuthSuccess = 10405;                     //账号已经完成认证
        /*****实名验证 END*****/

        /***** 注销账号 START *****/
        public const int LogOutFail = 10450;                     //注销账号失败
        /***** 注销账号 END *****/
        
        /*****积分兑换实体奖品 START*****/
        public const int ExChangeEntityNotValue = 10500;                       //金币不够
        /// <summary>
        /// The entity-prize exchange (10500 to 10503) and the phone-credit exchange (10550 to
        /// 10553) each have their own shortage code, 10500 and 10550. The same shortage therefore
        /// yields a different number depending on which exchange reported it.
        /// </summary>
        public const int ExChangeEntityNoStock = 10501;                        //低库存
        public const int ExChangeEntityNoCommodity = 10502;                    //未查询到该商品
        public const int ExChangeEntityOther = 10503;                          //请求错误
        /*****积分兑换实体奖品 END*****/

        /*****积分兑换话费奖品 START*****/
        public const int ExChangeCommodityNotValue = 10550;                    //金币不够
        public const int ExchangeCommodityNotId = 10551;                       //ID not Msg
        public const int ExChangeCommodityOther = 10552;                       //兑换商品接口错误
        public const int ExChangeCommodityBuy = 10553;                         //购买商品接口错误
        /*****积分兑换话费奖品 END*****/

        /*****福利商城奖品 START*****/
        public const int ExchangeMallNoProduct = 10554;                        //查询不到该商品
        public const int ExchangeMallNotEnough = 10555;                        //积分不足
        public const int ExchangeMallOther = 10556;                            //兑换福利商城奖品数据错误
        /*****福利商城奖品 END*****/

        /*****保险箱 START*****/
        public const int SafeBoxPlayerInGame = 10600;                          //玩家在游戏中
        public const int SafeBoxDepositMoneyDef = 10601;                       //存款有误
        public const int SafeBoxWithdrawMoneyDef = 10602;                      //取款有误
        /*****保险箱 END*****/

        /*****转盘领取奖励 START*****/
        public const int TurnTableTodayReward = 10650;                         //今日已经领取每日奖励
        /*****转盘领取奖励 END*****/

        /*****签到宝箱领取奖励 START*****/
        public const int SignBoxIsReward = 10700;                              //宝箱奖励已经领取
        /// <summary>
        /// These sign-in box codes (10700, 10701) are separate from the sign-in activity codes that
        /// start at 12500, which use a block of their own.
        /// </summary>
        public const int SignBoxNotCondition = 10701;                          //宝箱条件未达到
        /*****签到宝箱领取奖励 END*****/

        /*****摇钱树 START*****/
        public const int ShakeTreeMoneyNotHave = 10750;                          //摇钱树银币不足
        public const int ShakeTreeInGame = 10751;                                //玩家在游戏中
        /*****摇钱树 END*****/

        /*****日抽 START*****/
        public const int DiamondExchangeCardFail = 10800;                      //钻石兑换房卡失败
        /*****日抽 END*****/

        /*****祈福 START*****/
        public const int PrayFail = 10850;                                     //祈福失败
        /*****祈福 END*****/

        /*****编辑 START*****/
        public const int EditorClubMatchScorePermissionDenied = 10900;        // 编辑：没有权限
        /// <summary>
        /// Club-match score editing uses 10900 to 10904. Its permission code, 10900, differs from
        /// the hide-ways permission code at 10950, even though both comments begin with the same
        /// label.
        /// </summary>
        public const int EditorClubMatchScorePlayerNoScore = 10901;           // 编辑：玩家没有积分
        public const int EditorClubMatchScorePlayerInGame = 10902;            // 编辑：该玩家正在游戏中
        public const int EditorClubMatchScoreError = 10903;                    // 编辑：保存失败
        public const int EditorClubMatchScoreNotOpen = 10904;              // 编辑：积分未开启
        /*****编辑 END*****/
        
        
        /*****隐藏玩法 START*****/
        public const int ClubHideWaysPermissionDenied = 10950;                // 编辑：没有权限
        public const int ClubHideWaysFail = 10951;                            // 编辑：失败了
        /*****隐藏玩法 END*****/

        
        /*****战队管理员 START*****/
        public const int ClubManagerSetFail = 11000;                          // 战队管理员：失败了
        /*****战队时管理员 END*****/


        /*****俱乐部踢人 START*****/
        public const int QuitNotFoundClub = 11050;                            // 踢出俱乐部：找不到该俱乐部
        /// <summary>
        /// The club kick group has eleven codes, 11050 to 11060, one for each refusal or failure it
        /// can report.
        /// </summary>
        public const int QuitMyNotExistsClub = 11051;                         // 踢出俱乐部：你不是此俱乐部的成员
        public const int QuitTargetPlayerNotFound = 11052;                    // 踢出俱乐部：找不到该玩家
        public const int QuitTargetNotExistsClub = 11053;                     // 踢出俱乐部：该玩家不是本战队成员
        public const int QuitNotPermission = 11054;                           // 踢出俱乐部：你没有该权限
        public const int QuitNotKickOutSelf = 11055;                          // 踢出俱乐部：不能将你自己踢出俱乐部
        public const int QuitNotKickOutPartner = 11056;                       // 踢出俱乐部：不能将合作伙伴踢出俱乐部
        public const int QuitLeaderCannot = 11057;                            // 踢出俱乐部：战队长不能被踢出俱乐部
        public const int QuitPartnerCannot = 11058;                           // 踢出俱乐部：合作伙伴不能被踢出俱乐部
        public const int QuitRepeated = 11059;                                // 踢出俱乐部：别提交的太快了
        public const int QuitFail = 11060;                                    // 踢出俱乐部：踢出失败

        /*****俱乐部踢人  END*****/
        
        
        /*****俱乐部比赛场踢人 START*****/
        public const int QuitMatchNotFoundPlayer = 11100;                     // 比赛场踢人：找不到玩家
        /// <summary>
        /// The match kick uses its own range starting at 11100, so a refusal for lack of permission
        /// is 11101 here but 11054 in the club kick group.
        /// </summary>
        public const int QuitMatchNotPermission = 11101;                      // 比赛场踢人：你无权限操作
        public const int QuitMatchFail = 11102;                               // 比赛场踢人：踢出失败
        public const int QuitMatchNotAgree = 11103;                           // 比赛场踢人：战队长未允许
        /*****俱乐部比赛场踢人 END *****/
        
        
        /*****俱乐部消息处理 START *****/
        public const int ClubMsgAlreadyHandled = 11150;                         // 处理战队消息：已处理
        /// <summary>
        /// Club message handling uses eight codes, 11150 to 11157.
        /// </summary>
        public const int ClubMsgNotExitsClub = 11151;                           // 处理战队消息：战队不存在
        public const int ClubMsgHandleFail = 11152;                             // 处理战队消息：失败了
        public const int ClubMsgPlayerNotExistsClub = 11153;                    // 处理战队消息：你不是此战队成员
        public const int ClubMsgNeedLeaderHandle = 11154;                       // 处理战队消息：请通知战队长处理
        public const int ClubMsgNotPermission = 11155;                          // 处理战队消息：你暂时无法处理
        public const int ClubMsgClubLimit = 11156;                              // 处理战队消息：战队人数已达上限
        /// <summary>
        /// ClubMsgPlayerIsExists (11157) and ClubJoinApplyClubPlayerIsExists (11352) cover a player
        /// who already belongs to a team in two different flows, each with its own number.
        /// </summary>
        public const int ClubMsgPlayerIsExists = 11157;                         //你已经有战队了
        /*****俱乐部消息处理 END *****/


        /*****创建俱乐部 START *****/
        public const int CreateClubNameLengthIllegal = 11200;                    // 创建战队：战队名称长度非法
        public const int CreateClubNameIllegal = 11201;                          // 创建战队：战队名称存在非法字符
        public const int CreateClubNoticeLengthIllegal = 11202;                  // 创建战队：公告长度非法
        public const int CreateClubNoticeIllegal = 11203;                        // 创建战队：公告存在非法字符
        public const int CreateClubNotFindPlayer = 11204;                        // 创建战队：没有该用户
        public const int CreateClubLimit = 11205;                                // 创建战队：已创建的战队已达上限
        public const int CreateClubCardDeficiency = 10206;                       // 创建战队：会员卡不足
        public const int CreateClubGeneratorIdFail = 11207;                      // 创建战队：生成战队ID失败
        public const int CreateClubFail = 11208;                                 // 创建战队：创建战队失败了
        /// <summary>
        /// CreateClubNameExists, 11209, is the highest value among the club-creation codes.
        /// </summary>
        public const int CreateClubNameExists = 11209;                        // 创建战队：战队名称已存在
        /*****创建俱乐部 END *****/


        /*****编辑战队基础信息 START *****/
        public const int EditorClubBasicInfoNotInClub = 11250;                  // 编辑战队基础信息：你不是战队队长或副队长
        /// <summary>
        /// Editing the club's basic info uses 11250 to 11252. Its permission code, 11251, differs
        /// from the other permission codes in this class, such as 11302 and 11402.
        /// </summary>
        public const int EditorClubBasicInfoPermission = 11251;                 // 编辑战队基础信息：你暂时无权操作
        public const int EditorClubBasicInfoFail = 11252;                       // 编辑战队基础信息：操作失败
        /*****编辑战队基础信息 END *****/


        /*****赠送会员卡 START *****/
        public const int ClubCardTransferNotFindPlayer = 11300;                 // 赠送会员卡：找不到此玩家
        /// <summary>
        /// Card transfer uses five codes, 11300 to 11304.
        /// </summary>
        public const int ClubCardTransferNotInClub = 11301;                     // 赠送会员卡：你不是战队队长
        public const int ClubCardTransferPermission = 11302;                    // 赠送会员卡：你暂时无权操作
        public const int ClubCardTransferCardEnough = 11303;                    // 赠送会员卡：会员卡余额不足
        public const int ClubCardTransferFail = 11304;                          // 赠送会员卡：赠送失败
        /*****赠送会员卡 END *****/


        /*****战队入会申请 START *****/
        public const int ClubJoinApplyNotExistsClub = 11350;                  // 申请加入战队：战队不存在
        /// <summary>
        /// The join-apply group uses eight codes, 11350 to 11357, and covers both the club and
        /// league membership checks.
        /// </summary>
        public const int ClubJoinApplyClubLimit = 11351;                      // 申请加入战队：此用户已达到创建战队上限
        public const int ClubJoinApplyClubPlayerIsExists = 11352;             // 申请加入战队：你已经是此战队成员
        public const int ClubJoinApplyLeagueClubPlayerIsExists = 11353;       // 申请加入战队：你已经是战盟成员
        public const int ClubJoinApplyNotFindPartnerId = 11354;               // 申请加入战队：合作伙伴码不存在
        public const int ClubJoinApplyPartnerIdPermission = 11355;            // 申请加入战队：非合作伙伴码成员
        public const int ClubJoinApplyExistsApply = 11356;                    // 申请加入战队：已申请，请等待战队长审核
        public const int ClubJoinApplyFail = 11357;                           // 申请加入战队：申请失败
        /*****战队入会申请 END *****/



        /*****修改战队成员信息 START *****/
        public const int ClubPlayerEditorSelfNotInClub = 11400;                // 修改战队成员信息：你不是战队成员
        /// <summary>
        /// Member-info editing uses 11400 to 11403. It has separate codes for the caller not being
        /// a member (11400) and the target not being a member (11401).
        /// </summary>
        public const int ClubPlayerEditorOtherNotInClub = 11401;              // 修改战队成员信息：此玩家不是战队成员
        public const int ClubPlayerEditorPermission = 11402;                  // 修改战队成员信息：你无此权限
        public const int ClubPlayerEditorRemarkIllegal = 11403;               // 修改战队成员信息：备注长度非法了
        /*****修改战队成员信息 END *****/

        
        /*****禁止玩家建群 START *****/
        public const int ClubBanGroupPermission = 11450;                       // 禁止玩家建群：没有权限
        /// <summary>
        /// Ban-group codes start at 11450 and run through 11453.
        /// </summary>
        public const int ClubBanGroupClubNotExists = 11451;                    // 禁止玩家建群：战队不存在
        public const int ClubBanGroupAddLimit = 11452;                         // 禁止玩家建群：增加建群用户已达上限
        public const int ClubBanGroupFail = 11453;                             // 禁止玩家建群：失败了
        /// <summary>
        /// This code takes 11500, outside the 11450 block of the codes above it. The 11500 range
        /// holds only this one value, and the disband group starts at 11550.
        /// </summary>
        public const int ClubBanGroupGetPermission = 11500;                    // 查看禁止玩家建群：没有权限
        /*****禁止玩家建群 END *****/

        /*****解散战队 START *****/
        public const int ClubDisbandNotFindClub = 11550;                       // 解散战队：战队不存在
        /// <summary>
        /// Disbanding uses 11550 to 11553.
        /// </summary>
        public const int ClubDisbandPermission = 11551;                        // 解散战队：没有权限
        public const int ClubDisbandNotFindDesk = 11552;                       // 解散战队：集群异常
        public const int ClubDisbandGameMaintenance = 11553;                   // 解散战队：战队下的房间仍有活动，无法解会
        /*****解散战队 END *****/

        
        /*****邀请记录 START *****/
        public const int ClubCardTransferRecordNotFindClub = 11600;            //邀请记录：找不到战队
        /// <summary>
        /// Invite-record codes are 11600 and 11601.
        /// </summary>
        public const int ClubCardTransferRecordPermission = 11601;             //邀请记录：没有权限
        /*****邀请记录 END *****/

        
        /*****合作伙伴编辑 START *****/
        public const int ClubPartnerEditorFail = 11650;                        // 合作伙伴编辑：失败了
        /// <summary>
        /// Partner editing uses 11650 and 11651; partner-user editing follows in its own block at
        /// 11700.
        /// </summary>
        public const int ClubPartnerEditorPermission = 11651;                  // 合作伙伴编辑：你没权限
        /*****合作伙伴编辑 END *****/


        
        /*****合作伙伴玩家编辑 START *****/
        public const int ClubPartnerUserEditorFromToNotSame = 11700;           // 合作伙伴玩家编辑：转入和转出的战队不是同一个
        /// <summary>
        /// Partner-user transfer uses five codes, 11700 to 11704.
        /// </summary>
        public const int ClubPartnerUserEditorNotFindUser = 11701;             // 合作伙伴玩家编辑：找不到要操作的玩家
        public const int ClubPartnerUserEditorParam = 11702;                   // 合作伙伴玩家编辑：参数错误
        public const int ClubPartnerUserEditorPermission = 11703;              // 合作伙伴玩家编辑：你没有权限
        public const int ClubPartnerUserEditorFail = 11704;                    // 合作伙伴玩家编辑：转移失败
        /*****合作伙伴玩家编辑 END *****/


        /*****战队入会申请 START *****/
        public const int ClubPartnerJoinApplyNotFindClub = 11750;              // 合作伙伴玩家编辑：找不到战队
        /// <summary>
        /// This group shares its header title with the join-apply group at 11350, but it is a
        /// separate range, 11750 to 11757. Codes from the two groups are not interchangeable.
        /// </summary>
        public const int ClubPartnerJoinApplyFail = 11751;                     // 合作伙伴玩家编辑：失败了
        public const int ClubPartnerJoinApplyUserIsLeader = 11752;             // 合作伙伴填写合作码申请加入自己战队： 不允许
        public const int ClubPartnerJoinApplyInvalidPartnerId = 11753;         // 合作伙伴玩家编辑：合作码无效
        public const int ClubPartnerJoinApplyNotFindPartner = 11754;           // 合作伙伴玩家编辑：该合作伙伴不存在
        public const int ClubPartnerJoinApplyExistsUser = 11755;               // 合作伙伴玩家编辑：你已经是该合作伙伴下属成员
        public const int ClubPartnerJoinApplyIsNotPartner =  11756;            // 合作伙伴玩家编辑：你的合作码无效，请重新输入
        /// <summary>
        /// ClubPartnerJoinApplyIsExists (11757) is the highest value in this group, so the next
        /// free value here is 11758.
        /// </summary>
        public const int ClubPartnerJoinApplyIsExists = 11757;                  //战队申请已发送，请等待战队长审核
        /*****战队入会申请 END *****/


        /*****战盟加入申请 START *****/
        public const int ClubLeagueJoinApplyNotFindLeague = 11800;               // 战盟加入申请：找不到战盟
        /// <summary>
        /// League join uses nine codes, 11800 to 11808.
        /// </summary>
        public const int ClubLeagueJoinApplyNotFindClub = 11801;                 // 战盟加入申请：找不到战队
        public const int ClubLeagueJoinApplyClubIsLeague = 11802;                // 战盟加入申请：该战队就是战盟
        public const int ClubLeagueJoinApplyNotJoinPermission = 11803;           // 战盟加入申请：该战队不允许加入战盟
        public const int ClubLeagueJoinApplyIsJoin = 11804;                      // 战盟加入申请：该战队已加入战盟
        public const int ClubLeagueJoinApplyNotFindPlayer = 11805;               // 战盟加入申请：找不到操作玩家
        public const int ClubLeagueJoinApplyPermission = 11806;                  // 战盟加入申请：你没有权限操作
        public const int ClubLeagueJoinApplyIsExistsClub = 11807;                // 战盟加入申请：你已经加入战盟了
        public const int ClubLeagueJoinApplyFail = 11808;                        // 战盟加入申请：失败了
        /*****战盟加入申请 END *****/


        /*****加入牌桌 START *****/
        public const int ClubJoinDeskFrequent  = 11850;                          // 加入牌桌：请求频繁
        /// <summary>
        /// Joining a desk is the largest group, with 41 codes from 11850 to 11890. That leaves
        /// 11891 to 11899 free before the prop-gift group at 11900.
        /// </summary>
        public const int ClubJoinDeskClubNotFind = 11851;                        // 加入牌桌：战队信息异常
        public const int ClubJoinDeskUnknow = 11852;                             // 加入牌桌：未知异常

        /// <summary>
        /// The values run on without gaps after ClubJoinDeskUnknow, so 11853 follows directly even
        /// though a blank line separates it.
        /// </summary>
        public const int ClubJoinDeskLockGame = 11853;                         // 加入牌桌：不可点击加入
        public const int ClubJoinDeskClubMatchOpening = 11854;                 // 加入牌桌：约局已开始
        public const int ClubJoinDeskNotSettle = 11855;                        // 加入牌桌：上局游戏未结束
        public const int ClubJoinDeskIsExitMatch = 11856;                      // 加入牌桌：你已退赛
        public const int ClubJoinDeskCardNotEnough = 11857;                    // 加入牌桌：会员卡不足
        public const int ClubJoinDeskNotFindPlayer = 11858;                    // 加入牌桌：找不到玩家
        public const int ClubJoinDeskNotJoinWay = 11859;                       // 可加入玩法：找不到玩法
        /// <summary>
        /// 11860 and 11861 carry the same comment text but are separate values, so only the number
        /// or the constant's name tells the two apart.
        /// </summary>
        public const int ClubJoinDeskInBlackRoom = 11860;                       // 可加入玩法：不允许 您已被拉入牌桌黑名单
        public const int ClubJoinDeskInLeagueBlackRoom = 11861;                 // 可加入玩法：不允许 您已被拉入牌桌黑名单
        public const int ClubJoinDeskNotFindWay = 11862;                        // 可加入玩法：不存在
        public const int ClubJoinDeskClubBan = 11863;                           // 可加入玩法：不允许 因您的违规操作，您被休会了
        public const int ClubJoinDeskClubLiveTaskFail = 11864;                  // 可加入玩法：不可参与 抢红包和转盘活动中，请结束抢后再加入
        public const int ClubJoinDeskScoreNotEnough = 11865;                    // 可加入玩法：不满足 不满足最低入桌积分
        public const int ClubJoinDeskNotGame = 11866;                           // 可加入玩法：标记 游戏已下线
        public const int ClubJoinDeskGameOffLine = 11867;                       // 可加入玩法：标记 游戏异常
        public const int ClubJoinDeskTimeOut = 11868;                           // 可加入玩法：标记 游戏不在可加入时间段内
        public const int ClubJoinDeskNotOpenFriend = 11869;                     // 可加入玩法：标记 未开启好友同桌限制
        public const int ClubJoinDeskNotDeviceInfo = 11870;                     // 可加入玩法：手机设备标人或者ip标人,如果战队场开启手机标人时,他们玩法的玩家手机信息不能为空
        public const int ClubJoinDeskNotIp = 11871;                             // 可加入玩法：本玩法未开启ip标人，请联系战队创建者开启
        /// <summary>
        /// 11872 and 11873 are marked as client-reported, yet they take their numbers from the same
        /// range as the other desk-join codes.
        /// </summary>
        public const int ClubJoinDeskDoing = 11872;                             // 加入房间：客户端报的，正在加入房间中
        public const int ClubJoinDeskParamError = 11873;                        // 加入房间：客户端报的，数据异常
        public const int ClubJoinDeskWayRuleError = 11874;                      // 加入房间：该战队暂未可加入的玩法，请尝试自己创建房间，点击更多玩法功能
        public const int ClubJoinDeskInOtherGame = 11875;                       // 加入房间：您已经在其他房间中
        public const int ClubJoinDeskHasRoom = 11876;                           // 加入房间：您已在其他未结束的游戏房间中
        public const int ClubJoinDeskNotDesk = 11877;                           // 加入房间：加入房间的房间不存在，请尝试重新加入
        public const int ClubJoinDeskPwdError = 11878;                          // 加入房间：口令错误
        public const int ClubJoinDeskInValid = 11879;                           // 加入房间：房间信息已失效，请重新加入房间
        public const int ClubJoinDeskFull = 11880;                              // 加入房间：人数已满，请重新加入房间
        public const int ClubJoinDeskSameIp = 11881;                            // 加入房间：与他人IP相同
        public const int ClubJoinDeskIpEmpty = 11882;                           // 加入房间：IP为空
        public const int ClubJoinDeskImeiEmpty = 11883;                         // 加入房间：无设备号
        public const int ClubJoinDeskSameImei = 11884;                          // 加入房间：与他人设备号相同
        public const int ClubJoinDeskNotWeChatAccount = 11885;                  // 加入房间：需要绑定微信账号
        public const int ClubJoinDeskNotPosition = 11886;                       // 加入房间：位置信息不可用，只允许开启ip防作弊模式，请联系游戏客服处理
        public const int ClubJoinDeskNotSafeDistance = 11887;                   // 加入房间：同桌玩家间的距离小于20米
        public const int ClubJoinDeskJoinFail = 11888;                          // 加入房间：加入失败了
        public const int ClubJoinDeskNumError = 11889;                          // 加入房间：撮合号不存在
        /// <summary>
        /// ClubJoinDeskNotAllowed, 11890, is the highest value in the desk-join group.
        /// </summary>
        public const int ClubJoinDeskNotAllowed = 11890;                          // 加入房间：你不允许加入此牌桌
        /*****加入牌桌  END *****/


        /*****道具赠送 START *****/
        public const int PropDataGiveNoEnough = 11900;                       // 道具赠送：不足赠送数量
        /// <summary>
        /// Prop gifting uses 11900 to 11903.
        /// </summary>
        public const int PropDataGiveNotSend = 11901;                        // 道具赠送：赠送赛币玩家必须高于1小时在线
        public const int PropDataGiveNotReceiveUser = 11902;                 // 道具赠送：被赠送玩家不存在
        public const int PropDataGiveSaveDbError = 11903;                    // 道具赠送：操作失败了
        /*****道具赠送 END *****/

        
        /*****充值 START *****/
        public const int PayErrorAmount = 11950;                             // 充值错误：充值金额错误
        /// <summary>
        /// The payment group has nine codes, 11950 to 11958. Only seven of them are keys in
        /// _payErrorMsg, so only those seven have text in GetPayErrorMsg.
        /// </summary>
        public const int PayIsPaying = 11951;                                // 充值错误：上次购买支付中
        public const int PayErrorReceiveRole = 11952;                        // 充值错误：充值对象不存在
        public const int PayErrorPayRole = 11953;                            // 充值错误：支付对象不存在
        public const int PayErrorRpc = 11954;                                // 充值错误：调用支付错误
        public const int PayErrorOrderNotExist = 11955;                      // 充值错误：订单不存在
        public const int PayErrorConfigNotExist = 11956;                     // 充值错误：不存在的商品
        public const int PayC2SVerifyError = 11957;                          // 充值错误：验收失败
        public const int PayC2SVerifyServerError = 11958;                    // 充值错误：验收服务异常
        
        /// <summary>
        /// Looks the code up with TryGetValue, so an unknown code returns a result instead of
        /// throwing. For example, PayIsPaying (11951) returns its table text, while
        /// PayC2SVerifyError (11957) or Success (-1) returns an empty string because neither is a
        /// key.
        /// </summary>
        public static string GetPayErrorMsg(int code)
        {
            // Each value in the table is a string literal, so this expression returns either that
            // literal or the empty string, never null.
            return _payErrorMsg.TryGetValue(code, out var msg) ? msg : "";
        }
        /// <summary>
        /// The keys are the constants themselves, so renumbering a pay code carries its message
        /// with it. The collection initializer calls Add, so listing the same code twice would
        /// throw when the class's static fields are initialized, and GetPayErrorMsg would then fail
        /// with a TypeInitializationException. The field is private, and nothing in this class
        /// writes to it after initialization.
        /// </summary>
        private static Dictionary<int, string> _payErrorMsg = new() {
            { PayErrorAmount, "支付金额错误" }, 
            { PayIsPaying, "订单支付中"},
            { PayErrorReceiveRole, "充值对象不存在"},
            { PayErrorPayRole, "付款对象不存在"},
            { PayErrorRpc, "调用支付失败" },
            {PayErrorOrderNotExist, "订单不存在"},
            {PayErrorConfigNotExist, "商品不存在"}
        };
        /*****充值 END *****/
        
        /*****手机验证码 START *****/
        public const int PhoneVerifyCodeTimeLimit = 12000;                   // 手机验证码：时间内控制，请稍后发送
        /// <summary>
        /// Phone verification uses 12000 to 12004. It reports the time limit (12000) and the daily
        /// count limit (12001) as separate codes.
        /// </summary>
        public const int PhoneVerifyCodeCountLimit = 12001;                  // 手机验证码：另外验证码次数超出单日最大次数限制
        public const int PhoneVerifyCodeTemplateNotExist = 12002;            // 手机验证码：验证码模板定义不存在
        public const int PhoneVerifyCodeSendServiceError = 12003;            // 手机验证码：验证码服务异常
        /// <summary>
        /// PhoneNumberError, 12004, sits in the phone-verification block, so it is separate from
        /// AccountBind_PhoneNumberError at 12101.
        /// </summary>
        public const int PhoneNumberError = 12004;            // 手机号不合法
        /*****手机验证码 END *****/

        /*****战队成绩 START *****/
        public const int ClubMatchListNotFindClub            = 12050;        //战队成绩：找不到该战队
        /// <summary>
        /// Club match-list codes are 12050 and 12051.
        /// </summary>
        public const int ClubMatchListError                  = 12051;        //战队成绩：你没有权限操作
        /*****战队成绩 END *****/
        
        /*****账号改绑 START *****/
        public const int AccountBind_VeriyFail               = 12100;        //验证失败！请重新验证～
        /// <summary>
        /// Account rebinding uses 12100 to 12105. AccountPrivateInfo_GetError shares the block as
        /// its last value.
        /// </summary>
        public const int AccountBind_PhoneNumberError        = 12101;        //手机号与原账户不一致
        public const int AccountBind_Unknow                  = 12102;        //账号改绑未提交申请
        public const int AccountBind_PhoneBindLimit          = 12103;        //手机绑定超出上限
        public const int AccountBind_PhoneExist                = 12104;        //手机号已经被绑定过了
        public const int AccountPrivateInfo_GetError            = 12105;        //获取验证邮箱信息失败
        /*****账号改绑 END *****/
        
        /*****账号改绑 START *****/
        public const int GetAccountInfoVerifyCodeError = 12150;        //账号申诉：图片验证码填写错误
        /// <summary>
        /// This group reuses the account-rebind header title, but its range, 12150 to 12153, is
        /// separate from the 12100 block.
        /// </summary>
        public const int GetAccountInfoVerifyCodeFail = 12151;        //复制邮件提交的地址，浏览器访问
        public const int GetAccountInfoNotFind = 12152;        //账户没找到哦~难道您已注销？
        public const int GetAccountInfoNotUserName = 12153;        //此账户未绑定用户名
        /*****账号改绑 END *****/
        
        /*****重设密码 START *****/
        public const int ResetPasswordIsEmpty = 12200;        //重设密码：为请输入密码
        /// <summary>
        /// Password reset uses 12200 to 12203.
        /// </summary>
        public const int ResetPasswordLengthError = 12201;        //重设密码：密码长度限制在6到18位
        public const int ResetPasswordFail = 12202;        //重设密码：重设密码失败了
        public const int ResetPasswordTokenError = 12203;        //重设密码：失效了，请重新点击重设密码
        /*****重设密码 END *****/
        
        /*****编辑账号密码 START *****/
        public const int EditorUserPwdUserIdError       = 12250;      // 编辑账号密码：你要编辑的用户id不存在
        /// <summary>
        /// Editing the account password uses eleven codes, 12250 to 12260. They are separate from
        /// the rename codes at 10300 and the Register codes at 10350.
        /// </summary>
        public const int EditorUserPwdNotGuest          = 12251;      // 编辑账号密码：该用户已存在适用账户
        public const int EditorUserPwdUserNameEmpty     = 12252;      // 编辑账号密码：用户名不能为空
        public const int EditorUserPwdUserNameLengthError  = 12253;   // 编辑账号密码：用户名只能6-30
        public const int EditorUserPwdUserNameFail      = 12254;      // 编辑账号密码：用户名校验不通过
        public const int EditorUserPwdUserNameRuleError = 12255;      //编辑账号密码：用户名规则
        public const int EditorUserPwdUserNameExists = 12256;         //编辑账号密码：用户名重名
        public const int EditorUserPwdPasswordEmpty     = 12257;      // 编辑账号密码：密码不能为空
        public const int EditorUserPwdPasswordLengthError  = 12258;   // 编辑账号密码：密码只能6-18
        public const int EditorUserPwdUpdateFail        = 12259;      // 编辑账号密码：更改失败
        public const int EditorUserPwdException         = 12260;      // 编辑账号密码：修改异常
        /*****编辑账号密码 END *****/
        
        /*****战队比赛场查询成绩 START *****/
        public const int ClubMatchQuitNotFindClub = 12300;            // 战队比赛场查询成绩：找不到战队
        /// <summary>
        /// Match score queries use 12300 to 12304.
        /// </summary>
        public const int ClubMatchQuitClubNotMatch = 12301;           // 战队比赛场查询成绩：未开启比赛场
        public const int ClubMatchQuitNotScore = 12302;               // 战队比赛场查询成绩：没有比赛成绩
        public const int ClubMatchQuitIsExiting = 12303;              // 战队比赛场查询成绩：你已经退赛
        public const int ClubMatchQuitRequestError = 12304;           // 战队比赛场查询成绩：请求比赛数据失败了
        /*****战队比赛场查询成绩 END *****/
        
        /*****房间赶人 START *****/
        public const int KickOutPlayerOfDesk_NoDesk = 12350;           // 房间赶人：法则关房间不存在
        /// <summary>
        /// Kicking a player from a desk uses 12350 to 12352.
        /// </summary>
        public const int KickOutPlayerOfDesk_GameMaintain = 12351;     // 房间赶人：游戏维护中
        public const int KickOutPlayerOfDesk_GameInWar = 12352;        // 房间赶人：游戏中
        /*****房间赶人 END *****/
        
        /*****战队删除 START *****/
        public const int ClubDeleteClubInMatch = 12400;                // 战队删除：战队已经开启比赛场
        /// <summary>
        /// Club deletion uses eight codes, 12400 to 12407. Four of them, 12404 to 12407, concern
        /// export and an ongoing deletion.
        /// </summary>
        public const int ClubDeleteClubNoLeader = 12401;               // 战队删除：权限不足
        public const int ClubDeleteClubNotExist = 12402;               // 战队删除：战队不存在
        public const int ClubDeleteFail = 12403;                       // 战队删除：操作失败
        public const int ClubDeleteClubExportClubNotExist = 12404;               // 战队删除：战队数据导出不存在
        public const int ClubDeleteClubExportClubNotNew = 12405;                 // 战队删除：战队数据导出战队数据不是最新
        public const int ClubDeleteClubExportClubNotAllow = 12406;               // 战队删除：战队数据导出不允许
        /// <summary>
        /// ClubDeleteClubIsDeleting, 12407, is the highest value in the deletion group.
        /// </summary>
        public const int ClubDeleteClubIsDeleting = 12407;               // 战队删除：正在删除中。。。
        /*****战队删除 END *****/
        
        /*****每日救济 START *****/
        public const int SubsidyReceiveError = 12450;                               // 每日救济 ：操作异常，请重试
        /// <summary>
        /// The daily subsidy codes are 12450 and 12451. They are separate from the relief-gold
        /// limit at 10102, even though both report a reached count.
        /// </summary>
        public const int SubsidyReceiveLimit = 12451;                               // 每日救济 ：达到当日次数上限
        /*****每日救济 END *****/

        /*****签到开服活动 START *****/
        public const int SignInProcessError = 12500;                       // 签到开服活动：流程异常
        /// <summary>
        /// The sign-in activity uses 12500 to 12506. SignInOver (12502) and SignGiftBoxOver (12506)
        /// carry the same comment text but are different numbers.
        /// </summary>
        public const int SignInDataError = 12501;                          // 签到领取活动：活动数据异常
        public const int SignInOver = 12502;                               // 签到领取活动：活动已经结束
        public const int SignInNotStart = 12503;                           // 签到领取活动：活动数据还未开放
        public const int SignGiftBoxNotEnough = 12504;                     // 签到领取活动：礼包未集齐
        public const int SignGiftBoxNotExists = 12505;                     // 签到领取活动：礼包不存在
        public const int SignGiftBoxOver = 12506;                          // 签到领取活动：活动已经结束
        /*****签到开服活动 END *****/
        
        /*****奖励轮盘 START*****/
        public const int PrizeWheelProcessError = 12550;                       // 奖励轮盘：流程异常
        /// <summary>
        /// The prize wheel keeps its free-count limit (12551) apart from its total limit (12552).
        /// </summary>
        public const int PrizeWheelFreeLimit = 12551;                          // 奖励轮盘：已达到免费次数上限
        public const int PrizeWheelLimit = 12552;                              // 奖励轮盘：已达到次数上限
        public const int PrizeWheelParamError = 12553;                         // 奖励轮盘：参数异常
        /*****奖励轮盘 END *****/

        
        /*****地址管理 START *****/
        public const int AddressParamError = 12600;                            // 地址接口参数问题
        /// <summary>
        /// OperationFailed has a generic name, but its value, 12601, lies in the address block,
        /// next to the other address codes.
        /// </summary>
        public const int OperationFailed = 12601;                              // 操作失败
        public const int AddressNotFound = 12602;                              // 地址不存在
        public const int AddressLimitExceeded = 12603;                         // 地址数量超过限制
        /*****地址管理 END *****/

        
        /*****积分兑换实体物品 START*****/
        public const int EntityMallProductNotFound = 12650;                    // 实物商城商品不存在
        /// <summary>
        /// The entity mall uses eleven codes, 12650 to 12660. They are separate from the
        /// ExChangeEntity codes at 10500.
        /// </summary>
        public const int EntityMallProductNotShelved = 12651;                  // 实物商城商品未上架
        public const int EntityMallCountInvalid = 12652;                       // 实物商城数量无效
        public const int EntityMallNeedAddress = 12653;                        // 实物商城需要地址信息
        public const int EntityMallNeedAccount = 12654;                        // 实物商城需要账户信息
        public const int EntityMallAccountFormatError = 12655;                 // 实物商城账户格式错误
        public const int EntityMallAddressNotValid = 12656;                    // 实物商城地址无效
        public const int EntityMallServerLimitExceeded = 12657;                // 实物商城全服限购超限
        public const int EntityMallUserLimitExceeded = 12658;                  // 实物商城单用户限购超限
        public const int EntityMallRedMoneyNotEnough = 12659;                  // 实物商城红包不足
        /// <summary>
        /// EntityMallExchangeFail, 12660, is the highest value in the entity-mall group.
        /// </summary>
        public const int EntityMallExchangeFail = 12660;                       // 实物商城兑换失败
        /*****积分兑换实体物品 END*****/
        /*****小米验证验证 START*****/
        public const int XiaoMiVerificationParamError       = 12700;           // 小米验证：参数错误 
        /// <summary>
        /// This code and XiaoMiVerificationParamError form the 12700 pair. They are the only codes
        /// in that block.
        /// </summary>
        public const int XiaMiVerificationServerError       = 12701;           // 小米验证：服务器错误
        /*****小米验证 END*****/

        /*****兼职活动 START*****/
        public const int JianCaiErrorVerify = 12750;  // 请先完成实名验证
        /// <summary>
        /// The part-time activity group is the last in the class and holds 33 codes, 12750 to
        /// 12782.
        /// </summary>
        public const int JianCaiErrorParam = 12751;         // 请求参数不完整
        public const int JianCaiErrorNameEmpty = 12752;     // 姓名不能为空
        public const int JianCaiErrorNameTooLong = 12753;   // 姓名过长
        public const int JianCaiErrorCompanyEmpty = 12754;  // 公司不能为空
        public const int JianCaiErrorCompanyTooLong = 12755; // 公司名称过长
        public const int JianCaiErrorPhoneEmpty = 12756;    // 手机号不能为空
        public const int JianCaiErrorPhoneFormat = 12757;   // 手机号格式不正确
        public const int JianCaiErrorPositionTooLong = 12758; // 职位名称过长
        public const int JianCaiErrorPhoneAlreadyRegistered = 12759; // 手机号已报名
        public const int JianCaiErrorUserAlreadyRegistered = 12760; // 您已完成报名
        public const int JianCaiErrorRegisterFailed = 12761; // 报名失败
        public const int JianCaiErrorNotRegistered = 12762; // 您尚未报名
        public const int JianCaiErrorQueryFailed = 12763; // 查询报名信息失败
        public const int JianCaiErrorCannotApplySelf = 12764; // 不能向自己发送报团申请
        public const int JianCaiErrorAlreadyHasTeammate = 12765; // 您已有队友，无法再次申请
        public const int JianCaiErrorHasPendingApply = 12766; // 向该用户发送的申请正在审核中，无法重复发送
        public const int JianCaiErrorTargetNotRegistered = 12767; // 对方尚未完成报名
        public const int JianCaiErrorTargetHasTeammate = 12768; // 对方已有队友，无法报组
        public const int JianCaiErrorApplyFailed = 12769; // 发送申请失败
        public const int JianCaiErrorApplyNotFound = 12770; // 申请记录不存在
        public const int JianCaiErrorApplyNotOwned = 12771; // 无权操作该申请
        public const int JianCaiErrorApplyNotPending = 12772; // 申请已处理完毕
        public const int JianCaiErrorCancelFailed = 12773; // 取消申请失败
        public const int JianCaiErrorHandleApplyFailed = 12774; // 处理申请失败
        /// <summary>
        /// The two JianCaiBiSai codes, 12775 and 12776, continue the same numbering instead of
        /// opening a block of their own.
        /// </summary>
        public const int JianCaiBiSaiRegisterExists = 12775; // 已报名
        public const int JianCaiBiSaiRegisterFailed = 12776; // 报名失败，请稍后重试
        public const int JianCaiErrorNoTeammate = 12777; // 您暂无队友，无需解绑
        public const int JianCaiErrorUnbindFailed = 12778; // 解绑失败
        /// <summary>
        /// 12779 carries the same comment text as 12778 but has its own value, so only the number
        /// tells the two apart.
        /// </summary>
        public const int JianCaiErrorTeammateIsNotMe = 12779; // 解绑失败
        public const int JianCaiErrorENROLLMENT_ENDED = 12780; // 本赛事报名已结束
        public const int JianCaiErrorRoundNotStarted = 12781; // 本阶段报名尚未开始
        /// <summary>
        /// JianCaiErrorSaveFailed, 12782, is the highest code in the class. This block has room up
        /// to 12799.
        /// </summary>
        public const int JianCaiErrorSaveFailed = 12782; // 保存失败
        /*****兼职活动 END*****/
    }
}
