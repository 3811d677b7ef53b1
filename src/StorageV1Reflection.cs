/*
 * Builds the protobuf reflection descriptor for the delivery v1 storage proto file once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * base64 payload into serialized descriptor bytes. It then passes them to
 * FileDescriptor.FromGeneratedCode along with the descriptors of two dependency files. Callers
 * only read Descriptor, and the runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1 {

  /// <summary>Holder for reflection information generated from api/delivery/v1/StorageV1.proto</summary>
  public static partial class StorageV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/delivery/v1/StorageV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. If that constructor throws, this
      // getter surfaces a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The type initializer runs at most once, so decoding and building happen a single time no
    /// matter how many threads read Descriptor.
    /// </summary>
    static StorageV1Reflection() {
      // The string pieces form valid base64 only when joined in this exact order, and changing any
      // character corrupts the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvZGVsaXZlcnkvdjEvU3RvcmFnZVYxLnByb3RvEg9hcGkuZGVsaXZl",
            "cnkudjEaJGFwaS9kZWxpdmVyeS92MS9TdG9yYWdlVjEtRHRvcy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLJCAoJU3RvcmFnZVYx",
            "ElcKA0FkZBIoLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3JlYXRlU3RvcmFnZVJl",
            "cUR0bxomLmFwaS5kZWxpdmVyeS52MS5kdG8uU3RvcmFnZVJlc01lc3NhZ2US",
            "WgoGVXBkYXRlEiguYXBpLmRlbGl2ZXJ5LnYxLmR0by5VcGRhdGVTdG9yYWdl",
            "UmVxRHRvGiYuYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdG9yYWdlUmVzTWVzc2Fn",
            "ZRJbCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiYuYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdG9yYWdlUmVzTWVz",
            "c2FnZRJcCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxomLmFwaS5kZWxpdmVyeS52MS5kdG8uU3RvcmFnZVJl",
            "c01lc3NhZ2USWwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGiouYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdG9yYWdlTGlz",
            "dFJlc01lc3NhZ2USXQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aKi5hcGkuZGVsaXZlcnkudjEuZHRvLlN0b3Jh",
            "Z2VQYWdlUmVzTWVzc2FnZRJiCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGiouYXBpLmRlbGl2ZXJ5LnYx",
            "LmR0by5TdG9yYWdlTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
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
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so referenced types resolve. The three nulls register no generated enums, extensions or
      // message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.StorageV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
