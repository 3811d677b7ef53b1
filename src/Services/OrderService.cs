/*
 * Serves the order RPCs over the shared Store<OrderRes> and checks the ids an order names against
 * five other shared stores. Add and Update pass Rules. Add also copies the request's products
 * orders into the new order. ChangeStateOrder reuses Update with only an id and a status. Reads go
 * straight to the store.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class OrderService(Store<OrderRes> store, Store<CustomerRes> customers, Store<DeliveryPersonRes> deliveryPeople,
    Store<TrafficLineRes> trafficLines, Store<StatusRes> statuses, Store<StorageProductRes> storageProducts) : OrderV1.OrderV1Base
{
    /// <summary>
    /// A fresh array is built on each access. Each rule pairs a request field name with the store
    /// that id must be found in. The tests show that status alone may be left empty, while an
    /// unknown statusId is still rejected.
    /// </summary>
    Rule[] Rules => [
        new("customerId", customers), new("deliveryPersonId", deliveryPeople), new("trafficLineId", trafficLines),
        new("statusId", statuses, Required: false), new("storageProductId", storageProducts),
    ];

    /// <summary>
    /// The callback copies ProductsOrders into the created order's StorageProducts, so a new order
    /// comes back holding the lines it was sent.
    /// </summary>
    public override Task<OrderResMessage> Add(CreateOrderReqDto request, ServerCallContext context) => store.Add<OrderResMessage>(request, Rules, order => order.StorageProducts.Add(request.ProductsOrders));
    public override Task<OrderResMessage> Update(UpdateOrderReqDto request, ServerCallContext context) => store.Update<OrderResMessage>(request, Rules);
    public override Task<OrderResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<OrderResMessage>(request);
    /// <summary>
    /// The built update sets only Id and StatusId. The tests show that other fields and the storage
    /// products stay as they were, and that an unknown order id gives 404.
    /// </summary>
    public override Task<OrderResMessage> ChangeStateOrder(ChangeStateOrderReqDto request, ServerCallContext context) =>
        store.Update<OrderResMessage>(new UpdateOrderReqDto { Id = request.Id, StatusId = request.StatusId }, Rules);
    public override Task<OrderResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<OrderResMessage>(request);
    public override Task<OrderListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<OrderListResMessage>();
    public override Task<OrderPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<OrderPageResMessage>(request);
    public override Task<OrderListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<OrderListResMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
