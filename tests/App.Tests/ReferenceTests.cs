/*
 * Drives the referencing services over a gRPC channel. It checks, through the status codes and
 * error keys of the replies, that ids naming other items must resolve in the right store. Helpers
 * create the prerequisite items first, so each test builds its own storages, products, customers
 * and so on. Error keys are sorted before comparison wherever more than one is expected.
 */
using App.Grpc.Protobuf.delivery.v1;
using App.Grpc.Protobuf.delivery.v1.DTO;

namespace App.Tests;

/// <summary>The services whose fields name other items: StorageProduct, ProductsOrder and Order.</summary>
public class ReferenceTests : ServerTest
{
    readonly StorageProductV1.StorageProductV1Client storageProducts;
    readonly OrderV1.OrderV1Client orders;

    /// <summary>
    /// Both clients share the Channel from ServerTest. xUnit constructs the class anew for every
    /// test.
    /// </summary>
    public ReferenceTests() => (storageProducts, orders) = (new(Channel), new(Channel));

    /// <summary>
    /// Creates the storage and the product first so the storage product's two required references
    /// resolve, then returns the new storage product's id.
    /// </summary>
    async Task<string> AddStorageProduct()
    {
        var storage = await new StorageV1.StorageV1Client(Channel).AddAsync(new() { Name = "Depot" });
        var product = await new ProductV1.ProductV1Client(Channel).AddAsync(new() { Name = "Milk" });
        return (await storageProducts.AddAsync(new() { StorageId = storage.Data.Id, ProductId = product.Data.Id })).Data.Id;
    }

    async Task<string> AddStatus(string name) => (await new StatusV1.StatusV1Client(Channel).AddAsync(new() { Name = name })).Data.Id;

    /// <summary>
    /// Each call adds a new customer, delivery person, traffic line and storage product, so every
    /// required reference is valid. StatusId stays empty, which the optional status rule allows.
    /// </summary>
    async Task<CreateOrderReqDto> NewOrder() => new()
    {
        CustomerId = (await new CustomerV1.CustomerV1Client(Channel).AddAsync(new() { Name = "Ann" })).Data.Id,
        DeliveryPersonId = (await new DeliveryPersonV1.DeliveryPersonV1Client(Channel).AddAsync(new() { Name = "Bob" })).Data.Id,
        TrafficLineId = (await new TrafficLineV1.TrafficLineV1Client(Channel).AddAsync(new() { Name = "North" })).Data.Id,
        TotalPrice = 12.5,
        DeliveryDues = 2,
        ProductsOrders = { new productsOrder { Quantity = 2, StorageProductId = await AddStorageProduct() } },
    };

    [Fact]
    public async Task AStorageProductNamesAStorageAndAProductThatExist()
    {
        var id = await AddStorageProduct();
        var added = await storageProducts.GetByIdAsync(new() { Id = id });
        Assert.Equal(200, added.Status);
        Assert.Equal(new() { Id = id, Name = id }, (await storageProducts.LookupGetByIdAsync(new() { Id = id })).Data);

        // An unknown storage id and an empty product id each fail, giving one error key per field.
        var unknown = await storageProducts.AddAsync(new() { StorageId = "unknown", ProductId = "" });
        Assert.Equal(400, unknown.Status);
        Assert.Equal(["productId", "storageId"], unknown.Errors.Keys.Order());
        // An update that names only a valid product succeeds, and the next update reports only
        // storageId. Fields an update leaves unset are therefore not checked.
        Assert.Equal(200, (await storageProducts.UpdateAsync(new() { Id = id, ProductId = added.Data.ProductId })).Status);
        var update = await storageProducts.UpdateAsync(new() { Id = id, StorageId = "unknown" });
        Assert.Equal(["storageId"], update.Errors.Keys);
    }

    [Fact]
    public async Task AProductsOrderNamesAnOrderAndAStorageProductThatExist()
    {
        var order = (await orders.AddAsync(await NewOrder())).Data;
        var productsOrders = new ProductsOrderV1.ProductsOrderV1Client(Channel);
        // Reuses the storage product id from the order's own first line so that both references
        // resolve.
        var added = await productsOrders.AddAsync(new() { Quantity = 3, OrderId = order.Id, StorageProductId = order.StorageProducts[0].StorageProductId });
        Assert.Equal((200, 3, order.Id), (added.Status, added.Data.Quantity, added.Data.OrderId));

        var unknown = await productsOrders.AddAsync(new() { Quantity = 3, OrderId = "unknown", StorageProductId = "" });
        Assert.Equal(400, unknown.Status);
        Assert.Equal(["orderId", "storageProductId"], unknown.Errors.Keys.Order());
        var update = await productsOrders.UpdateAsync(new() { Id = added.Data.Id, Quantity = 4, OrderId = "unknown" });
        Assert.Equal(["orderId"], update.Errors.Keys);
    }

    [Fact]
    public async Task AnOrderKeepsWhatItIsGivenAndNamesItemsThatExist()
    {
        var request = await NewOrder();
        var added = await orders.AddAsync(request);
        Assert.Equal(200, added.Status);
        // An order added without a status comes back with an empty StatusId.
        Assert.Equal((request.TotalPrice, request.DeliveryDues, ""), (added.Data.TotalPrice, added.Data.DeliveryDues, added.Data.StatusId));
        Assert.Equal(request.ProductsOrders, added.Data.StorageProducts);

        // These lines make four faults at once: an empty required customer, a delivery person's id
        // rejected as a traffic line, an unknown optional status, and an appended line with an
        // unknown storage product, reported under productsOrders.
        request.CustomerId = "";
        request.TrafficLineId = request.DeliveryPersonId;
        request.StatusId = "unknown";
        request.ProductsOrders.Add(new productsOrder { Quantity = 1, StorageProductId = "unknown" });
        var unknown = await orders.AddAsync(request);
        Assert.Equal(400, unknown.Status);
        Assert.Equal(["customerId", "productsOrders", "statusId", "trafficLineId"], unknown.Errors.Keys.Order());
    }

    [Fact]
    public async Task UpdateReplacesTheStorageProductsOfAnOrderWhenItHoldsAny()
    {
        var order = (await orders.AddAsync(await NewOrder())).Data;
        var other = new productsOrder { Quantity = 5, StorageProductId = await AddStorageProduct() };
        // Sending StorageProducts replaces the order's list. The next update sends none and still
        // gets [other] back.
        var updated = await orders.UpdateAsync(new() { Id = order.Id, TotalPrice = 20, StorageProducts = { other } });
        Assert.Equal(20, updated.Data.TotalPrice);
        Assert.Equal([other], updated.Data.StorageProducts);
        Assert.Equal([other], (await orders.UpdateAsync(new() { Id = order.Id, DeliveryDues = 3 })).Data.StorageProducts);

        // On update, a bad line is reported under storageProducts, the update request's field
        // name, instead of productsOrders as on Add.
        var unknown = await orders.UpdateAsync(new() { Id = order.Id, CustomerId = "unknown", StorageProducts = { new productsOrder { StorageProductId = "unknown" } } });
        Assert.Equal(["customerId", "storageProducts"], unknown.Errors.Keys.Order());
    }

    [Fact]
    public async Task ChangeStateOrderSetsAStatusThatExists()
    {
        var request = await NewOrder();
        request.StatusId = await AddStatus("New");
        var order = (await orders.AddAsync(request)).Data;
        var delivered = await AddStatus("Delivered");

        var changed = await orders.ChangeStateOrderAsync(new() { Id = order.Id, StatusId = delivered });
        Assert.Equal((200, delivered), (changed.Status, changed.Data.StatusId));
        Assert.Equal(order.StorageProducts, changed.Data.StorageProducts);
        // A rejected change leaves the status alone, so the final read still sees delivered. An
        // unknown order id gives 404 instead of field errors.
        var unknownStatus = await orders.ChangeStateOrderAsync(new() { Id = order.Id, StatusId = "unknown" });
        Assert.Equal(["statusId"], unknownStatus.Errors.Keys);
        Assert.Equal(404, (await orders.ChangeStateOrderAsync(new() { Id = "unknown", StatusId = delivered })).Status);
        Assert.Equal(delivered, (await orders.GetByIdAsync(new() { Id = order.Id })).Data.StatusId);
    }
}
