/*
 * Forwards every delivery-person RPC to the shared Store<DeliveryPersonRes> and returns the
 * store's task unchanged. The same store instance backs the deliveryPersonId rule in OrderService,
 * so orders check that id against the people added here.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class DeliveryPersonService(Store<DeliveryPersonRes> store) : DeliveryPersonV1.DeliveryPersonV1Base
{
    /// <summary>
    /// Rule.Named is handed to both Add and Update, in the place where referencing services hand
    /// over their Rules.
    /// </summary>
    public override Task<DeliveryPersonResMessage> Add(CreateDeliveryPersonReqDto request, ServerCallContext context) => store.Add<DeliveryPersonResMessage>(request, Rule.Named);
    public override Task<DeliveryPersonResMessage> Update(UpdateDeliveryPersonReqDto request, ServerCallContext context) => store.Update<DeliveryPersonResMessage>(request, Rule.Named);
    public override Task<DeliveryPersonResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<DeliveryPersonResMessage>(request);
    public override Task<DeliveryPersonResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<DeliveryPersonResMessage>(request);
    /// <summary>
    /// The request is not forwarded, so it cannot filter what GetAll returns.
    /// </summary>
    public override Task<DeliveryPersonListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<DeliveryPersonListResMessage>();
    public override Task<DeliveryPersonPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<DeliveryPersonPageResMessage>(request);
    /// <summary>
    /// Takes several ids in one request and answers with the same list reply type that GetAll uses.
    /// </summary>
    public override Task<DeliveryPersonListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<DeliveryPersonListResMessage>(request);
    /// <summary>
    /// The lookup RPCs differ from their full counterparts only in the generic reply type.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
