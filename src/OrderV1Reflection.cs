/*
 * Builds the protobuf file descriptor for this service once, in a static constructor, from an
 * embedded base64 blob plus the descriptors of two files it depends on, and hands it out through a
 * read-only property. Reading Descriptor triggers the constructor first, so callers never see the
 * field unset.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.delivery.v1 {
  public static class OrderV1Reflection {
    #region Descriptor
    /// <summary>
    /// Returns the field set by the static constructor; the runtime finishes that constructor
    /// before this getter can run.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime makes it thread-safe; if decoding or
    /// building throws here, every later use of the type throws TypeInitializationException.
    /// </summary>
    static OrderV1Reflection() {
      // The chunks are concatenated first because base64 is decoded as one whole string; invalid
      // text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hcGkvZGVsaXZlcnkvdjEvT3JkZXJWMS5wcm90bxIPYXBpLmRlbGl2ZXJ5",
            "LnYxGiJhcGkvZGVsaXZlcnkvdjEvT3JkZXJWMS1EdG9zLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpwJCgdPcmRlclYxElMKA0Fk",
            "ZBImLmFwaS5kZWxpdmVyeS52MS5kdG8uQ3JlYXRlT3JkZXJSZXFEdG8aJC5h",
            "cGkuZGVsaXZlcnkudjEuZHRvLk9yZGVyUmVzTWVzc2FnZRJWCgZVcGRhdGUS",
            "Ji5hcGkuZGVsaXZlcnkudjEuZHRvLlVwZGF0ZU9yZGVyUmVxRHRvGiQuYXBp",
            "LmRlbGl2ZXJ5LnYxLmR0by5PcmRlclJlc01lc3NhZ2USWQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxokLmFw",
            "aS5kZWxpdmVyeS52MS5kdG8uT3JkZXJSZXNNZXNzYWdlEmUKEENoYW5nZVN0",
            "YXRlT3JkZXISKy5hcGkuZGVsaXZlcnkudjEuZHRvLkNoYW5nZVN0YXRlT3Jk",
            "ZXJSZXFEdG8aJC5hcGkuZGVsaXZlcnkudjEuZHRvLk9yZGVyUmVzTWVzc2Fn",
            "ZRJaCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxokLmFwaS5kZWxpdmVyeS52MS5kdG8uT3JkZXJSZXNNZXNz",
            "YWdlElkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxooLmFwaS5kZWxpdmVyeS52MS5kdG8uT3JkZXJMaXN0UmVzTWVz",
            "c2FnZRJbCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxooLmFwaS5kZWxpdmVyeS52MS5kdG8uT3JkZXJQYWdlUmVz",
            "TWVzc2FnZRJgCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGiguYXBpLmRlbGl2ZXJ5LnYxLmR0by5PcmRl",
            "ckxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJsqgId",
            "QXBwLkdycGMuUHJvdG9idWYuZGVsaXZlcnkudjHKAh1BcHBcR3JwY1xQcm90",
            "b2J1ZlxkZWxpdmVyeVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXGRlbGl2ZXJ5",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two Descriptor properties initializes those reflection classes first. The
      // three nulls register no enums, extensions or message types, so only the service definition
      // is described here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.delivery.v1.DTO.OrderV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
