/*
 * Checks each of the eleven generated service descriptors. Each service must exist under its
 * expected name and declare exactly the expected methods, with the expected request and reply
 * types, in the expected order.
 */
using App.Grpc.Protobuf.delivery.v1;
using Google.Protobuf.Reflection;

namespace App.Tests;

public class DescriptorTests
{
    /// <summary>
    /// Each row pairs a generated file descriptor with the base name from which the service,
    /// request and reply type names are built.
    /// </summary>
    public static TheoryData<FileDescriptor, string> Services => new()
    {
        { AddressV1Reflection.Descriptor, "Address" },
        { CustomerV1Reflection.Descriptor, "Customer" },
        { DeliveryPersonV1Reflection.Descriptor, "DeliveryPerson" },
        { OrderV1Reflection.Descriptor, "Order" },
        { ProductV1Reflection.Descriptor, "Product" },
        { ProductsOrderV1Reflection.Descriptor, "ProductsOrder" },
        { StatusV1Reflection.Descriptor, "Status" },
        { StorageV1Reflection.Descriptor, "Storage" },
        { StorageProductV1Reflection.Descriptor, "StorageProduct" },
        { SupplierV1Reflection.Descriptor, "Supplier" },
        { TrafficLineV1Reflection.Descriptor, "TrafficLine" },
    };

    [Theory, MemberData(nameof(Services))]
    public void EachServiceIsFoundByNameWithItsMethodsAndTheirTypes(FileDescriptor file, string name)
    {
        // For "Storage", this looks up StorageV1 within that file.
        var service = file.FindTypeByName<ServiceDescriptor>($"{name}V1");

        // The entries are listed in declaration order because the comparison below is ordered. For
        // Status, the first entry reads "Add CreateStatusReqDto StatusResMessage".
        List<string> expected =
        [
            $"Add Create{name}ReqDto {name}ResMessage",
            $"Update Update{name}ReqDto {name}ResMessage",
            $"Delete CommonActionByIdReqDto {name}ResMessage",
            $"GetById CommonActionByIdReqDto {name}ResMessage",
            $"GetAll CommonGetAllReqDto {name}ListResMessage",
            $"GetPage CommonGetPageReqDto {name}PageResMessage",
            $"GetByIds CommonActionByIdsReqDto {name}ListResMessage",
            "LookupGetById CommonActionByIdReqDto CommonLookupResDtoMessage",
            "LookupGetPage CommonGetPageReqDto CommonLookupPageResDtoMessage",
            "LookupGetAll CommonGetAllReqDto CommonLookupListResDtoMessage",
            "LookupGetByIds CommonActionByIdsReqDto CommonLookupListResDtoMessage",
        ];
        // ChangeStateOrder is inserted at index 3, between Delete and GetById, where the order
        // service declares it.
        if (name == "Order")
            expected.Insert(3, "ChangeStateOrder ChangeStateOrderReqDto OrderResMessage");
        // Each method is rendered as its name plus the CLR names of its input and output types, so
        // a renamed type or a moved method fails the test.
        Assert.Equal(expected, service.Methods.Select(m => $"{m.Name} {m.InputType.ClrType.Name} {m.OutputType.ClrType.Name}"));
    }
}
