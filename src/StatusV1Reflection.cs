/*
 * Builds a protobuf file descriptor once, from serialized descriptor bytes embedded as Base64
 * text, and exposes it through a static property. The static constructor decodes the text, then
 * links the result against two dependency descriptors taken from other reflection classes. Reading
 * those dependency properties runs their own static initialization first, so they are ready before
 * this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1 {

  /// <summary>Holder for reflection information generated from api/delivery/v1/StatusV1.proto</summary>
  public static partial class StatusV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/delivery/v1/StatusV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already assigned when construction succeeds.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; an exception here surfaces as TypeInitializationException
    /// on any later use of the class.
    /// </summary>
    static StatusV1Reflection() {
      // The chunks are joined before decoding, so their split points carry no meaning; invalid
      // Base64 would throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hcGkvZGVsaXZlcnkvdjEvU3RhdHVzVjEucHJvdG8SD2FwaS5kZWxpdmVy",
            "eS52MRojYXBpL2RlbGl2ZXJ5L3YxL1N0YXR1c1YxLUR0b3MucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yvwgKCFN0YXR1c1YxElUK",
            "A0FkZBInLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3JlYXRlU3RhdHVzUmVxRHRv",
            "GiUuYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdGF0dXNSZXNNZXNzYWdlElgKBlVw",
            "ZGF0ZRInLmFwaS5kZWxpdmVyeS52MS5kdG8uVXBkYXRlU3RhdHVzUmVxRHRv",
            "GiUuYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdGF0dXNSZXNNZXNzYWdlEloKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aJS5hcGkuZGVsaXZlcnkudjEuZHRvLlN0YXR1c1Jlc01lc3NhZ2USWwoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aJS5hcGkuZGVsaXZlcnkudjEuZHRvLlN0YXR1c1Jlc01lc3NhZ2US",
            "WgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGikuYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdGF0dXNMaXN0UmVzTWVzc2Fn",
            "ZRJcCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxopLmFwaS5kZWxpdmVyeS52MS5kdG8uU3RhdHVzUGFnZVJlc01l",
            "c3NhZ2USYQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxopLmFwaS5kZWxpdmVyeS52MS5kdG8uU3RhdHVz",
            "TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQmyqAh1B",
            "cHAuR3JwYy5Qcm90b2J1Zi5kZWxpdmVyeS52McoCHUFwcFxHcnBjXFByb3Rv",
            "YnVmXGRlbGl2ZXJ5XHYx4gIpQXBwXEdycGNcUHJvdG9idWZcZGVsaXZlcnlc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the two listed
      // dependencies. The all-null GeneratedClrTypeInfo registers no enums, extensions or message
      // types at this file's level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.StatusV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
