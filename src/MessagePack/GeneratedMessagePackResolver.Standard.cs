// The formatters of the types in closedTypeLookup that no other file writes out. Each one
// hands on to the formatter that MessagePack's StandardResolver builds from the same [Key]
// attributes, so the wire form is the type's [Key] layout, as in the written-out formatters.

#pragma warning disable CS0618

using System.Buffers;

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver
    {
        /// <summary>
        /// Encodes T as StandardResolver does; nested members still go through options.Resolver.
        /// </summary>
        internal abstract class StandardResolverFormatter<T> : global::MessagePack.Formatters.IMessagePackFormatter<T>
        {
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, T value, global::MessagePack.MessagePackSerializerOptions options)
            {
                // The formatter for T comes from StandardResolver.Instance and not from
                // options.Resolver. When the generated resolver stands first in options.Resolver,
                // as in the example program's composite, asking options.Resolver for T would
                // return this same formatter, and the call would recurse until the stack
                // overflows. GetFormatterWithVerify throws FormatterNotRegisteredException when
                // StandardResolver cannot supply a formatter for T. The class holds no fields, so
                // the lookup runs again on every call.
                global::MessagePack.Resolvers.StandardResolver.Instance.GetFormatterWithVerify<T>().Serialize(ref writer, value, options);
            }

            /// <summary>
            /// Deserialize is the mirror of Serialize. The bytes are read by StandardResolver's
            /// formatter for T, so the layout Serialize wrote is the layout expected here. The
            /// caller's reader is passed on by ref, so its position moves past the value that
            /// formatter consumes.
            /// </summary>
            public T Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                // This uses the same source as the write half. If either half fetched its
                // formatter from somewhere else, a round trip of the same type could disagree on
                // the layout.
                return global::MessagePack.Resolvers.StandardResolver.Instance.GetFormatterWithVerify<T>().Deserialize(ref reader, options);
            }
        }

        internal partial class GameData
        {
            /// <summary>
            /// Each sealed subclass only fixes T and adds nothing else. The base class is abstract,
            /// so a concrete, named class like this is what any code creating a formatter instance
            /// for the type needs. PackHead's formatter sits under GameData, matching the type's
            /// namespace, while the message types below sit under GameMessage.
            /// </summary>
            internal sealed class PackHeadFormatter : StandardResolverFormatter<global::GameData.PackHead> { }
        }

        internal partial class GameMessage
        {
            /// <summary>
            /// Inside the nested class GameMessage, a bare GameMessage.X would bind to that
            /// enclosing class and not to the namespace. The global:: prefix on every generic
            /// argument is what keeps each formatter pointed at the real message type. Adding a
            /// type to this set means adding one such line, named after the type with Formatter
            /// appended.
            /// </summary>
            internal sealed class AccountBindRequestFormatter : StandardResolverFormatter<global::GameMessage.AccountBindRequest> { }
            internal sealed class AccountBindResponseFormatter : StandardResolverFormatter<global::GameMessage.AccountBindResponse> { }
            internal sealed class AccountPrivateInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.AccountPrivateInfoRequest> { }
            internal sealed class AccountPrivateInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.AccountPrivateInfoResponse> { }
            internal sealed class ActivatePromotionRequestFormatter : StandardResolverFormatter<global::GameMessage.ActivatePromotionRequest> { }
            internal sealed class ActivatePromotionResponseFormatter : StandardResolverFormatter<global::GameMessage.ActivatePromotionResponse> { }
            internal sealed class ActivityPropDataFormatter : StandardResolverFormatter<global::GameMessage.ActivityPropData> { }
            internal sealed class ActivityPropDataChangeMessageFormatter : StandardResolverFormatter<global::GameMessage.ActivityPropDataChangeMessage> { }
            internal sealed class ActivityPropDataGetRequestFormatter : StandardResolverFormatter<global::GameMessage.ActivityPropDataGetRequest> { }
            internal sealed class ActivityPropDataGetResponseFormatter : StandardResolverFormatter<global::GameMessage.ActivityPropDataGetResponse> { }
            internal sealed class AdGiftRequestFormatter : StandardResolverFormatter<global::GameMessage.AdGiftRequest> { }
            internal sealed class AdGiftResponseFormatter : StandardResolverFormatter<global::GameMessage.AdGiftResponse> { }
            internal sealed class AllClubBasicInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.AllClubBasicInfoRequest> { }
            internal sealed class AllClubBasicInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.AllClubBasicInfoResponse> { }
            internal sealed class AppStorePayVerifyRequestFormatter : StandardResolverFormatter<global::GameMessage.AppStorePayVerifyRequest> { }
            internal sealed class AppStorePayVerifyResponseFormatter : StandardResolverFormatter<global::GameMessage.AppStorePayVerifyResponse> { }
            internal sealed class AppStoreProductBuyDataFormatter : StandardResolverFormatter<global::GameMessage.AppStoreProductBuyData> { }
            internal sealed class AssetDetailRequestFormatter : StandardResolverFormatter<global::GameMessage.AssetDetailRequest> { }
            internal sealed class AssetDetailResponseFormatter : StandardResolverFormatter<global::GameMessage.AssetDetailResponse> { }
            internal sealed class ClubBanGroupGetRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubBanGroupGetRequest> { }
            internal sealed class ClubBanGroupGetResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubBanGroupGetResponse> { }
            internal sealed class ClubBanUserInfoFormatter : StandardResolverFormatter<global::GameMessage.ClubBanUserInfo> { }
            internal sealed class ClubBasicInfoFormatter : StandardResolverFormatter<global::GameMessage.ClubBasicInfo> { }
            internal sealed class ClubBlackRoomGetRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubBlackRoomGetRequest> { }
            internal sealed class ClubBlackRoomGetResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubBlackRoomGetResponse> { }
            internal sealed class ClubBlackRoomUserInfoFormatter : StandardResolverFormatter<global::GameMessage.ClubBlackRoomUserInfo> { }
            internal sealed class ClubCardPayInfoFormatter : StandardResolverFormatter<global::GameMessage.ClubCardPayInfo> { }
            internal sealed class ClubCardTransferInRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubCardTransferInRequest> { }
            internal sealed class ClubCardTransferInResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubCardTransferInResponse> { }
            internal sealed class ClubCardTransferRecordRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubCardTransferRecordRequest> { }
            internal sealed class ClubCardTransferRecordResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubCardTransferRecordResponse> { }
            internal sealed class ClubConfigFormatter : StandardResolverFormatter<global::GameMessage.ClubConfig> { }
            internal sealed class ClubCreateRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubCreateRequest> { }
            internal sealed class ClubCreateResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubCreateResponse> { }
            internal sealed class ClubDataAllDeskInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubDataAllDeskInfoRequest> { }
            internal sealed class ClubDataAllDeskInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubDataAllDeskInfoResponse> { }
            internal sealed class ClubDataPlayWayRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubDataPlayWayRequest> { }
            internal sealed class ClubDataPlayWayResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubDataPlayWayResponse> { }
            internal sealed class ClubDataVerRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubDataVerRequest> { }
            internal sealed class ClubDataVerResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubDataVerResponse> { }
            internal sealed class ClubDeleteRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubDeleteRequest> { }
            internal sealed class ClubDeleteResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubDeleteResponse> { }
            internal sealed class ClubDeskInfoFormatter : StandardResolverFormatter<global::GameMessage.ClubDeskInfo> { }
            internal sealed class ClubDeskRuleFormatter : StandardResolverFormatter<global::GameMessage.ClubDeskRule> { }
            internal sealed class ClubDisbandDeskRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubDisbandDeskRequest> { }
            internal sealed class ClubDisbandDeskResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubDisbandDeskResponse> { }
            internal sealed class ClubDoFightRecordRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubDoFightRecordRequest> { }
            internal sealed class ClubDoFightRecordResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubDoFightRecordResponse> { }
            internal sealed class ClubDoMessageRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubDoMessageRequest> { }
            internal sealed class ClubDoMessageResponseFormatter : StandardResolverFormatter<global::GameMessage.ClubDoMessageResponse> { }
            internal sealed class ClubEditorBasicInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.ClubEditorBasicInfoRequest> { }
            internal sealed class DiamondExChangeFangKaRequestFormatter : StandardResolverFormatter<global::GameMessage.DiamondExChangeFangKaRequest> { }
            internal sealed class DiamondExChangeFangKaResponseFormatter : StandardResolverFormatter<global::GameMessage.DiamondExChangeFangKaResponse> { }
            internal sealed class DiamondMallDataRequestFormatter : StandardResolverFormatter<global::GameMessage.DiamondMallDataRequest> { }
            internal sealed class DiamondMallDataResponseFormatter : StandardResolverFormatter<global::GameMessage.DiamondMallDataResponse> { }
            internal sealed class DiamondProductFormatter : StandardResolverFormatter<global::GameMessage.DiamondProduct> { }
            internal sealed class EditorClubMatchScoreRequestFormatter : StandardResolverFormatter<global::GameMessage.EditorClubMatchScoreRequest> { }
            internal sealed class EditorClubMatchScoreResponseFormatter : StandardResolverFormatter<global::GameMessage.EditorClubMatchScoreResponse> { }
            internal sealed class EditorPlayerSexOrPhotoRequestFormatter : StandardResolverFormatter<global::GameMessage.EditorPlayerSexOrPhotoRequest> { }
            internal sealed class EditorPlayerSexOrPhotoResponseFormatter : StandardResolverFormatter<global::GameMessage.EditorPlayerSexOrPhotoResponse> { }
            internal sealed class EditorUserAddressListRequestFormatter : StandardResolverFormatter<global::GameMessage.EditorUserAddressListRequest> { }
            internal sealed class EditorUserAddressListResponseFormatter : StandardResolverFormatter<global::GameMessage.EditorUserAddressListResponse> { }
            internal sealed class EditorUserPwdRequestFormatter : StandardResolverFormatter<global::GameMessage.EditorUserPwdRequest> { }
            internal sealed class EditorUserPwdResponseFormatter : StandardResolverFormatter<global::GameMessage.EditorUserPwdResponse> { }
            internal sealed class EmlUnReadCntRequestFormatter : StandardResolverFormatter<global::GameMessage.EmlUnReadCntRequest> { }
            internal sealed class EmlUnReadCntResponseFormatter : StandardResolverFormatter<global::GameMessage.EmlUnReadCntResponse> { }
            internal sealed class EmlsUnReadRequestFormatter : StandardResolverFormatter<global::GameMessage.EmlsUnReadRequest> { }
            internal sealed class EmlsUnReadResponseFormatter : StandardResolverFormatter<global::GameMessage.EmlsUnReadResponse> { }
            internal sealed class EntityCommodityDataFormatter : StandardResolverFormatter<global::GameMessage.EntityCommodityData> { }
            internal sealed class EntityCommodityRequestFormatter : StandardResolverFormatter<global::GameMessage.EntityCommodityRequest> { }
            internal sealed class EntityCommodityResponseFormatter : StandardResolverFormatter<global::GameMessage.EntityCommodityResponse> { }
            internal sealed class EntityMallDataRequestFormatter : StandardResolverFormatter<global::GameMessage.EntityMallDataRequest> { }
            internal sealed class EntityMallDataResponseFormatter : StandardResolverFormatter<global::GameMessage.EntityMallDataResponse> { }
            internal sealed class EntityMallExchangeRequestFormatter : StandardResolverFormatter<global::GameMessage.EntityMallExchangeRequest> { }
            internal sealed class EntityMallExchangeResponseFormatter : StandardResolverFormatter<global::GameMessage.EntityMallExchangeResponse> { }
            internal sealed class EntityMallOrderDataFormatter : StandardResolverFormatter<global::GameMessage.EntityMallOrderData> { }
            internal sealed class EntityMallOrderListRequestFormatter : StandardResolverFormatter<global::GameMessage.EntityMallOrderListRequest> { }
            internal sealed class EntityMallOrderListResponseFormatter : StandardResolverFormatter<global::GameMessage.EntityMallOrderListResponse> { }
            internal sealed class EntityMallProductDataFormatter : StandardResolverFormatter<global::GameMessage.EntityMallProductData> { }
            internal sealed class EntityMallProductsDataFormatter : StandardResolverFormatter<global::GameMessage.EntityMallProductsData> { }
            internal sealed class ExChangeEntityCommodityRequestFormatter : StandardResolverFormatter<global::GameMessage.ExChangeEntityCommodityRequest> { }
            internal sealed class ExChangeEntityCommodityResponseFormatter : StandardResolverFormatter<global::GameMessage.ExChangeEntityCommodityResponse> { }
            internal sealed class ExChangeEntityRecordFormatter : StandardResolverFormatter<global::GameMessage.ExChangeEntityRecord> { }
            internal sealed class ExChangeEntityRecordRequestFormatter : StandardResolverFormatter<global::GameMessage.ExChangeEntityRecordRequest> { }
            internal sealed class ExChangeEntityRecordResponseFormatter : StandardResolverFormatter<global::GameMessage.ExChangeEntityRecordResponse> { }
            internal sealed class ExchangeCommodityRequestFormatter : StandardResolverFormatter<global::GameMessage.ExchangeCommodityRequest> { }
            internal sealed class ExchangeCommodityResponseFormatter : StandardResolverFormatter<global::GameMessage.ExchangeCommodityResponse> { }
            internal sealed class ExchangeMallDataRequestFormatter : StandardResolverFormatter<global::GameMessage.ExchangeMallDataRequest> { }
            internal sealed class ExchangeMallDataResponseFormatter : StandardResolverFormatter<global::GameMessage.ExchangeMallDataResponse> { }
            internal sealed class ExchangeMallRequestFormatter : StandardResolverFormatter<global::GameMessage.ExchangeMallRequest> { }
            internal sealed class ExchangeMallResponseFormatter : StandardResolverFormatter<global::GameMessage.ExchangeMallResponse> { }
            internal sealed class ExchangeProductFormatter : StandardResolverFormatter<global::GameMessage.ExchangeProduct> { }
            internal sealed class FriendRoomRecordInfoFormatter : StandardResolverFormatter<global::GameMessage.FriendRoomRecordInfo> { }
            internal sealed class GameCastleConfigFormatter : StandardResolverFormatter<global::GameMessage.GameCastleConfig> { }
            internal sealed class GameConfigFormatter : StandardResolverFormatter<global::GameMessage.GameConfig> { }
            internal sealed class GameDeskInfoFormatter : StandardResolverFormatter<global::GameMessage.GameDeskInfo> { }
            internal sealed class GamePackTestRequestFormatter : StandardResolverFormatter<global::GameMessage.GamePackTestRequest> { }
            internal sealed class GamePackTestResponseFormatter : StandardResolverFormatter<global::GameMessage.GamePackTestResponse> { }
            internal sealed class GamePlayerSampleInfoFormatter : StandardResolverFormatter<global::GameMessage.GamePlayerSampleInfo> { }
            internal sealed class GameResFormatter : StandardResolverFormatter<global::GameMessage.GameRes> { }
            internal sealed class GameRewardResDataFormatter : StandardResolverFormatter<global::GameMessage.GameRewardResData> { }
            internal sealed class GameTestTaskIdRequestFormatter : StandardResolverFormatter<global::GameMessage.GameTestTaskIdRequest> { }
            internal sealed class GameTestTaskIdResponseFormatter : StandardResolverFormatter<global::GameMessage.GameTestTaskIdResponse> { }
            internal sealed class GameTingConfigFormatter : StandardResolverFormatter<global::GameMessage.GameTingConfig> { }
            internal sealed class GetAccountInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.GetAccountInfoRequest> { }
            internal sealed class GetAccountInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.GetAccountInfoResponse> { }
            internal sealed class GetClubNormalInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.GetClubNormalInfoRequest> { }
            internal sealed class GetClubNormalInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.GetClubNormalInfoResponse> { }
            internal sealed class GetCoinRecordListRequestFormatter : StandardResolverFormatter<global::GameMessage.GetCoinRecordListRequest> { }
            internal sealed class GetCoinRecordListResponseFormatter : StandardResolverFormatter<global::GameMessage.GetCoinRecordListResponse> { }
            internal sealed class GetFixedMatchDataByIdRequestFormatter : StandardResolverFormatter<global::GameMessage.GetFixedMatchDataByIdRequest> { }
            internal sealed class GetFixedMatchDataByIdResponseFormatter : StandardResolverFormatter<global::GameMessage.GetFixedMatchDataByIdResponse> { }
            internal sealed class GetFriendRoomFightDataRequestFormatter : StandardResolverFormatter<global::GameMessage.GetFriendRoomFightDataRequest> { }
            internal sealed class GetFriendRoomFightDataResponseFormatter : StandardResolverFormatter<global::GameMessage.GetFriendRoomFightDataResponse> { }
            internal sealed class GetFriendRoomRecordListRequestFormatter : StandardResolverFormatter<global::GameMessage.GetFriendRoomRecordListRequest> { }
            internal sealed class GetFriendRoomRecordListResponseFormatter : StandardResolverFormatter<global::GameMessage.GetFriendRoomRecordListResponse> { }
            internal sealed class GetGameGoldRecordLogRequestFormatter : StandardResolverFormatter<global::GameMessage.GetGameGoldRecordLogRequest> { }
            internal sealed class GetGameGoldRecordLogResponseFormatter : StandardResolverFormatter<global::GameMessage.GetGameGoldRecordLogResponse> { }
            internal sealed class GetGameRankingRequestFormatter : StandardResolverFormatter<global::GameMessage.GetGameRankingRequest> { }
            internal sealed class GetGameRankingResponseFormatter : StandardResolverFormatter<global::GameMessage.GetGameRankingResponse> { }
            internal sealed class GetPromotionRewardDataRequestFormatter : StandardResolverFormatter<global::GameMessage.GetPromotionRewardDataRequest> { }
            internal sealed class GetPromotionRewardDataResponseFormatter : StandardResolverFormatter<global::GameMessage.GetPromotionRewardDataResponse> { }
            internal sealed class GetScoreRewardListRequestFormatter : StandardResolverFormatter<global::GameMessage.GetScoreRewardListRequest> { }
            internal sealed class GetScoreRewardListResponseFormatter : StandardResolverFormatter<global::GameMessage.GetScoreRewardListResponse> { }
            internal sealed class GetUserIsPromotionRequestFormatter : StandardResolverFormatter<global::GameMessage.GetUserIsPromotionRequest> { }
            internal sealed class GetUserIsPromotionResponseFormatter : StandardResolverFormatter<global::GameMessage.GetUserIsPromotionResponse> { }
            internal sealed class GetWarPlayerBackDataRequestFormatter : StandardResolverFormatter<global::GameMessage.GetWarPlayerBackDataRequest> { }
            internal sealed class GetWarPlayerBackDataResponseFormatter : StandardResolverFormatter<global::GameMessage.GetWarPlayerBackDataResponse> { }
            internal sealed class GetYearMatchInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.GetYearMatchInfoRequest> { }
            internal sealed class GetYearMatchInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.GetYearMatchInfoResponse> { }
            internal sealed class HeartMessageFormatter : StandardResolverFormatter<global::GameMessage.HeartMessage> { }
            internal sealed class HongBaoJuanRequestFormatter : StandardResolverFormatter<global::GameMessage.HongBaoJuanRequest> { }
            internal sealed class HongBaoJuanResponseFormatter : StandardResolverFormatter<global::GameMessage.HongBaoJuanResponse> { }
            internal sealed class HuaWeiPayReponseFormatter : StandardResolverFormatter<global::GameMessage.HuaWeiPayReponse> { }
            internal sealed class HuaWeiPayRequestFormatter : StandardResolverFormatter<global::GameMessage.HuaWeiPayRequest> { }
            internal sealed class JianCaiBiSaiScoreImportRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiBiSaiScoreImportRequest> { }
            internal sealed class JianCaiBiSaiScoreImportResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiBiSaiScoreImportResponse> { }
            internal sealed class JianCaiDuiZhenInfosRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiDuiZhenInfosRequest> { }
            internal sealed class JianCaiDuiZhenInfosResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiDuiZhenInfosResponse> { }
            internal sealed class JianCaiGetTeammateApplyRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiGetTeammateApplyRequest> { }
            internal sealed class JianCaiGetTeammateApplyResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiGetTeammateApplyResponse> { }
            internal sealed class JianCaiPlayerInfoFormatter : StandardResolverFormatter<global::GameMessage.JianCaiPlayerInfo> { }
            internal sealed class JianCaiRaceCompetitionInfoFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionInfo> { }
            internal sealed class JianCaiRaceCompetitionInfoByPhoneRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionInfoByPhoneRequest> { }
            internal sealed class JianCaiRaceCompetitionInfoByPhoneResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionInfoByPhoneResponse> { }
            internal sealed class JianCaiRaceCompetitionInfoByRaceIdRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionInfoByRaceIdRequest> { }
            internal sealed class JianCaiRaceCompetitionInfoByRaceIdResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionInfoByRaceIdResponse> { }
            internal sealed class JianCaiRaceCompetitionInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionInfoRequest> { }
            internal sealed class JianCaiRaceCompetitionInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionInfoResponse> { }
            internal sealed class JianCaiRaceCompetitionRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionRequest> { }
            internal sealed class JianCaiRaceCompetitionResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRaceCompetitionResponse> { }
            internal sealed class JianCaiRoundChouQianRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRoundChouQianRequest> { }
            internal sealed class JianCaiRoundChouQianResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRoundChouQianResponse> { }
            internal sealed class JianCaiRoundInfoFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRoundInfo> { }
            internal sealed class JianCaiRoundInfosRequestFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRoundInfosRequest> { }
            internal sealed class JianCaiRoundInfosResponseFormatter : StandardResolverFormatter<global::GameMessage.JianCaiRoundInfosResponse> { }
            internal sealed class PlayerClubInfoFormatter : StandardResolverFormatter<global::GameMessage.PlayerClubInfo> { }
            internal sealed class PlayerFightDataFormatter : StandardResolverFormatter<global::GameMessage.PlayerFightData> { }
            internal sealed class PlayerInfoOfRankingFormatter : StandardResolverFormatter<global::GameMessage.PlayerInfoOfRanking> { }
            internal sealed class PlayerMatchScoreRequestFormatter : StandardResolverFormatter<global::GameMessage.PlayerMatchScoreRequest> { }
            internal sealed class PlayerMatchScoreResponseFormatter : StandardResolverFormatter<global::GameMessage.PlayerMatchScoreResponse> { }
            internal sealed class PlayerPropertyPackFormatter : StandardResolverFormatter<global::GameMessage.PlayerPropertyPack> { }
            internal sealed class PlayerPropertyRequestFormatter : StandardResolverFormatter<global::GameMessage.PlayerPropertyRequest> { }
            internal sealed class PlayerPropertyResponseFormatter : StandardResolverFormatter<global::GameMessage.PlayerPropertyResponse> { }
            internal sealed class PlayerStatisticsInfoFormatter : StandardResolverFormatter<global::GameMessage.PlayerStatisticsInfo> { }
            internal sealed class PrayRequestFormatter : StandardResolverFormatter<global::GameMessage.PrayRequest> { }
            internal sealed class PrayResponseFormatter : StandardResolverFormatter<global::GameMessage.PrayResponse> { }
            internal sealed class PrizeWheelDataRequestFormatter : StandardResolverFormatter<global::GameMessage.PrizeWheelDataRequest> { }
            internal sealed class PrizeWheelDataResponseFormatter : StandardResolverFormatter<global::GameMessage.PrizeWheelDataResponse> { }
            internal sealed class PrizeWheelRewardRequestFormatter : StandardResolverFormatter<global::GameMessage.PrizeWheelRewardRequest> { }
            internal sealed class PrizeWheelRewardResponseFormatter : StandardResolverFormatter<global::GameMessage.PrizeWheelRewardResponse> { }
            internal sealed class PromoterCostInfoFormatter : StandardResolverFormatter<global::GameMessage.PromoterCostInfo> { }
            internal sealed class PromoterCostRequestFormatter : StandardResolverFormatter<global::GameMessage.PromoterCostRequest> { }
            internal sealed class PromoterCostResponseFormatter : StandardResolverFormatter<global::GameMessage.PromoterCostResponse> { }
            internal sealed class PromoterInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.PromoterInfoRequest> { }
            internal sealed class PromoterInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.PromoterInfoResponse> { }
            internal sealed class PromoterRegistrationInfoFormatter : StandardResolverFormatter<global::GameMessage.PromoterRegistrationInfo> { }
            internal sealed class PromoterRegistrationRequestFormatter : StandardResolverFormatter<global::GameMessage.PromoterRegistrationRequest> { }
            internal sealed class PromoterRegistrationResponseFormatter : StandardResolverFormatter<global::GameMessage.PromoterRegistrationResponse> { }
            internal sealed class PromotionRewardDataInfoFormatter : StandardResolverFormatter<global::GameMessage.PromotionRewardDataInfo> { }
            internal sealed class PropDataGiveRequestFormatter : StandardResolverFormatter<global::GameMessage.PropDataGiveRequest> { }
            internal sealed class PropDataGiveResponseFormatter : StandardResolverFormatter<global::GameMessage.PropDataGiveResponse> { }
            internal sealed class PropDataRequestFormatter : StandardResolverFormatter<global::GameMessage.PropDataRequest> { }
            /// <summary>
            /// PropDataRequest and PropDataRequestV2 are separate types, so each needs its own
            /// formatter. Each is laid out by its own [Key] attributes, and a change to one's keys
            /// leaves the other's wire form as it was.
            /// </summary>
            internal sealed class PropDataRequestV2Formatter : StandardResolverFormatter<global::GameMessage.PropDataRequestV2> { }
            internal sealed class PropDataResponseFormatter : StandardResolverFormatter<global::GameMessage.PropDataResponse> { }
            internal sealed class PropDataResponseV2Formatter : StandardResolverFormatter<global::GameMessage.PropDataResponseV2> { }
            internal sealed class PropLogDataFormatter : StandardResolverFormatter<global::GameMessage.PropLogData> { }
            internal sealed class PropLogRequestFormatter : StandardResolverFormatter<global::GameMessage.PropLogRequest> { }
            internal sealed class PropLogResponseFormatter : StandardResolverFormatter<global::GameMessage.PropLogResponse> { }
            internal sealed class RaceGameInfoFormatter : StandardResolverFormatter<global::GameMessage.RaceGameInfo> { }
            internal sealed class ReadEmlRequestFormatter : StandardResolverFormatter<global::GameMessage.ReadEmlRequest> { }
            internal sealed class ReadEmlResponseFormatter : StandardResolverFormatter<global::GameMessage.ReadEmlResponse> { }
            internal sealed class RealNameAuthRequestFormatter : StandardResolverFormatter<global::GameMessage.RealNameAuthRequest> { }
            internal sealed class RealNameAuthResponseFormatter : StandardResolverFormatter<global::GameMessage.RealNameAuthResponse> { }
            internal sealed class SearchGamePlayerResponseFormatter : StandardResolverFormatter<global::GameMessage.SearchGamePlayerResponse> { }
            internal sealed class SearchPlayerInfoRequestFormatter : StandardResolverFormatter<global::GameMessage.SearchPlayerInfoRequest> { }
            internal sealed class SearchPlayerInfoResponseFormatter : StandardResolverFormatter<global::GameMessage.SearchPlayerInfoResponse> { }
            internal sealed class ServerConfigRequestFormatter : StandardResolverFormatter<global::GameMessage.ServerConfigRequest> { }
            /// <summary>
            /// Same as the V2 pair above: ServerConfigRequestV2 has its own entry and its own [Key]
            /// layout, apart from ServerConfigRequest.
            /// </summary>
            internal sealed class ServerConfigRequestV2Formatter : StandardResolverFormatter<global::GameMessage.ServerConfigRequestV2> { }
            internal sealed class ServerConfigResponseFormatter : StandardResolverFormatter<global::GameMessage.ServerConfigResponse> { }
            internal sealed class ServerConfigResponseV2Formatter : StandardResolverFormatter<global::GameMessage.ServerConfigResponseV2> { }
            internal sealed class ServerConnectInfoFormatter : StandardResolverFormatter<global::GameMessage.ServerConnectInfo> { }
            internal sealed class ServerFinFormatter : StandardResolverFormatter<global::GameMessage.ServerFin> { }
            internal sealed class ServerGameConfigFormatter : StandardResolverFormatter<global::GameMessage.ServerGameConfig> { }
            internal sealed class SessionUpdateExpireTimeFormatter : StandardResolverFormatter<global::GameMessage.SessionUpdateExpireTime> { }
            internal sealed class ShakeTreeRequestFormatter : StandardResolverFormatter<global::GameMessage.ShakeTreeRequest> { }
            internal sealed class ShakeTreeResponseFormatter : StandardResolverFormatter<global::GameMessage.ShakeTreeResponse> { }
            internal sealed class ShippingAddressFormatter : StandardResolverFormatter<global::GameMessage.ShippingAddress> { }
            internal sealed class SignBoxRequestFormatter : StandardResolverFormatter<global::GameMessage.SignBoxRequest> { }
            internal sealed class SignBoxResponseFormatter : StandardResolverFormatter<global::GameMessage.SignBoxResponse> { }
            internal sealed class SignDataRequestFormatter : StandardResolverFormatter<global::GameMessage.SignDataRequest> { }
            internal sealed class SignDataResponseFormatter : StandardResolverFormatter<global::GameMessage.SignDataResponse> { }
            internal sealed class SignReceiveRequestFormatter : StandardResolverFormatter<global::GameMessage.SignReceiveRequest> { }
            internal sealed class SignReceiveResponseFormatter : StandardResolverFormatter<global::GameMessage.SignReceiveResponse> { }
            internal sealed class SubsidyCntRequestFormatter : StandardResolverFormatter<global::GameMessage.SubsidyCntRequest> { }

            internal partial class JJZhaDan
            {
                /// <summary>
                /// Formatters for types under GameMessage.JJZhaDan sit in a matching nested partial
                /// class. This is why names that repeat across games do not clash: PlayOutCard,
                /// Rule and TCardInfo also appear under LPBaoWang and LPTaoShang below, and each
                /// name here refers to a different type.
                /// </summary>
                internal sealed class PlayOutCardFormatter : StandardResolverFormatter<global::GameMessage.JJZhaDan.PlayOutCard> { }
                internal sealed class RuleFormatter : StandardResolverFormatter<global::GameMessage.JJZhaDan.Rule> { }
                internal sealed class TCardInfoFormatter : StandardResolverFormatter<global::GameMessage.JJZhaDan.TCardInfo> { }
            }

            internal partial class LPBaoWang
            {
                /// <summary>
                /// Every LPBaoWang type delegates to StandardResolver, including its PlayOutCard.
                /// LPTaoShang's type of the same name further down has a written-out formatter
                /// instead. A change to one game's PlayOutCard layout does not carry over to the
                /// other.
                /// </summary>
                internal sealed class BaoWangGamePackFormatter : StandardResolverFormatter<global::GameMessage.LPBaoWang.BaoWangGamePack> { }
                internal sealed class BaoWangLogicInfoFormatter : StandardResolverFormatter<global::GameMessage.LPBaoWang.BaoWangLogicInfo> { }
                internal sealed class PlayCardFormatter : StandardResolverFormatter<global::GameMessage.LPBaoWang.PlayCard> { }
                internal sealed class PlayOutCardFormatter : StandardResolverFormatter<global::GameMessage.LPBaoWang.PlayOutCard> { }
                internal sealed class PlayOutCardShangFormatter : StandardResolverFormatter<global::GameMessage.LPBaoWang.PlayOutCardShang> { }
                internal sealed class RuleFormatter : StandardResolverFormatter<global::GameMessage.LPBaoWang.Rule> { }
                internal sealed class TCardInfoFormatter : StandardResolverFormatter<global::GameMessage.LPBaoWang.TCardInfo> { }
            }

            internal partial class LPTaoShang
            {
                /// <summary>
                /// LPTaoShang mixes both kinds of formatter. PlayOutCard has the hand-written one
                /// below, and every other type in this group delegates through
                /// StandardResolverFormatter.
                /// </summary>
                internal sealed class DaZhaCardPackFormatter : StandardResolverFormatter<global::GameMessage.LPTaoShang.DaZhaCardPack> { }
                internal sealed class PlayCardFormatter : StandardResolverFormatter<global::GameMessage.LPTaoShang.PlayCard> { }
                /// <summary>
                /// This class implements the interface directly instead of deriving from
                /// StandardResolverFormatter, so it controls the wire layout itself: a four-element
                /// array at positions 0 to 3. Serialize and Deserialize must list the members in
                /// the same order. If one is changed and the other is not, values are read into the
                /// wrong member, or a type-mismatch exception is thrown on read.
                /// </summary>
                internal sealed class PlayOutCardFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::GameMessage.LPTaoShang.PlayOutCard>
                {
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GameMessage.LPTaoShang.PlayOutCard value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // Only Type needs a formatter lookup; the other members use the writer's
                        // own primitive writes. Type is therefore encoded by whatever formatter
                        // the caller's resolver chain supplies for CardType1, and a custom
                        // resolver passed in options changes its bytes.
                        global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                        // The header count must equal the number of values written after it,
                        // because Deserialize loops over the count it reads here. Worked example
                        // with Pos=3, GameNum=1 and Ids={5,9}: the output is 0x94, then 0x03, then
                        // the bytes for Type, then 0x01, then 0xc4 0x02 0x05 0x09. That is a
                        // fixarray of four, two positive fixints, and a bin 8 of length two.
                        writer.WriteArrayHeader(4);
                        // Pos goes at position 0. Small values such as 3 take a single byte, as in
                        // the example above.
                        writer.Write(value.Pos);
                        // Type goes at position 1. GetFormatterWithVerify throws
                        // FormatterNotRegisteredException when the resolver in options has no
                        // formatter for CardType1, so serialization fails here before any further
                        // member is written.
                        formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Serialize(ref writer, value.Type, options);
                        // GameNum goes at position 2, with the same integer encoding as Pos.
                        writer.Write(value.GameNum);
                        // Ids goes at position 3 as binary. A null array is written as nil (0xc0),
                        // which ReadBytes turns back into null, so null survives the round trip.
                        // An empty array is written as 0xc4 0x00 and reads back as an empty array,
                        // not null.
                        writer.Write(value.Ids);
                    }

                    /// <summary>
                    /// This reads the four-position layout Serialize writes. The loop below also
                    /// accepts arrays shorter or longer than four.
                    /// </summary>
                    public global::GameMessage.LPTaoShang.PlayOutCard Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A nil where the array should be is refused with
                        // InvalidOperationException instead of being decoded to null. TryReadNil
                        // consumes the token only when it is nil; otherwise the reader stays where
                        // it was for ReadArrayHeader.
                        if (reader.TryReadNil())
                        {
                            throw new global::System.InvalidOperationException("typecode is null, struct not supported");
                        }

                        // DepthStep raises reader.Depth and throws once it passes the maximum
                        // graph depth set in options.Security. This bounds how deeply nested input
                        // can drive the Type formatter's recursion. It is paired with the
                        // decrement before return.
                        options.Security.DepthStep(ref reader);
                        // This is the same resolver source as in Serialize, so Type is decoded by
                        // the counterpart of the formatter that wrote it.
                        global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                        // The count comes from the data, not from a fixed four. ReadArrayHeader
                        // throws when the next token is not an array, for example when a
                        // map-shaped payload arrives.
                        var length = reader.ReadArrayHeader();
                        // Any position missing from the input leaves its member with whatever this
                        // parameterless constructor set.
                        var ____result = new global::GameMessage.LPTaoShang.PlayOutCard();
                        // Worked example: a header of 2 sets only Pos and Type, while GameNum and
                        // Ids keep their constructed values. A header of 6 fills all four members
                        // and sends positions 4 and 5 to reader.Skip.
                        for (int i = 0; i < length; i++)
                        {
                            // Members are matched by array position, not by name. Renaming a
                            // member has no effect on the wire, but reordering the cases does.
                            switch (i)
                            {
                                case 0:
                                    // ReadByte accepts any MessagePack integer that fits in 0 to
                                    // 255, whatever integer width it was written with. A larger
                                    // value throws OverflowException.
                                    ____result.Pos = reader.ReadByte();
                                    break;
                                case 1:
                                    // A formatter error here leaves the reader part-way through
                                    // the array, so the exception propagates and no partial result
                                    // is returned.
                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::GameMessage.CardType1>().Deserialize(ref reader, options);
                                    break;
                                case 2:
                                    ____result.GameNum = reader.ReadByte();
                                    break;
                                case 3:
                                    // ReadBytes returns null for nil, and otherwise a sequence
                                    // over the reader's own input. ToArray copies that sequence
                                    // into a new array, so Ids does not depend on the input buffer
                                    // after this method returns. The ToArray extension on
                                    // ReadOnlySequence comes from System.Buffers, which is why
                                    // that namespace is imported.
                                    ____result.Ids = reader.ReadBytes()?.ToArray();
                                    break;
                                default:
                                    // Skip consumes one complete value, including any nested
                                    // arrays or maps. This keeps the reader aligned, so after the
                                    // loop it sits just past this object's array and the caller's
                                    // next read starts at the following value.
                                    reader.Skip();
                                    break;
                            }
                        }

                        // This undoes the DepthStep at the top, so the depth measured for the next
                        // sibling value starts from the same level. Without it, every PlayOutCard
                        // decoded in a list would add one to the depth permanently, and a long
                        // enough list would hit the limit even though nothing is deeply nested.
                        reader.Depth--;
                        return ____result;
                    }
                }
                /// <summary>
                /// PlayOutCardShang delegates to StandardResolver even though PlayOutCard beside it
                /// is written out. Each entry chooses its path independently, so a layout change in
                /// one does not touch the other.
                /// </summary>
                internal sealed class PlayOutCardShangFormatter : StandardResolverFormatter<global::GameMessage.LPTaoShang.PlayOutCardShang> { }
                internal sealed class RuleFormatter : StandardResolverFormatter<global::GameMessage.LPTaoShang.Rule> { }
                internal sealed class TCardInfoFormatter : StandardResolverFormatter<global::GameMessage.LPTaoShang.TCardInfo> { }
                /// <summary>
                /// TaoShangGamePack is encoded by StandardResolver. A PlayOutCard reached from it
                /// still goes through options.Resolver, as the base class summary notes, and so it
                /// can reach the written-out formatter above when the generated resolver leads the
                /// chain.
                /// </summary>
                internal sealed class TaoShangGamePackFormatter : StandardResolverFormatter<global::GameMessage.LPTaoShang.TaoShangGamePack> { }
                internal sealed class TaoShangLogicInfoFormatter : StandardResolverFormatter<global::GameMessage.LPTaoShang.TaoShangLogicInfo> { }
            }

            internal partial class LeAnDaDun
            {
                /// <summary>
                /// The types under GameMessage.LeAnDaDun each get a delegating formatter in a
                /// nested partial class of the same name, following the same pattern as the other
                /// game groups.
                /// </summary>
                internal sealed class LeAnDaDunC2SPackFormatter : StandardResolverFormatter<global::GameMessage.LeAnDaDun.LeAnDaDunC2SPack> { }
                internal sealed class LeAnDaDunPlayerS2CPackFormatter : StandardResolverFormatter<global::GameMessage.LeAnDaDun.LeAnDaDunPlayerS2CPack> { }
                internal sealed class LeAnDaDunS2CPackFormatter : StandardResolverFormatter<global::GameMessage.LeAnDaDun.LeAnDaDunS2CPack> { }
            }

            internal partial class Mahjong
            {
                /// <summary>
                /// Mahjong has a single type routed through this path.
                /// </summary>
                internal sealed class OperationPackFormatter : StandardResolverFormatter<global::GameMessage.Mahjong.OperationPack> { }
            }

            internal partial class NanChengFanDun
            {
                /// <summary>
                /// NanChengFanDun follows the same nested pattern as LeAnDaDun above, with one
                /// delegating formatter per type.
                /// </summary>
                internal sealed class NanChengFanDunC2SPackFormatter : StandardResolverFormatter<global::GameMessage.NanChengFanDun.NanChengFanDunC2SPack> { }
                internal sealed class NanChengFanDunPlayerS2CPackFormatter : StandardResolverFormatter<global::GameMessage.NanChengFanDun.NanChengFanDunPlayerS2CPack> { }
            }

            internal partial class ShiSanShui
            {
                /// <summary>
                /// Declaration order inside this class has no effect: Suit and SettlementItem
                /// precede the Sss entries, and which class serves a type depends only on its
                /// generic argument.
                /// </summary>
                internal sealed class SuitFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.Suit> { }
                internal sealed class SettlementItemFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SettlementItem> { }
                internal sealed class SssAllPackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssAllPack> { }
                internal sealed class SssCardFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssCard> { }
                internal sealed class SssChangeStatePackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssChangeStatePack> { }
                internal sealed class SssComparePackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssComparePack> { }
                internal sealed class SssGoldPoolPackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssGoldPoolPack> { }
                internal sealed class SssOperationPackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssOperationPack> { }
                internal sealed class SssPackTypeFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssPackType> { }
                internal sealed class SssReadyPackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssReadyPack> { }
                internal sealed class SssRulePackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssRulePack> { }
                internal sealed class SssSettlePackFormatter : StandardResolverFormatter<global::GameMessage.ShiSanShui.SssSettlePack> { }
            }

            internal partial class ShuangKou
            {
                /// <summary>
                /// ShuangKou ends the set with two delegating formatters. Like every
                /// StandardResolverFormatter subclass in this file, they encode their type exactly
                /// as StandardResolver would.
                /// </summary>
                internal sealed class ShuangKouC2SPackFormatter : StandardResolverFormatter<global::GameMessage.ShuangKou.ShuangKouC2SPack> { }
                internal sealed class ShuangKouPlayerS2CPackFormatter : StandardResolverFormatter<global::GameMessage.ShuangKou.ShuangKouPlayerS2CPack> { }
            }
        }
    }
}
