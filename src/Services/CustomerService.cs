/*
 * Answers the customer RPCs by forwarding every call to the single shared Store<CustomerRes>. The
 * type argument of each call decides which reply message the store builds. OrderService holds this
 * same store instance and checks an order's customerId against it.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class CustomerService(Store<CustomerRes> store) : CustomerV1.CustomerV1Base
{
    /// <summary>
    /// Add and Update both pass Rule.Named, where the services that reference other items pass
    /// their own rule arrays.
    /// </summary>
    public override Task<CustomerResMessage> Add(CreateCustomerReqDto request, ServerCallContext context) => store.Add<CustomerResMessage>(request, Rule.Named);
    public override Task<CustomerResMessage> Update(UpdateCustomerReqDto request, ServerCallContext context) => store.Update<CustomerResMessage>(request, Rule.Named);
    public override Task<CustomerResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<CustomerResMessage>(request);
    public override Task<CustomerResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CustomerResMessage>(request);
    /// <summary>
    /// GetAll and LookupGetAll drop the request entirely, so nothing in it can narrow the result.
    /// </summary>
    public override Task<CustomerListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CustomerListResMessage>();
    public override Task<CustomerPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CustomerPageResMessage>(request);
    public override Task<CustomerListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CustomerListResMessage>(request);
    /// <summary>
    /// The lookup variants reuse the same store operations and only swap in the lookup reply types.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
