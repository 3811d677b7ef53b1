/*
 * Decodes a serialized protobuf file descriptor once, when the class is first used, and publishes
 * it through a read-only static property. The bytes are parsed together with two other files'
 * descriptors, so those classes are initialized first, and this file registers no message, enum or
 * extension types of its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1 {

  public static class DeliveryPersonV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs the static constructor before the first access, so callers always see the built
    /// descriptor, or the initialization error if building it failed.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static DeliveryPersonV1Reflection() {
      // The concatenated Base64 text decodes to the raw descriptor bytes. A malformed string
      // throws FormatException here, which later access reports as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZhcGkvZGVsaXZlcnkvdjEvRGVsaXZlcnlQZXJzb25WMS5wcm90bxIPYXBp",
          "LmRlbGl2ZXJ5LnYxGithcGkvZGVsaXZlcnkvdjEvRGVsaXZlcnlQZXJzb25W",
          "MS1EdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
          "Mo8JChBEZWxpdmVyeVBlcnNvblYxEmUKA0FkZBIvLmFwaS5kZWxpdmVyeS52",
          "MS5kdG8uQ3JlYXRlRGVsaXZlcnlQZXJzb25SZXFEdG8aLS5hcGkuZGVsaXZl",
          "cnkudjEuZHRvLkRlbGl2ZXJ5UGVyc29uUmVzTWVzc2FnZRJoCgZVcGRhdGUS",
          "Ly5hcGkuZGVsaXZlcnkudjEuZHRvLlVwZGF0ZURlbGl2ZXJ5UGVyc29uUmVx",
          "RHRvGi0uYXBpLmRlbGl2ZXJ5LnYxLmR0by5EZWxpdmVyeVBlcnNvblJlc01l",
          "c3NhZ2USYgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
          "aW9uQnlJZFJlcUR0bxotLmFwaS5kZWxpdmVyeS52MS5kdG8uRGVsaXZlcnlQ",
          "ZXJzb25SZXNNZXNzYWdlEmMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLmRlbGl2ZXJ5LnYxLmR0",
          "by5EZWxpdmVyeVBlcnNvblJlc01lc3NhZ2USYgoGR2V0QWxsEiUuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjEuYXBpLmRlbGl2ZXJ5",
          "LnYxLmR0by5EZWxpdmVyeVBlcnNvbkxpc3RSZXNNZXNzYWdlEmQKB0dldFBh",
          "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjEu",
          "YXBpLmRlbGl2ZXJ5LnYxLmR0by5EZWxpdmVyeVBlcnNvblBhZ2VSZXNNZXNz",
          "YWdlEmkKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
          "aW9uQnlJZHNSZXFEdG8aMS5hcGkuZGVsaXZlcnkudjEuZHRvLkRlbGl2ZXJ5",
          "UGVyc29uTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
          "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
          "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
          "QmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5kZWxpdmVyeS52McoCHUFwcFxHcnBj",
          "XFByb3RvYnVmXGRlbGl2ZXJ5XHYx4gIpQXBwXEdycGNcUHJvdG9idWZcZGVs",
          "aXZlcnlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the files the serialized descriptor imports, because the
      // parser resolves cross-file references against it. The GeneratedClrTypeInfo built from
      // three nulls links no CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.DeliveryPersonV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
