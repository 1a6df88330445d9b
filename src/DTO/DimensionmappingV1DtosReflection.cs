/*
 * Creates the reflection descriptor for the dimension mapping DTOs and attaches its eight messages
 * to their C# classes, in the same shape as the configuration descriptor. There is an add request
 * and an update request, each made of an id plus a properties struct. One mapping result comes
 * with a list form and a page form, and three envelopes add a status, a title, an errors map and
 * the data. All of this happens in the static constructor, so the first read of Descriptor pays
 * the decoding cost once. The four imports must exist before this descriptor, and reading their
 * Descriptor properties inside the constructor ensures that.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/belrotia/v1/dimensionmapping-v1-dtos.proto</summary>
  public static partial class DimensionmappingV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/belrotia/v1/dimensionmapping-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This returns the cached instance. The first call runs the static constructor, which the
      // runtime guards, so concurrent first readers still share one descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is set once by the static constructor, and nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If building fails, for instance because a referenced type is found in none of the imports,
    /// the runtime throws TypeInitializationException on every later use of this class.
    /// </summary>
    static DimensionmappingV1DtosReflection() {
      // The joined literals decode to the serialized file descriptor that declares every message,
      // field and import bound below. Only the joined text is meaningful, and the way it is split
      // into literals carries no information.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVuc2lvbm1h",
            "cHBpbmctdjEtZHRvcy5wcm90bxIjYXBpLnNhbmVkZmluYW5jaWFsZGltZW5z",
            "aW9ucy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxocZ29vZ2xlL3Byb3Rv",
            "YnVmL3N0cnVjdC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byKCAQoZQWRkRGltZW5zaW9uTWFwcGluZ1JlcUR0bxIsCgJpZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVICaWQSNwoKcHJvcGVy",
            "dGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3RSCnByb3BlcnRp",
            "ZXMiZwocVXBkYXRlRGltZW5zaW9uTWFwcGluZ1JlcUR0bxIOCgJpZBgBIAEo",
            "CVICaWQSNwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJ1Y3RSCnByb3BlcnRpZXMi1gEKE0RpbWVuc2lvbk1hcHBpbmdSZXMSDgoC",
            "aWQYASABKAlSAmlkEjsKCmNyZWF0ZWRfYnkYHSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSCWNyZWF0ZWRCeRI5CgpjcmVhdGVkX2F0GCIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcFIJY3JlYXRlZEF0EjcK",
            "CnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Ugpw",
            "cm9wZXJ0aWVzImkKF0RpbWVuc2lvbk1hcHBpbmdMaXN0UmVzEk4KBWl0ZW1z",
            "GAEgAygLMjguYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8u",
            "RGltZW5zaW9uTWFwcGluZ1Jlc1IFaXRlbXMirgEKF0RpbWVuc2lvbk1hcHBp",
            "bmdQYWdlUmVzEk4KBWl0ZW1zGAEgAygLMjguYXBpLnNhbmVkZmluYW5jaWFs",
            "ZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uTWFwcGluZ1Jlc1IFaXRlbXMS",
            "QwoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0b1IIcGFnZUluZm8i1gIKGkRpbWVuc2lvbk1hcHBpbmdS",
            "ZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJjCgZl",
            "cnJvcnMYAyADKAsySy5hcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYx",
            "LmR0by5EaW1lbnNpb25NYXBwaW5nUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIG",
            "ZXJyb3JzEkwKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRmaW5hbmNpYWxkaW1l",
            "bnNpb25zLnYxLmR0by5EaW1lbnNpb25NYXBwaW5nUmVzUgRkYXRhGjkKC0Vy",
            "cm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2",
            "YWx1ZToCOAEi4gIKHkRpbWVuc2lvbk1hcHBpbmdMaXN0UmVzTWVzc2FnZRIW",
            "CgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSZwoGZXJyb3JzGAMgAygL",
            "Mk8uYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5z",
            "aW9uTWFwcGluZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMS",
            "UAoEZGF0YRgEIAEoCzI8LmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMu",
            "djEuZHRvLkRpbWVuc2lvbk1hcHBpbmdMaXN0UmVzUgRkYXRhGjkKC0Vycm9y",
            "c0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1",
            "ZToCOAEi4gIKHkRpbWVuc2lvbk1hcHBpbmdQYWdlUmVzTWVzc2FnZRIWCgZz",
            "dGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSZwoGZXJyb3JzGAMgAygLMk8u",
            "YXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9u",
            "TWFwcGluZ1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSUAoE",
            "ZGF0YRgEIAEoCzI8LmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEu",
            "ZHRvLkRpbWVuc2lvbk1hcHBpbmdQYWdlUmVzUgRkYXRhGjkKC0Vycm9yc0Vu",
            "dHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToC",
            "OAFCJKoCIUFwcC5HcnBjLlByb3RvYnVmLkJlbHJvVGlhLnYxLkRUT2IGcHJv",
            "dG8z"));
      // Messages here refer to Timestamp, wrapper, Struct and common DTO types by name, and
      // FromGeneratedCode resolves those names only against the descriptors in this array. The
      // type list is positional: entry n binds the nth declared message. Each names array binds
      // fields in declaration order, so AddDimensionMappingReqDto's Id and Properties must stay in
      // that order. Each envelope's trailing array holds one null because its errors map entry
      // type gets no class. No oneof, nested enum or extension is bound anywhere in this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionMappingReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionMappingReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionMappingReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionMappingReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingRes.Parser, new[]{ "Id", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingListRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingPageRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingListResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingPageResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionMappingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
