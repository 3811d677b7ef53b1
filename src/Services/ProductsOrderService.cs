/*
 * Serves the products-order RPCs over the shared Store<ProductsOrderRes>. Add and Update first
 * check that the named order and storage product exist in their own shared stores. Delete and the
 * reads go straight to the store, with no checks.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class ProductsOrderService(Store<ProductsOrderRes> store, Store<OrderRes> orders, Store<StorageProductRes> storageProducts) : ProductsOrderV1.ProductsOrderV1Base
{
    /// <summary>
    /// Both references are required. The tests show that an unknown orderId and an empty
    /// storageProductId each fail, with one error keyed by each field name. On update, only the
    /// fields that are set are checked.
    /// </summary>
    Rule[] Rules => [new("orderId", orders), new("storageProductId", storageProducts)];

    /// <summary>
    /// Add and Update share the same Rules, so creating and changing a line apply identical
    /// reference checks.
    /// </summary>
    public override Task<ProductsOrderResMessage> Add(CreateProductsOrderReqDto request, ServerCallContext context) => store.Add<ProductsOrderResMessage>(request, Rules);
    public override Task<ProductsOrderResMessage> Update(UpdateProductsOrderReqDto request, ServerCallContext context) => store.Update<ProductsOrderResMessage>(request, Rules);
    public override Task<ProductsOrderResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<ProductsOrderResMessage>(request);
    public override Task<ProductsOrderResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<ProductsOrderResMessage>(request);
    /// <summary>
    /// The request is not forwarded, so it cannot narrow the list.
    /// </summary>
    public override Task<ProductsOrderListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<ProductsOrderListResMessage>();
    public override Task<ProductsOrderPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<ProductsOrderPageResMessage>(request);
    public override Task<ProductsOrderListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<ProductsOrderListResMessage>(request);
    /// <summary>
    /// The lookup RPCs mirror the full reads and differ only in the reply type.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
