#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using App.Grpc.Protobuf.delivery.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.delivery.v1
{
    /// <summary>Holder for reflection information generated from api/delivery/v1/AddressV1.proto</summary>
    public static class AddressV1Reflection
    {
        #region Descriptor
        /// <summary>File descriptor for api/delivery/v1/AddressV1.proto</summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Returns the value the static constructor stored, so it is set before any caller can read
        /// it.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        #endregion

        #region Static constructors
        /// <summary>
        /// The runtime runs this once, thread-safely, before the first use of any static member. If
        /// the Base64 text or the descriptor it holds cannot be parsed, the exception surfaces as a
        /// TypeInitializationException, and the class stays unusable for the rest of the process.
        /// </summary>
        static AddressV1Reflection()
        {
            // Reading each dependency's Descriptor runs that class's own static constructor first,
            // so the imported files are built before this one. FromGeneratedCode resolves this
            // file's cross-file type references against those descriptors. The three nulls in
            // GeneratedClrTypeInfo mean this file maps no enums, extensions or message types to
            // CLR classes.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(
                System.Convert.FromBase64String(
                    string.Concat(
                        "Ch9hcGkvZGVsaXZlcnkvdjEvQWRkcmVzc1YxLnByb3RvEg9hcGkuZGVsaXZl",
                        "cnkudjEaJGFwaS9kZWxpdmVyeS92MS9BZGRyZXNzVjEtRHRvcy5wcm90bxof",
                        "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLJCAoJQWRkcmVzc1Yx",
                        "ElcKA0FkZBIoLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3JlYXRlQWRkcmVzc1Jl",
                        "cUR0bxomLmFwaS5kZWxpdmVyeS52MS5kdG8uQWRkcmVzc1Jlc01lc3NhZ2US",
                        "WgoGVXBkYXRlEiguYXBpLmRlbGl2ZXJ5LnYxLmR0by5VcGRhdGVBZGRyZXNz",
                        "UmVxRHRvGiYuYXBpLmRlbGl2ZXJ5LnYxLmR0by5BZGRyZXNzUmVzTWVzc2Fn",
                        "ZRJbCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
                        "eUlkUmVxRHRvGiYuYXBpLmRlbGl2ZXJ5LnYxLmR0by5BZGRyZXNzUmVzTWVz",
                        "c2FnZRJcCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
                        "aW9uQnlJZFJlcUR0bxomLmFwaS5kZWxpdmVyeS52MS5kdG8uQWRkcmVzc1Jl",
                        "c01lc3NhZ2USWwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
                        "R2V0QWxsUmVxRHRvGiouYXBpLmRlbGl2ZXJ5LnYxLmR0by5BZGRyZXNzTGlz",
                        "dFJlc01lc3NhZ2USXQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
                        "bW1vbkdldFBhZ2VSZXFEdG8aKi5hcGkuZGVsaXZlcnkudjEuZHRvLkFkZHJl",
                        "c3NQYWdlUmVzTWVzc2FnZRJiCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
                        "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGiouYXBpLmRlbGl2ZXJ5LnYx",
                        "LmR0by5BZGRyZXNzTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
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
                        "dWZcZGVsaXZlcnlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==")),
                new pbr::FileDescriptor[]{
            App.Grpc.Protobuf.delivery.v1.DTO.AddressV1DtosReflection.Descriptor,
            App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor},
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}

#endregion Designer generated code
