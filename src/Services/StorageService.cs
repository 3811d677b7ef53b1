/*
 * Serves the storage RPCs by forwarding each call to the shared Store<StorageRes> and returning
 * the store's task directly. StorageProductService checks its storageId field against this same
 * instance, so a storage must exist here before a storage product can name it.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class StorageService(Store<StorageRes> store) : StorageV1.StorageV1Base
{
    /// <summary>
    /// Add and Update pass Rule.Named, in the place where services with references pass their
    /// Rules.
    /// </summary>
    public override Task<StorageResMessage> Add(CreateStorageReqDto request, ServerCallContext context) => store.Add<StorageResMessage>(request, Rule.Named);
    public override Task<StorageResMessage> Update(UpdateStorageReqDto request, ServerCallContext context) => store.Update<StorageResMessage>(request, Rule.Named);
    public override Task<StorageResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<StorageResMessage>(request);
    public override Task<StorageResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<StorageResMessage>(request);
    /// <summary>
    /// The request is ignored, so nothing in it changes the list returned.
    /// </summary>
    public override Task<StorageListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<StorageListResMessage>();
    public override Task<StoragePageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<StoragePageResMessage>(request);
    public override Task<StorageListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<StorageListResMessage>(request);
    /// <summary>
    /// The lookup RPCs reuse the same store operations and differ only in the reply type argument.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
