/*
 * Checks that each delivery service answers a lookup call and can be found through gRPC server
 * reflection. A table of deferred lookup calls drives the test. Its keys are first checked against
 * the services that reflection lists. Then each call is run, and that service's proto file is
 * fetched over the same reflection stream.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Reflection.V1Alpha;

namespace App.Tests;

public class ServerTests : ServerTest
{
    [Fact]
    public async Task EveryServiceAnswersAndIsFoundByNameWithReflection()
    {
        // Each delegate builds a client on the shared Channel but makes no call until the loop
        // invokes it, so the keys can be checked against the reflection listing first.
        var lookupAll = new Dictionary<string, Func<AsyncUnaryCall<CommonLookupListResDtoMessage>>>
        {
            ["AddressV1"] = () => new AddressV1.AddressV1Client(Channel).LookupGetAllAsync(new()),
            ["CustomerV1"] = () => new CustomerV1.CustomerV1Client(Channel).LookupGetAllAsync(new()),
            ["DeliveryPersonV1"] = () => new DeliveryPersonV1.DeliveryPersonV1Client(Channel).LookupGetAllAsync(new()),
            ["OrderV1"] = () => new OrderV1.OrderV1Client(Channel).LookupGetAllAsync(new()),
            ["ProductV1"] = () => new ProductV1.ProductV1Client(Channel).LookupGetAllAsync(new()),
            ["ProductsOrderV1"] = () => new ProductsOrderV1.ProductsOrderV1Client(Channel).LookupGetAllAsync(new()),
            ["StatusV1"] = () => new StatusV1.StatusV1Client(Channel).LookupGetAllAsync(new()),
            ["StorageV1"] = () => new StorageV1.StorageV1Client(Channel).LookupGetAllAsync(new()),
            ["StorageProductV1"] = () => new StorageProductV1.StorageProductV1Client(Channel).LookupGetAllAsync(new()),
            ["SupplierV1"] = () => new SupplierV1.SupplierV1Client(Channel).LookupGetAllAsync(new()),
            ["TrafficLineV1"] = () => new TrafficLineV1.TrafficLineV1Client(Channel).LookupGetAllAsync(new()),
        };
        // One bidirectional stream serves every reflection query, and each write is followed by
        // exactly one MoveNext, so Current always holds the answer to the request just written.
        using var reflection = new ServerReflection.ServerReflectionClient(Channel).ServerReflectionInfo();
        await reflection.RequestStream.WriteAsync(new() { ListServices = "" });
        await reflection.ResponseStream.MoveNext(default);
        var listed = reflection.ResponseStream.Current.ListServicesResponse.Service.Select(service => service.Name);
        // The listed services only need to include every qualified name, so other services on the
        // server do not fail the check.
        Assert.Subset(listed.ToHashSet(), lookupAll.Keys.Select(name => $"api.delivery.v1.{name}").ToHashSet());

        foreach (var (name, call) in lookupAll)
        {
            Assert.Equal(200, (await call()).Status);
            await reflection.RequestStream.WriteAsync(new() { FileContainingSymbol = $"api.delivery.v1.{name}" });
            await reflection.ResponseStream.MoveNext(default);
            // Only the first returned descriptor is parsed, and Single() requires that file to
            // declare exactly one service. For example, for StatusV1 the file must be
            // api/delivery/v1/StatusV1.proto and hold only StatusV1.
            var file = FileDescriptorProto.Parser.ParseFrom(reflection.ResponseStream.Current.FileDescriptorResponse.FileDescriptorProto[0]);
            Assert.Equal(($"api/delivery/v1/{name}.proto", name), (file.Name, file.Service.Single().Name));
        }
    }
}
