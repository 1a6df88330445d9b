/*
 * Builds the protobuf reflection descriptor for one .proto file and exposes it so that generated
 * code and reflection-based tooling can resolve its declarations. A static constructor turns an
 * embedded base64 blob into serialized descriptor bytes, links them against two dependency
 * descriptors and stores the result. The only state is the static descriptor field, which only
 * that constructor writes. Reading Descriptor makes the runtime run the constructor first, so
 * callers need no separate setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1 {

/// <summary>
/// Static holder, so the descriptor is built once per application domain and shared by all readers.
/// </summary>
public static class DimensionmappinglineV1Reflection {

  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor, so it is already set by the time any code can read it
  /// through Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// The getter has no lazy logic of its own and depends on the static constructor having run.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// The runtime runs this at most once, before first use of the type. If decoding or linking
  /// throws, every later access to the type raises TypeInitializationException.
  /// </summary>
  static DimensionmappinglineV1Reflection() {
    // The pieces are joined in order and decoded as one base64 string, so changing any single
    // piece changes the resulting descriptor bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cj1hcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVuc2lvbm1h",
          "cHBpbmdsaW5lLXYxLnByb3RvEh9hcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNp",
          "b25zLnYxGkJhcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVu",
          "c2lvbm1hcHBpbmdsaW5lLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
          "Y29tbW9uLWR0b3MucHJvdG8y0gwKFkRpbWVuc2lvbk1hcHBpbmdMaW5lVjES",
          "jgEKA0FkZBJCLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRv",
          "LkFkZERpbWVuc2lvbk1hcHBpbmdMaW5lUmVxRHRvGkMuYXBpLnNhbmVkZmlu",
          "YW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uTWFwcGluZ0xpbmVS",
          "ZXNNZXNzYWdlEpQBCgZVcGRhdGUSRS5hcGkuc2FuZWRmaW5hbmNpYWxkaW1l",
          "bnNpb25zLnYxLmR0by5VcGRhdGVEaW1lbnNpb25NYXBwaW5nTGluZVJlcUR0",
          "bxpDLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVu",
          "c2lvbk1hcHBpbmdMaW5lUmVzTWVzc2FnZRJ4CgZEZWxldGUSKS5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNhbmVk",
          "ZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uTWFwcGluZ0xp",
          "bmVSZXNNZXNzYWdlEnkKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNhbmVkZmluYW5jaWFsZGlt",
          "ZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uTWFwcGluZ0xpbmVSZXNNZXNzYWdl",
          "EngKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
          "cUR0bxpHLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRp",
          "bWVuc2lvbk1hcHBpbmdMaW5lTGlzdFJlc01lc3NhZ2USegoHR2V0UGFnZRIm",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRy5hcGku",
          "c2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25NYXBw",
          "aW5nTGluZVBhZ2VSZXNNZXNzYWdlEn8KCEdldEJ5SWRzEiouYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRy5hcGkuc2FuZWRm",
          "aW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25NYXBwaW5nTGlu",
          "ZUxpc3RSZXNNZXNzYWdlEoIBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkcuYXBpLnNhbmVkZmlu",
          "YW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uTWFwcGluZ0xpbmVM",
          "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
          "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
          "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
          "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
          "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
          "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
          "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
          "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
          "cExpc3RSZXNEdG9NZXNzYWdlQpwBqgItQXBwLkdycGMuUHJvdG9idWYuU2Fu",
          "ZWRGaW5hbmNpYWxEaW1lbnNpb25zLnYxygItQXBwXEdycGNcUHJvdG9idWZc",
          "U2FuZWRGaW5hbmNpYWxEaW1lbnNpb25zXHYx4gI5QXBwXEdycGNcUHJvdG9i",
          "dWZcU2FuZWRGaW5hbmNpYWxEaW1lbnNpb25zXHYxXEdQQk1ldGFkYXRhYgZw",
          "cm90bzM="));
    // The dependency array must match the imports recorded in the bytes, or building fails.
    // Reading each dependency's Descriptor runs that class's own static constructor first. The
    // three nulls map no CLR message, enum or extension types for this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionmappinglineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
}
#endregion Designer generated code
