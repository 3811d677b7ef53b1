/*
 * Serves the product RPCs by forwarding each one to the shared Store<ProductRes> and returning its
 * task as is. StorageProductService checks its productId field against this same store instance,
 * so a product must be added here before a storage product can name it.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class ProductService(Store<ProductRes> store) : ProductV1.ProductV1Base
{
    /// <summary>
    /// Add and Update pass Rule.Named, where referencing services pass their own Rules arrays.
    /// </summary>
    public override Task<ProductResMessage> Add(CreateProductReqDto request, ServerCallContext context) => store.Add<ProductResMessage>(request, Rule.Named);
    public override Task<ProductResMessage> Update(UpdateProductReqDto request, ServerCallContext context) => store.Update<ProductResMessage>(request, Rule.Named);
    public override Task<ProductResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<ProductResMessage>(request);
    public override Task<ProductResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<ProductResMessage>(request);
    /// <summary>
    /// The request is ignored, so its fields have no effect on the list.
    /// </summary>
    public override Task<ProductListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<ProductListResMessage>();
    public override Task<ProductPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<ProductPageResMessage>(request);
    public override Task<ProductListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<ProductListResMessage>(request);
    /// <summary>
    /// The lookup methods call the same store operations as the full ones, changing only the reply
    /// type they ask for.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
