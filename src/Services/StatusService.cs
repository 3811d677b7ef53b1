/*
 * Serves the status RPCs by passing each call to the shared Store<StatusRes> and returning the
 * store's task unchanged. OrderService checks an order's optional statusId against this same store
 * instance, including on ChangeStateOrder, so a status must be added here before an order can
 * point to it.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class StatusService(Store<StatusRes> store) : StatusV1.StatusV1Base
{
    /// <summary>
    /// Rule.Named fills the rule slot that referencing services fill with their Rules arrays, for
    /// both Add and Update.
    /// </summary>
    public override Task<StatusResMessage> Add(CreateStatusReqDto request, ServerCallContext context) => store.Add<StatusResMessage>(request, Rule.Named);
    public override Task<StatusResMessage> Update(UpdateStatusReqDto request, ServerCallContext context) => store.Update<StatusResMessage>(request, Rule.Named);
    public override Task<StatusResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<StatusResMessage>(request);
    public override Task<StatusResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<StatusResMessage>(request);
    /// <summary>
    /// The request is dropped here, so it has no effect on the list returned.
    /// </summary>
    public override Task<StatusListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<StatusListResMessage>();
    public override Task<StatusPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<StatusPageResMessage>(request);
    public override Task<StatusListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<StatusListResMessage>(request);
    /// <summary>
    /// The lookup variants make the same store calls and ask only for the lookup reply types.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
