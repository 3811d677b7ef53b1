/*
 * Serves the address RPCs by handing each request straight to the one shared Store<AddressRes>.
 * The generic argument on each store call picks the reply message the store fills. Each method
 * returns the store's own task, with nothing awaited or kept here.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class AddressService(Store<AddressRes> store) : AddressV1.AddressV1Base
{
    /// <summary>
    /// Rule.Named goes in the slot where services whose fields name other items pass their Rules
    /// arrays, so Add and Update run the same checks.
    /// </summary>
    public override Task<AddressResMessage> Add(CreateAddressReqDto request, ServerCallContext context) => store.Add<AddressResMessage>(request, Rule.Named);
    public override Task<AddressResMessage> Update(UpdateAddressReqDto request, ServerCallContext context) => store.Update<AddressResMessage>(request, Rule.Named);
    public override Task<AddressResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<AddressResMessage>(request);
    public override Task<AddressResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<AddressResMessage>(request);
    /// <summary>
    /// The request is not passed on, so fields it carries cannot change the list that comes back.
    /// </summary>
    public override Task<AddressListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<AddressListResMessage>();
    public override Task<AddressPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<AddressPageResMessage>(request);
    public override Task<AddressListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<AddressListResMessage>(request);
    /// <summary>
    /// Each lookup RPC makes the same store call as its full counterpart and differs only in the
    /// reply type, so both read the same items.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
