/*
 * Produces the reflection descriptor for the dimension mapping line DTOs and links each of its
 * eight messages to the matching C# class and parser. The layout follows the other dimension DTO
 * descriptors. Add and update requests carry an id and a properties struct. A line result has list
 * and page forms. Three response envelopes each hold a status, a title, a string-to-string errors
 * map and one result. The whole descriptor is built in the static constructor, after the four
 * imported descriptors that the constructor itself touches first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/belrotia/v1/dimensionmappingline-v1-dtos.proto</summary>
  public static partial class DimensionmappinglineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/belrotia/v1/dimensionmappingline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor. After that, the same descriptor instance is
      // returned on every call, from any thread.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the descriptor built by the static constructor, and nothing reassigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decoding, parsing and linking all happen here. If any step throws, the runtime reports
    /// TypeInitializationException on every later use of this class and of the messages it
    /// describes.
    /// </summary>
    static DimensionmappinglineV1DtosReflection() {
      // The joined literals are decoded in one go into a serialized file descriptor. Every message
      // and field name in the type list below has to appear in it, or linking fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVuc2lvbm1h",
            "cHBpbmdsaW5lLXYxLWR0b3MucHJvdG8SI2FwaS5zYW5lZGZpbmFuY2lhbGRp",
            "bWVuc2lvbnMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aHGdvb2dsZS9w",
            "cm90b2J1Zi9zdHJ1Y3QucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8ihgEKHUFkZERpbWVuc2lvbk1hcHBpbmdMaW5lUmVxRHRvEiwK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgJpZBI3",
            "Cgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdFIK",
            "cHJvcGVydGllcyJrCiBVcGRhdGVEaW1lbnNpb25NYXBwaW5nTGluZVJlcUR0",
            "bxIOCgJpZBgBIAEoCVICaWQSNwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJ1Y3RSCnByb3BlcnRpZXMi2gEKF0RpbWVuc2lvbk1h",
            "cHBpbmdMaW5lUmVzEg4KAmlkGAEgASgJUgJpZBI7CgpjcmVhdGVkX2J5GB0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgljcmVhdGVkQnkS",
            "OQoKY3JlYXRlZF9hdBgiIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXBSCWNyZWF0ZWRBdBI3Cgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cnVjdFIKcHJvcGVydGllcyJxChtEaW1lbnNpb25NYXBwaW5n",
            "TGluZUxpc3RSZXMSUgoFaXRlbXMYASADKAsyPC5hcGkuc2FuZWRmaW5hbmNp",
            "YWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25NYXBwaW5nTGluZVJlc1IF",
            "aXRlbXMitgEKG0RpbWVuc2lvbk1hcHBpbmdMaW5lUGFnZVJlcxJSCgVpdGVt",
            "cxgBIAMoCzI8LmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRv",
            "LkRpbWVuc2lvbk1hcHBpbmdMaW5lUmVzUgVpdGVtcxJDCghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "UghwYWdlSW5mbyLiAgoeRGltZW5zaW9uTWFwcGluZ0xpbmVSZXNNZXNzYWdl",
            "EhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJnCgZlcnJvcnMYAyAD",
            "KAsyTy5hcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1l",
            "bnNpb25NYXBwaW5nTGluZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9y",
            "cxJQCgRkYXRhGAQgASgLMjwuYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9u",
            "cy52MS5kdG8uRGltZW5zaW9uTWFwcGluZ0xpbmVSZXNSBGRhdGEaOQoLRXJy",
            "b3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZh",
            "bHVlOgI4ASLuAgoiRGltZW5zaW9uTWFwcGluZ0xpbmVMaXN0UmVzTWVzc2Fn",
            "ZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSawoGZXJyb3JzGAMg",
            "AygLMlMuYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGlt",
            "ZW5zaW9uTWFwcGluZ0xpbmVMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIG",
            "ZXJyb3JzElQKBGRhdGEYBCABKAsyQC5hcGkuc2FuZWRmaW5hbmNpYWxkaW1l",
            "bnNpb25zLnYxLmR0by5EaW1lbnNpb25NYXBwaW5nTGluZUxpc3RSZXNSBGRh",
            "dGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUY",
            "AiABKAlSBXZhbHVlOgI4ASLuAgoiRGltZW5zaW9uTWFwcGluZ0xpbmVQYWdl",
            "UmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSawoG",
            "ZXJyb3JzGAMgAygLMlMuYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52",
            "MS5kdG8uRGltZW5zaW9uTWFwcGluZ0xpbmVQYWdlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeVIGZXJyb3JzElQKBGRhdGEYBCABKAsyQC5hcGkuc2FuZWRmaW5h",
            "bmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25NYXBwaW5nTGluZVBh",
            "Z2VSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkS",
            "FAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4AUIkqgIhQXBwLkdycGMuUHJvdG9i",
            "dWYuQmVscm9UaWEudjEuRFRPYgZwcm90bzM="));
      // The imports array supplies the files that this descriptor's field types come from:
      // Timestamp, wrappers, Struct and the common DTOs. Entries in the type list are matched to
      // declared messages by position, and their names arrays are matched to fields by position.
      // Reordering either one would attach accessors to the wrong fields; for example,
      // DimensionMappingLineRes expects Id, CreatedBy, CreatedAt and Properties in that order. The
      // three envelopes each pass one null nested entry, which stands for the errors map entry,
      // and no oneof, nested enum or extension is bound.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionMappingLineReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionMappingLineReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionMappingLineReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionMappingLineReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineRes.Parser, new[]{ "Id", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineListRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLinePageRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineListResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLinePageResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
