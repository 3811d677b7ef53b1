/*
 * Builds the protobuf file descriptor for the delivery order DTO messages once per process and
 * exposes it through a read-only property. A static constructor decodes a base64 string into the
 * serialized descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode, together
 * with the descriptors of the three files this one depends on and a table that binds each message
 * to its CLR type, parser and property names. Because the constructor runs before any static
 * member is used, any code that reads Descriptor gets a fully built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1.DTO {

  /// <summary>Holder for reflection information generated from Protos/api/delivery/v1/OrderV1-Dtos.proto</summary>
  public static class OrderV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for Protos/api/delivery/v1/OrderV1-Dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run by the time this getter executes, so it never
      // returns the unassigned field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The CLR runs this once per type, under its own lock, so concurrent first accesses are
    /// handled. If anything here throws, the type stays unusable, and every later access to
    /// Descriptor raises TypeInitializationException instead of retrying.
    /// </summary>
    static OrderV1DtosReflection() {
      // The string pieces are joined, then decoded in one step, so a change to any single piece
      // alters the resulting bytes. A character that is not valid base64 makes FromBase64String
      // throw FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvZGVsaXZlcnkvdjEvT3JkZXJWMS1EdG9zLnByb3RvEhNhcGkuZGVs",
            "aXZlcnkudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8i7gEKEUNyZWF0ZU9yZGVyUmVxRHRvEjoK",
            "DnByb2R1Y3RzT3JkZXJzGAEgAygLMiIuYXBpLmRlbGl2ZXJ5LnYxLmR0by5w",
            "cm9kdWN0c09yZGVyEhIKCnRvdGFsUHJpY2UYAiABKAESFAoMZGVsaXZlcnlE",
            "dWVzGAMgASgBEhIKCmN1c3RvbWVySWQYBCABKAkSGAoQZGVsaXZlcnlQZXJz",
            "b25JZBgFIAEoCRIVCg10cmFmZmljTGluZUlkGAYgASgJEi4KCHN0YXR1c0lk",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIjsKDXByb2R1",
            "Y3RzT3JkZXISEAoIcXVhbnRpdHkYASABKAUSGAoQc3RvcmFnZVByb2R1Y3RJ",
            "ZBgCIAEoCSI2ChZDaGFuZ2VTdGF0ZU9yZGVyUmVxRHRvEgoKAmlkGAEgASgJ",
            "EhAKCHN0YXR1c0lkGAIgASgJIpEDChFVcGRhdGVPcmRlclJlcUR0bxIKCgJp",
            "ZBgBIAEoCRI7Cg9zdG9yYWdlUHJvZHVjdHMYAiADKAsyIi5hcGkuZGVsaXZl",
            "cnkudjEuZHRvLnByb2R1Y3RzT3JkZXISMAoKdG90YWxQcmljZRgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxkZWxpdmVyeUR1ZXMY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKY3VzdG9t",
            "ZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBk",
            "ZWxpdmVyeVBlcnNvbklkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDXRyYWZmaWNMaW5lSWQYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIc3RhdHVzSWQYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUiPAoMT3JkZXJMaXN0UmVzEiwKBWl0ZW1zGAEg",
            "AygLMh0uYXBpLmRlbGl2ZXJ5LnYxLmR0by5PcmRlclJlcyLUAQoIT3JkZXJS",
            "ZXMSCgoCaWQYASABKAkSOwoPc3RvcmFnZVByb2R1Y3RzGAIgAygLMiIuYXBp",
            "LmRlbGl2ZXJ5LnYxLmR0by5wcm9kdWN0c09yZGVyEhIKCnRvdGFsUHJpY2UY",
            "AyABKAESFAoMZGVsaXZlcnlEdWVzGAQgASgBEhIKCmN1c3RvbWVySWQYBSAB",
            "KAkSGAoQZGVsaXZlcnlQZXJzb25JZBgGIAEoCRIVCg10cmFmZmljTGluZUlk",
            "GAcgASgJEhAKCHN0YXR1c0lkGAggASgJIuwBCg9PcmRlclJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkAKBmVycm9ycxgDIAMoCzIwLmFwaS5kZWxpdmVy",
            "eS52MS5kdG8uT3JkZXJSZXNNZXNzYWdlLkVycm9yc0VudHJ5EisKBGRhdGEY",
            "BCABKAsyHS5hcGkuZGVsaXZlcnkudjEuZHRvLk9yZGVyUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi+AEKE09y",
            "ZGVyTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkQKBmVycm9ycxgD",
            "IAMoCzI0LmFwaS5kZWxpdmVyeS52MS5kdG8uT3JkZXJMaXN0UmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRIvCgRkYXRhGAQgASgLMiEuYXBpLmRlbGl2ZXJ5LnYx",
            "LmR0by5PcmRlckxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASJzCgxPcmRlclBhZ2VSZXMSLAoFaXRlbXMY",
            "ASADKAsyHS5hcGkuZGVsaXZlcnkudjEuZHRvLk9yZGVyUmVzEjUKBHBhZ2UY",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byL4AQoTT3JkZXJQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRAoG",
            "ZXJyb3JzGAMgAygLMjQuYXBpLmRlbGl2ZXJ5LnYxLmR0by5PcmRlclBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5Ei8KBGRhdGEYBCABKAsyIS5hcGkuZGVs",
            "aXZlcnkudjEuZHRvLk9yZGVyUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQnSqAiFBcHAuR3JwYy5Qcm90",
            "b2J1Zi5kZWxpdmVyeS52MS5EVE/KAiFBcHBcR3JwY1xQcm90b2J1ZlxkZWxp",
            "dmVyeVx2MVxEVE/iAilBcHBcR3JwY1xQcm90b2J1ZlxkZWxpdmVyeVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lists the timestamp, wrapper and common DTO descriptors, and reading
      // each Descriptor property forces that file to build first, so this file can link to types
      // defined there. The inner array must follow the order of the messages in the descriptor.
      // Each entry pairs a CLR type with its static Parser and its property names in field order;
      // for example, CreateOrderReqDto lists seven names, from ProductsOrders to StatusId. The
      // nulls mean no oneofs, nested enums or extensions. The outer (null, null) means the file
      // declares no top-level enums or extensions. For OrderResMessage, OrderListResMessage and
      // OrderPageResMessage, the final one-element array with a null entry declares a single
      // nested message that has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.CreateOrderReqDto), global::App.Grpc.Protobuf.delivery.v1.DTO.CreateOrderReqDto.Parser, new[]{ "ProductsOrders", "TotalPrice", "DeliveryDues", "CustomerId", "DeliveryPersonId", "TrafficLineId", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.productsOrder), global::App.Grpc.Protobuf.delivery.v1.DTO.productsOrder.Parser, new[]{ "Quantity", "StorageProductId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.ChangeStateOrderReqDto), global::App.Grpc.Protobuf.delivery.v1.DTO.ChangeStateOrderReqDto.Parser, new[]{ "Id", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.UpdateOrderReqDto), global::App.Grpc.Protobuf.delivery.v1.DTO.UpdateOrderReqDto.Parser, new[]{ "Id", "StorageProducts", "TotalPrice", "DeliveryDues", "CustomerId", "DeliveryPersonId", "TrafficLineId", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.OrderListRes), global::App.Grpc.Protobuf.delivery.v1.DTO.OrderListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.OrderRes), global::App.Grpc.Protobuf.delivery.v1.DTO.OrderRes.Parser, new[]{ "Id", "StorageProducts", "TotalPrice", "DeliveryDues", "CustomerId", "DeliveryPersonId", "TrafficLineId", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.OrderResMessage), global::App.Grpc.Protobuf.delivery.v1.DTO.OrderResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.OrderListResMessage), global::App.Grpc.Protobuf.delivery.v1.DTO.OrderListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.OrderPageRes), global::App.Grpc.Protobuf.delivery.v1.DTO.OrderPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.delivery.v1.DTO.OrderPageResMessage), global::App.Grpc.Protobuf.delivery.v1.DTO.OrderPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
