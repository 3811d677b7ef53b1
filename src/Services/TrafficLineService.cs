/*
 * Serves the traffic-line RPCs by forwarding each one to the shared Store<TrafficLineRes>.
 * OrderService checks trafficLineId against this same instance. The tests show that an id taken
 * from another store, such as a delivery person's, is rejected there.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;
using Grpc.Core;

namespace App.Services;

public class TrafficLineService(Store<TrafficLineRes> store) : TrafficLineV1.TrafficLineV1Base
{
    /// <summary>
    /// Add and Update both pass Rule.Named, where referencing services pass their Rules arrays.
    /// </summary>
    public override Task<TrafficLineResMessage> Add(CreateTrafficLineReqDto request, ServerCallContext context) => store.Add<TrafficLineResMessage>(request, Rule.Named);
    public override Task<TrafficLineResMessage> Update(UpdateTrafficLineReqDto request, ServerCallContext context) => store.Update<TrafficLineResMessage>(request, Rule.Named);
    public override Task<TrafficLineResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => store.Delete<TrafficLineResMessage>(request);
    public override Task<TrafficLineResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<TrafficLineResMessage>(request);
    /// <summary>
    /// The request is dropped, so it cannot filter what comes back.
    /// </summary>
    public override Task<TrafficLineListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<TrafficLineListResMessage>();
    public override Task<TrafficLinePageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<TrafficLinePageResMessage>(request);
    /// <summary>
    /// Takes a list of ids and answers with the list reply type that GetAll also uses.
    /// </summary>
    public override Task<TrafficLineListResMessage> GetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<TrafficLineListResMessage>(request);
    /// <summary>
    /// The lookup RPCs differ from their full counterparts only in the generic reply type.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => store.GetById<CommonLookupResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => store.GetPage<CommonLookupPageResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => store.GetAll<CommonLookupListResDtoMessage>();
    public override Task<CommonLookupListResDtoMessage> LookupGetByIds(CommonActionByIdsReqDto request, ServerCallContext context) => store.GetByIds<CommonLookupListResDtoMessage>(request);
}
