/*
 * Serves the supplier RPCs by handing every request to the shared Store<SupplierRes>. Each store
 * call's type argument chooses whether the full supplier reply or the common lookup reply comes
 * back, and each method returns that task as is.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class SupplierService(Store<SupplierRes> store) : SupplierV1.SupplierV1Base
{
    /// <summary>
    /// Rule.Named is passed to Add and Update, where services whose fields name other items pass
    /// their own Rules.
    /// </summary>
    public override Task<SupplierResMessage> Add(CreateSupplierReqDto request, ServerCallContext context) => store.Add<SupplierResMessage>(request, Rule.Named);
    public override Task<SupplierResMessage> Update(UpdateSupplierReqDto request, ServerCallContext context) => store.Update<SupplierResMessage>(request, Rule.Named);
    public override Task<SupplierResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<SupplierResMessage>(request);
    public override Task<SupplierResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<SupplierResMessage>(request);
    /// <summary>
    /// The request is not forwarded, so its fields cannot narrow the result.
    /// </summary>
    public override Task<SupplierListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<SupplierListResMessage>();
    public override Task<SupplierPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<SupplierPageResMessage>(request);
    /// <summary>
    /// Several ids go in one request, and the answer uses the same list reply type as GetAll.
    /// </summary>
    public override Task<SupplierListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<SupplierListResMessage>(request);
    /// <summary>
    /// The lookup variants make the same store calls with the lookup reply types.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
