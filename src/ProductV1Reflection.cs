/*
 * Builds the protobuf reflection descriptor for one schema file once per process and exposes it
 * read-only. The static constructor decodes an embedded base64 payload into serialized descriptor
 * bytes. It then links those bytes against two dependency descriptors taken from other reflection
 * classes. Because the static constructor runs before the class is first used, Descriptor is
 * already set before any caller can read it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.delivery.v1 {

  /// <summary>Holder for reflection information generated from api/delivery/v1/ProductV1.proto</summary>
  public static partial class ProductV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every caller shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any access goes through the static constructor first, so this getter never sees the field
    /// before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    static ProductV1Reflection() {
      // The string pieces are joined in order and decoded as a whole, so any change to a piece
      // corrupts the payload and makes decoding or descriptor parsing throw while the type is
      // initialized.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvZGVsaXZlcnkvdjEvUHJvZHVjdFYxLnByb3RvEg9hcGkuZGVsaXZl",
            "cnkudjEaJGFwaS9kZWxpdmVyeS92MS9Qcm9kdWN0VjEtRHRvcy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLJCAoJUHJvZHVjdFYx",
            "ElcKA0FkZBIoLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3JlYXRlUHJvZHVjdFJl",
            "cUR0bxomLmFwaS5kZWxpdmVyeS52MS5kdG8uUHJvZHVjdFJlc01lc3NhZ2US",
            "WgoGVXBkYXRlEiguYXBpLmRlbGl2ZXJ5LnYxLmR0by5VcGRhdGVQcm9kdWN0",
            "UmVxRHRvGiYuYXBpLmRlbGl2ZXJ5LnYxLmR0by5Qcm9kdWN0UmVzTWVzc2Fn",
            "ZRJbCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiYuYXBpLmRlbGl2ZXJ5LnYxLmR0by5Qcm9kdWN0UmVzTWVz",
            "c2FnZRJcCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxomLmFwaS5kZWxpdmVyeS52MS5kdG8uUHJvZHVjdFJl",
            "c01lc3NhZ2USWwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGiouYXBpLmRlbGl2ZXJ5LnYxLmR0by5Qcm9kdWN0TGlz",
            "dFJlc01lc3NhZ2USXQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aKi5hcGkuZGVsaXZlcnkudjEuZHRvLlByb2R1",
            "Y3RQYWdlUmVzTWVzc2FnZRJiCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGiouYXBpLmRlbGl2ZXJ5LnYx",
            "LmR0by5Qcm9kdWN0TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5kZWxpdmVyeS52McoCHUFw",
            "cFxHcnBjXFByb3RvYnVmXGRlbGl2ZXJ5XHYx4gIpQXBwXEdycGNcUHJvdG9i",
            "dWZcZGVsaXZlcnlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must cover every file the payload imports so that cross-file type
      // references resolve. The three nulls register no CLR enums, extensions or message types for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.ProductV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
