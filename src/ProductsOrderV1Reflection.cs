#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1 {

  /// <summary>Holder for reflection information generated from api/delivery/v1/ProductsOrderV1.proto</summary>
  public static partial class ProductsOrderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/delivery/v1/ProductsOrderV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first returns, so callers get the
      // built descriptor. If construction threw, every access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before any static member of the class is first used.
    /// </summary>
    static ProductsOrderV1Reflection() {
      // Joining the string pieces and decoding them gives the serialized descriptor bytes. A
      // malformed string would throw FormatException here and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvZGVsaXZlcnkvdjEvUHJvZHVjdHNPcmRlclYxLnByb3RvEg9hcGku",
            "ZGVsaXZlcnkudjEaKmFwaS9kZWxpdmVyeS92MS9Qcm9kdWN0c09yZGVyVjEt",
            "RHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKF",
            "CQoPUHJvZHVjdHNPcmRlclYxEmMKA0FkZBIuLmFwaS5kZWxpdmVyeS52MS5k",
            "dG8uQ3JlYXRlUHJvZHVjdHNPcmRlclJlcUR0bxosLmFwaS5kZWxpdmVyeS52",
            "MS5kdG8uUHJvZHVjdHNPcmRlclJlc01lc3NhZ2USZgoGVXBkYXRlEi4uYXBp",
            "LmRlbGl2ZXJ5LnYxLmR0by5VcGRhdGVQcm9kdWN0c09yZGVyUmVxRHRvGiwu",
            "YXBpLmRlbGl2ZXJ5LnYxLmR0by5Qcm9kdWN0c09yZGVyUmVzTWVzc2FnZRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmRlbGl2ZXJ5LnYxLmR0by5Qcm9kdWN0c09yZGVyUmVz",
            "TWVzc2FnZRJiCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5kZWxpdmVyeS52MS5kdG8uUHJvZHVj",
            "dHNPcmRlclJlc01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmRlbGl2ZXJ5LnYxLmR0by5Q",
            "cm9kdWN0c09yZGVyTGlzdFJlc01lc3NhZ2USYwoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuZGVsaXZl",
            "cnkudjEuZHRvLlByb2R1Y3RzT3JkZXJQYWdlUmVzTWVzc2FnZRJoCghHZXRC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmRlbGl2ZXJ5LnYxLmR0by5Qcm9kdWN0c09yZGVyTGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5kZWxpdmVyeS52McoCHUFwcFxHcnBjXFByb3RvYnVmXGRl",
            "bGl2ZXJ5XHYx4gIpQXBwXEdycGNcUHJvdG9idWZcZGVsaXZlcnlcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties first triggers their own initialization,
      // so cross-file type references can be resolved. The three nulls bind no enums, extensions
      // or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.ProductsOrderV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
