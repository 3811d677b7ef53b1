/*
 * Hosts eleven gRPC entity services plus gRPC reflection, all of them working through shared
 * stores.
 */
using App.Services;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddGrpcReflection();
// This is an open generic singleton: the container keeps one Store<T> per T, so every service that
// takes the same store type sees the same items.
builder.Services.AddSingleton(typeof(Store<>));

var app = builder.Build();
app.MapGrpcService<AddressService>();
app.MapGrpcService<CustomerService>();
app.MapGrpcService<DeliveryPersonService>();
app.MapGrpcService<OrderService>();
app.MapGrpcService<ProductService>();
app.MapGrpcService<ProductsOrderService>();
app.MapGrpcService<StatusService>();
app.MapGrpcService<StorageService>();
app.MapGrpcService<StorageProductService>();
app.MapGrpcService<SupplierService>();
app.MapGrpcService<TrafficLineService>();
app.MapGrpcReflectionService();
app.Run();
