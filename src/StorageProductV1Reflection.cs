#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.delivery.v1 {

  public static class StorageProductV1Reflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static StorageProductV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvZGVsaXZlcnkvdjEvU3RvcmFnZVByb2R1Y3RWMS5wcm90bxIPYXBp",
            "LmRlbGl2ZXJ5LnYxGithcGkvZGVsaXZlcnkvdjEvU3RvcmFnZVByb2R1Y3RW",
            "MS1EdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Mo8JChBTdG9yYWdlUHJvZHVjdFYxEmUKA0FkZBIvLmFwaS5kZWxpdmVyeS52",
            "MS5kdG8uQ3JlYXRlU3RvcmFnZVByb2R1Y3RSZXFEdG8aLS5hcGkuZGVsaXZl",
            "cnkudjEuZHRvLlN0b3JhZ2VQcm9kdWN0UmVzTWVzc2FnZRJoCgZVcGRhdGUS",
            "Ly5hcGkuZGVsaXZlcnkudjEuZHRvLlVwZGF0ZVN0b3JhZ2VQcm9kdWN0UmVx",
            "RHRvGi0uYXBpLmRlbGl2ZXJ5LnYxLmR0by5TdG9yYWdlUHJvZHVjdFJlc01l",
            "c3NhZ2USYgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxotLmFwaS5kZWxpdmVyeS52MS5kdG8uU3RvcmFnZVBy",
            "b2R1Y3RSZXNNZXNzYWdlEmMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLmRlbGl2ZXJ5LnYxLmR0",
            "by5TdG9yYWdlUHJvZHVjdFJlc01lc3NhZ2USYgoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjEuYXBpLmRlbGl2ZXJ5",
            "LnYxLmR0by5TdG9yYWdlUHJvZHVjdExpc3RSZXNNZXNzYWdlEmQKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjEu",
            "YXBpLmRlbGl2ZXJ5LnYxLmR0by5TdG9yYWdlUHJvZHVjdFBhZ2VSZXNNZXNz",
            "YWdlEmkKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMS5hcGkuZGVsaXZlcnkudjEuZHRvLlN0b3JhZ2VQ",
            "cm9kdWN0TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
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
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.StorageProductV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
