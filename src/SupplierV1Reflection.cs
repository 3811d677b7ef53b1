/*
 * Builds the protobuf file descriptor for the supplier delivery API once, when the class is first
 * used, and exposes it through a read-only property. The static constructor decodes an embedded
 * base64 string into serialized descriptor bytes. It hands them, together with the descriptors of
 * two dependency files, to FileDescriptor.FromGeneratedCode, then stores the result in a private
 * static field. The Descriptor property returns that field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1 {

  /// <summary>Holder for reflection information generated from api/delivery/v1/SupplierV1.proto</summary>
  public static partial class SupplierV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/delivery/v1/SupplierV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter, so callers always see the
      // built descriptor. If construction throws, the failure surfaces as a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, by the static constructor, and never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SupplierV1Reflection() {
      // The fragments are joined before decoding; a malformed fragment makes FromBase64String
      // throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvZGVsaXZlcnkvdjEvU3VwcGxpZXJWMS5wcm90bxIPYXBpLmRlbGl2",
            "ZXJ5LnYxGiVhcGkvZGVsaXZlcnkvdjEvU3VwcGxpZXJWMS1EdG9zLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtMICgpTdXBwbGll",
            "clYxElkKA0FkZBIpLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3JlYXRlU3VwcGxp",
            "ZXJSZXFEdG8aJy5hcGkuZGVsaXZlcnkudjEuZHRvLlN1cHBsaWVyUmVzTWVz",
            "c2FnZRJcCgZVcGRhdGUSKS5hcGkuZGVsaXZlcnkudjEuZHRvLlVwZGF0ZVN1",
            "cHBsaWVyUmVxRHRvGicuYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdXBwbGllclJl",
            "c01lc3NhZ2USXAoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxonLmFwaS5kZWxpdmVyeS52MS5kdG8uU3VwcGxp",
            "ZXJSZXNNZXNzYWdlEl0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGicuYXBpLmRlbGl2ZXJ5LnYxLmR0by5T",
            "dXBwbGllclJlc01lc3NhZ2USXAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGisuYXBpLmRlbGl2ZXJ5LnYxLmR0by5T",
            "dXBwbGllckxpc3RSZXNNZXNzYWdlEl4KB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGisuYXBpLmRlbGl2ZXJ5LnYx",
            "LmR0by5TdXBwbGllclBhZ2VSZXNNZXNzYWdlEmMKCEdldEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aKy5hcGku",
            "ZGVsaXZlcnkudjEuZHRvLlN1cHBsaWVyTGlzdFJlc01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoO",
            "TG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5kZWxp",
            "dmVyeS52McoCHUFwcFxHcnBjXFByb3RvYnVmXGRlbGl2ZXJ5XHYx4gIpQXBw",
            "XEdycGNcUHJvdG9idWZcZGVsaXZlcnlcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor first forces its own static initialization, so the
      // imported files are resolved before this one. The null arrays bind no generated CLR enum,
      // extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.SupplierV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
