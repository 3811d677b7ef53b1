/*
 * Serves the storage-product RPCs over the shared Store<StorageProductRes>. Add and Update first
 * check that the named storage and product exist in their shared stores. OrderService and
 * ProductsOrderService check their storageProductId fields against this same store.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class StorageProductService(Store<StorageProductRes> store, Store<StorageRes> storages, Store<ProductRes> products) : StorageProductV1.StorageProductV1Base
{
    /// <summary>
    /// Each rule pairs a request field with the store its id must resolve in. The tests show an
    /// unknown storageId and an empty productId each reported under its own key.
    /// </summary>
    Rule[] Rules => [new("storageId", storages), new("productId", products)];

    /// <summary>
    /// Add and Update use the same rules, and the tests show that an update checks only the
    /// references it sets.
    /// </summary>
    public override Task<StorageProductResMessage> Add(CreateStorageProductReqDto request, ServerCallContext context) => store.Add<StorageProductResMessage>(request, Rules);
    public override Task<StorageProductResMessage> Update(UpdateStorageProductReqDto request, ServerCallContext context) => store.Update<StorageProductResMessage>(request, Rules);
    public override Task<StorageProductResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<StorageProductResMessage>(request);
    public override Task<StorageProductResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<StorageProductResMessage>(request);
    /// <summary>
    /// The request is not passed on, so it cannot filter the list.
    /// </summary>
    public override Task<StorageProductListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<StorageProductListResMessage>();
    public override Task<StorageProductPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<StorageProductPageResMessage>(request);
    public override Task<StorageProductListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<StorageProductListResMessage>(request);
    /// <summary>
    /// The tests show that a storage product's lookup reply carries its id as both Id and Name.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
