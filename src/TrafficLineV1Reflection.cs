#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1 {
  public static class TrafficLineV1Reflection {
    /// <summary>
    /// Assigned once, in the static constructor; Descriptor only returns it and never rebuilds it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// The runtime runs this once, before the first access to any static member, so Descriptor
    /// never returns an unbuilt value to callers.
    /// </summary>
    static TrafficLineV1Reflection() {
        // The literal pieces form one base64 text only when concatenated in order; a malformed
        // text would make FromBase64String throw a FormatException and fail type initialization.
        byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvZGVsaXZlcnkvdjEvVHJhZmZpY0xpbmVWMS5wcm90bxIPYXBpLmRl",
            "bGl2ZXJ5LnYxGihhcGkvZGVsaXZlcnkvdjEvVHJhZmZpY0xpbmVWMS1EdG9z",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvEICg1U",
            "cmFmZmljTGluZVYxEl8KA0FkZBIsLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3Jl",
            "YXRlVHJhZmZpY0xpbmVSZXFEdG8aKi5hcGkuZGVsaXZlcnkudjEuZHRvLlRy",
            "YWZmaWNMaW5lUmVzTWVzc2FnZRJiCgZVcGRhdGUSLC5hcGkuZGVsaXZlcnku",
            "djEuZHRvLlVwZGF0ZVRyYWZmaWNMaW5lUmVxRHRvGiouYXBpLmRlbGl2ZXJ5",
            "LnYxLmR0by5UcmFmZmljTGluZVJlc01lc3NhZ2USXwoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoqLmFwaS5k",
            "ZWxpdmVyeS52MS5kdG8uVHJhZmZpY0xpbmVSZXNNZXNzYWdlEmAKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiouYXBpLmRlbGl2ZXJ5LnYxLmR0by5UcmFmZmljTGluZVJlc01lc3NhZ2US",
            "XwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGi4uYXBpLmRlbGl2ZXJ5LnYxLmR0by5UcmFmZmljTGluZUxpc3RSZXNN",
            "ZXNzYWdlEmEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGi4uYXBpLmRlbGl2ZXJ5LnYxLmR0by5UcmFmZmljTGlu",
            "ZVBhZ2VSZXNNZXNzYWdlEmYKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLi5hcGkuZGVsaXZlcnkudjEu",
            "ZHRvLlRyYWZmaWNMaW5lTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5kZWxpdmVyeS52McoC",
            "HUFwcFxHcnBjXFByb3RvYnVmXGRlbGl2ZXJ5XHYx4gIpQXBwXEdycGNcUHJv",
            "dG9idWZcZGVsaXZlcnlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors resolve type names that the serialized file refers to but does
      // not define. The three nulls give no enum, extension or message CLR mappings, so this
      // file's descriptor defines no generated types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.TrafficLineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion Designer generated code
