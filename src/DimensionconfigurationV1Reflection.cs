#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1 {

  /// <summary>Holder for reflection information generated from api/belrotia/v1/dimensionconfiguration-v1.proto</summary>
  public static partial class DimensionconfigurationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/belrotia/v1/dimensionconfiguration-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own, because the static constructor has filled the field
      // before any static member can be read.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and never reassigned in the shown
    /// code, so every caller shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely before the class is first used. If decoding or
    /// building the descriptor throws, later accesses to the type fail with
    /// TypeInitializationException.
    /// </summary>
    static DimensionconfigurationV1Reflection() {
      // The payload is split into string chunks that are joined before decoding. Altering any
      // chunk corrupts the bytes, so either FromBase64String or descriptor parsing fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVuc2lvbmNv",
            "bmZpZ3VyYXRpb24tdjEucHJvdG8SH2FwaS5zYW5lZGZpbmFuY2lhbGRpbWVu",
            "c2lvbnMudjEaRGFwaS9zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMvdjEvZGlt",
            "ZW5zaW9uY29uZmlndXJhdGlvbi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMukMChhEaW1lbnNpb25Db25maWd1cmF0",
            "aW9uVjESkgEKA0FkZBJELmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMu",
            "djEuZHRvLkFkZERpbWVuc2lvbkNvbmZpZ3VyYXRpb25SZXFEdG8aRS5hcGku",
            "c2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25Db25m",
            "aWd1cmF0aW9uUmVzTWVzc2FnZRKYAQoGVXBkYXRlEkcuYXBpLnNhbmVkZmlu",
            "YW5jaWFsZGltZW5zaW9ucy52MS5kdG8uVXBkYXRlRGltZW5zaW9uQ29uZmln",
            "dXJhdGlvblJlcUR0bxpFLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMu",
            "djEuZHRvLkRpbWVuc2lvbkNvbmZpZ3VyYXRpb25SZXNNZXNzYWdlEnoKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aRS5hcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1l",
            "bnNpb25Db25maWd1cmF0aW9uUmVzTWVzc2FnZRJ7CgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpFLmFwaS5z",
            "YW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVuc2lvbkNvbmZp",
            "Z3VyYXRpb25SZXNNZXNzYWdlEnoKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpJLmFwaS5zYW5lZGZpbmFuY2lhbGRp",
            "bWVuc2lvbnMudjEuZHRvLkRpbWVuc2lvbkNvbmZpZ3VyYXRpb25MaXN0UmVz",
            "TWVzc2FnZRJ8CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpJLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMu",
            "djEuZHRvLkRpbWVuc2lvbkNvbmZpZ3VyYXRpb25QYWdlUmVzTWVzc2FnZRKB",
            "AQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpJLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEu",
            "ZHRvLkRpbWVuc2lvbkNvbmZpZ3VyYXRpb25MaXN0UmVzTWVzc2FnZRKEAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpJLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEu",
            "ZHRvLkRpbWVuc2lvbkNvbmZpZ3VyYXRpb25MaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu",
            "Cg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "QpwBqgItQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWxEaW1lbnNp",
            "b25zLnYxygItQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxEaW1l",
            "bnNpb25zXHYx4gI5QXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxE",
            "aW1lbnNpb25zXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must supply the descriptors of the files the payload imports. Reading
      // their Descriptor properties runs their own static constructors first. The
      // GeneratedClrTypeInfo built with three nulls maps no CLR message, enum or extension types
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionconfigurationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
