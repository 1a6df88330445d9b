/*
 * Builds and exposes the protobuf file descriptor for a gRPC service definition, so runtime
 * reflection can resolve the file's services and methods. The static constructor runs once,
 * decodes the embedded serialized descriptor bytes and links them against the descriptors of the
 * two files they import. The resulting descriptor is stored in a private static field, and the
 * public Descriptor property returns it.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.BelroTia.v1 {
  public static class DimensionmappingV1Reflection {
    #region Descriptor

    /// <summary>
    /// Reading this property first triggers the static constructor, so callers see the fully built
    /// descriptor. If that constructor throws, each later access fails with a
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once, and the runtime serialises it across threads, so
    /// concurrent first reads of Descriptor cannot build two descriptors.
    /// </summary>
    static DimensionmappingV1Reflection() {
      // The Base64 text is split into chunks and concatenated before decoding, which yields the
      // serialized descriptor bytes that the next call parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVuc2lvbm1h",
            "cHBpbmctdjEucHJvdG8SH2FwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMu",
            "djEaPmFwaS9zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMvdjEvZGltZW5zaW9u",
            "bWFwcGluZy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMqUMChJEaW1lbnNpb25NYXBwaW5nVjEShgEKA0FkZBI+LmFw",
            "aS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkFkZERpbWVuc2lv",
            "bk1hcHBpbmdSZXFEdG8aPy5hcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25z",
            "LnYxLmR0by5EaW1lbnNpb25NYXBwaW5nUmVzTWVzc2FnZRKMAQoGVXBkYXRl",
            "EkEuYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uVXBkYXRl",
            "RGltZW5zaW9uTWFwcGluZ1JlcUR0bxo/LmFwaS5zYW5lZGZpbmFuY2lhbGRp",
            "bWVuc2lvbnMudjEuZHRvLkRpbWVuc2lvbk1hcHBpbmdSZXNNZXNzYWdlEnQK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aPy5hcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5E",
            "aW1lbnNpb25NYXBwaW5nUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVuc2lvbk1hcHBpbmdS",
            "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMu",
            "djEuZHRvLkRpbWVuc2lvbk1hcHBpbmdMaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD",
            "LmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVuc2lv",
            "bk1hcHBpbmdQYWdlUmVzTWVzc2FnZRJ7CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNhbmVk",
            "ZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uTWFwcGluZ0xp",
            "c3RSZXNNZXNzYWdlEn4KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGkuc2FuZWRmaW5hbmNp",
            "YWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25NYXBwaW5nTGlzdFJlc01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZUKcAaoCLUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5j",
            "aWFsRGltZW5zaW9ucy52McoCLUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmlu",
            "YW5jaWFsRGltZW5zaW9uc1x2MeICOUFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "RmluYW5jaWFsRGltZW5zaW9uc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must hold the descriptors of the imported files so that type names
      // used by the service methods can be resolved. Touching each dependency's Descriptor
      // property runs that class's static constructor first. The three nulls in
      // GeneratedClrTypeInfo mean this file maps no CLR enums, extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionmappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion
