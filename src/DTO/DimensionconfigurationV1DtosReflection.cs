/*
 * Builds the reflection descriptor for the dimension configuration DTOs and binds its eight
 * messages to their C# classes and parsers. The messages come in three layers. Add and update
 * requests carry an id and a properties struct. A result type has list and paged forms. Three
 * envelopes wrap one of those results with a status, a title and an errors map. The descriptor can
 * only be built after the Timestamp, wrappers, Struct and common DTO descriptors it imports, and
 * the static constructor reads those first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/belrotia/v1/dimensionconfiguration-v1-dtos.proto</summary>
  public static partial class DimensionconfigurationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/belrotia/v1/dimensionconfiguration-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor on first use. The runtime runs that
      // constructor only once, even when threads race, so every caller sees the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing changes it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception thrown here, from bad base64 or from a type name that resolves against none of
    /// the imports, surfaces as TypeInitializationException. After that, this class cannot be used
    /// for the rest of the process.
    /// </summary>
    static DimensionconfigurationV1DtosReflection() {
      // The literals are joined and decoded as a whole into the bytes of one serialized file
      // descriptor. That descriptor names every message, field and import that the type list below
      // binds.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVuc2lvbmNv",
            "bmZpZ3VyYXRpb24tdjEtZHRvcy5wcm90bxIjYXBpLnNhbmVkZmluYW5jaWFs",
            "ZGltZW5zaW9ucy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxocZ29vZ2xl",
            "L3Byb3RvYnVmL3N0cnVjdC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90byKIAQofQWRkRGltZW5zaW9uQ29uZmlndXJhdGlvblJlcUR0",
            "bxIsCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIC",
            "aWQSNwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3RSCnByb3BlcnRpZXMibQoiVXBkYXRlRGltZW5zaW9uQ29uZmlndXJhdGlv",
            "blJlcUR0bxIOCgJpZBgBIAEoCVICaWQSNwoKcHJvcGVydGllcxhuIAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3RSCnByb3BlcnRpZXMi3AEKGURpbWVu",
            "c2lvbkNvbmZpZ3VyYXRpb25SZXMSDgoCaWQYASABKAlSAmlkEjsKCmNyZWF0",
            "ZWRfYnkYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSCWNy",
            "ZWF0ZWRCeRI5CgpjcmVhdGVkX2F0GCIgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcFIJY3JlYXRlZEF0EjcKCnByb3BlcnRpZXMYbiABKAsyFy5n",
            "b29nbGUucHJvdG9idWYuU3RydWN0Ugpwcm9wZXJ0aWVzInUKHURpbWVuc2lv",
            "bkNvbmZpZ3VyYXRpb25MaXN0UmVzElQKBWl0ZW1zGAEgAygLMj4uYXBpLnNh",
            "bmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uQ29uZmln",
            "dXJhdGlvblJlc1IFaXRlbXMiugEKHURpbWVuc2lvbkNvbmZpZ3VyYXRpb25Q",
            "YWdlUmVzElQKBWl0ZW1zGAEgAygLMj4uYXBpLnNhbmVkZmluYW5jaWFsZGlt",
            "ZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uQ29uZmlndXJhdGlvblJlc1IFaXRl",
            "bXMSQwoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0b1IIcGFnZUluZm8i6AIKIERpbWVuc2lvbkNvbmZp",
            "Z3VyYXRpb25SZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0",
            "aXRsZRJpCgZlcnJvcnMYAyADKAsyUS5hcGkuc2FuZWRmaW5hbmNpYWxkaW1l",
            "bnNpb25zLnYxLmR0by5EaW1lbnNpb25Db25maWd1cmF0aW9uUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeVIGZXJyb3JzElIKBGRhdGEYBCABKAsyPi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25Db25maWd1",
            "cmF0aW9uUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVID",
            "a2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEi9AIKJERpbWVuc2lvbkNv",
            "bmZpZ3VyYXRpb25MaXN0UmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0",
            "YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZVIFdGl0bGUSbQoGZXJyb3JzGAMgAygLMlUuYXBpLnNhbmVkZmluYW5j",
            "aWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9uQ29uZmlndXJhdGlvbkxp",
            "c3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSVgoEZGF0YRgEIAEo",
            "CzJCLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVu",
            "c2lvbkNvbmZpZ3VyYXRpb25MaXN0UmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5",
            "EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEi",
            "9AIKJERpbWVuc2lvbkNvbmZpZ3VyYXRpb25QYWdlUmVzTWVzc2FnZRIWCgZz",
            "dGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSbQoGZXJyb3JzGAMgAygLMlUu",
            "YXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uRGltZW5zaW9u",
            "Q29uZmlndXJhdGlvblBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSVgoEZGF0YRgEIAEoCzJCLmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lv",
            "bnMudjEuZHRvLkRpbWVuc2lvbkNvbmZpZ3VyYXRpb25QYWdlUmVzUgRkYXRh",
            "GjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIg",
            "ASgJUgV2YWx1ZToCOAFCJKoCIUFwcC5HcnBjLlByb3RvYnVmLkJlbHJvVGlh",
            "LnYxLkRUT2IGcHJvdG8z"));
      // The imports are passed through their Descriptor properties, which makes those files
      // initialize first; field types from the Timestamp, wrappers, Struct and common DTO files
      // then resolve by name. Each GeneratedClrTypeInfo entry must follow the order in which the
      // messages are declared in the descriptor. Each names array must follow that message's field
      // order; for example, DimensionConfigurationRes binds Id, CreatedBy, CreatedAt and
      // Properties in that order. The parser passed with each type is the one that
      // descriptor-driven parsing uses. Oneofs, nested enums and extensions are null everywhere.
      // Each envelope's single null nested entry stands for its errors map entry, which has no
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionConfigurationReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionConfigurationReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionConfigurationReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionConfigurationReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationRes.Parser, new[]{ "Id", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationListRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationPageRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationListResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationPageResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionConfigurationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
