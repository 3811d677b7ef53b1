/*
 * Builds a protobuf file descriptor once, when the class is first touched, from a base64 text
 * split into chunks. It links the descriptor to two other descriptors it depends on and exposes
 * the result through a read-only property.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using PROTO = global::Google.Protobuf;
using Google.Protobuf;

namespace App.Grpc.Protobuf.delivery.v1 {
    public static class CustomerV1Reflection {
        /// <summary>
        /// Set only by the static constructor, which finishes before any caller can read the
        /// Descriptor property, so readers never see it unset.
        /// </summary>
        private static PROTO::Reflection.FileDescriptor descriptor;

        /// <summary>
        /// Returns the same shared instance on every call.
        /// </summary>
        public static PROTO::Reflection.FileDescriptor Descriptor {
            get { return descriptor; }
        }
        
        /// <summary>
        /// The runtime runs this once per application domain, thread-safely, before the first
        /// access to any static member.
        /// </summary>
        static CustomerV1Reflection() {
            // The chunks are joined first and then decoded as one base64 string, because a single
            // chunk need not end on a 4-character boundary. A malformed string would throw
            // FormatException here and make the type unusable.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CiBhcGkvZGVsaXZlcnkvdjEvQ3VzdG9tZXJWMS5wcm90bxIPYXBpLmRlbGl2",
                  "ZXJ5LnYxGiVhcGkvZGVsaXZlcnkvdjEvQ3VzdG9tZXJWMS1EdG9zLnByb3Rv",
                  "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtMICgpDdXN0b21l",
                  "clYxElkKA0FkZBIpLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3JlYXRlQ3VzdG9t",
                  "ZXJSZXFEdG8aJy5hcGkuZGVsaXZlcnkudjEuZHRvLkN1c3RvbWVyUmVzTWVz",
                  "c2FnZRJcCgZVcGRhdGUSKS5hcGkuZGVsaXZlcnkudjEuZHRvLlVwZGF0ZUN1",
                  "c3RvbWVyUmVxRHRvGicuYXBpLmRlbGl2ZXJ5LnYxLmR0by5DdXN0b21lclJl",
                  "c01lc3NhZ2USXAoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
                  "QWN0aW9uQnlJZFJlcUR0bxonLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3VzdG9t",
                  "ZXJSZXNNZXNzYWdlEl0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
                  "b21tb25BY3Rpb25CeUlkUmVxRHRvGicuYXBpLmRlbGl2ZXJ5LnYxLmR0by5D",
                  "dXN0b21lclJlc01lc3NhZ2USXAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
                  "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGisuYXBpLmRlbGl2ZXJ5LnYxLmR0by5D",
                  "dXN0b21lckxpc3RSZXNNZXNzYWdlEl4KB0dldFBhZ2USJi5hcGkuY29tbW9u",
                  "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGisuYXBpLmRlbGl2ZXJ5LnYx",
                  "LmR0by5DdXN0b21lclBhZ2VSZXNNZXNzYWdlEmMKCEdldEJ5SWRzEiouYXBp",
                  "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aKy5hcGku",
                  "ZGVsaXZlcnkudjEuZHRvLkN1c3RvbWVyTGlzdFJlc01lc3NhZ2USaAoNTG9v",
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
            // Reading each dependency's Descriptor property runs that class's static constructor
            // first, so imports resolve against finished descriptors. The GeneratedClrTypeInfo
            // with three nulls binds no CLR message, enum or service types to this descriptor.
            descriptor = PROTO::Reflection.FileDescriptor.FromGeneratedCode(
                descriptorData,
                // Dependencies
                new PROTO::Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.CustomerV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
                // Messages and services
                new PROTO::Reflection.GeneratedClrTypeInfo(null, null, null)
            );
        }
        #endregion
    }
}
