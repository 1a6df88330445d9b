#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/belrotia/v1/dimension-v1-dtos.proto</summary>
  public static partial class DimensionV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/belrotia/v1/dimension-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member of
      // this class, so a caller never sees the field unset. If that constructor throws, for
      // example on bad base64 or a descriptor that does not resolve, then this access and every
      // later use of the class throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and read only through Descriptor. Keeping it private
    /// means outside code cannot swap the descriptor after the message types have been bound to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes, so no extra locking is needed. The order inside matters: the bytes must be decoded
    /// before FromGeneratedCode can parse them, and the field is assigned only after the whole
    /// descriptor, dependencies included, has been built.
    /// </summary>
    static DimensionV1DtosReflection() {
      // string.Concat joins the chunks back into one base64 text in the order listed, so
      // reordering, dropping or editing any chunk changes the bytes. Convert.FromBase64String
      // throws FormatException on malformed input, and that exception surfaces as a failed type
      // initialization. The resulting bytes are a serialized descriptor of the .proto file, which
      // FromGeneratedCode parses next.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2RpbWVuc2lvbi12",
            "MS1kdG9zLnByb3RvEiNhcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYx",
            "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGjhh",
            "cGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2NvbW1vbmVudW0tdjEt",
            "ZHRvcy5wcm90byKyBwoSQWRkRGltZW5zaW9uUmVxRHRvEigKAmlkGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhcKD2RpbWVuc2lvblR5",
            "cGVJZBgCIAEoBRITCgtjb21wYW55Q29kZRgDIAEoCRIMCgRuYW1lGAQgASgJ",
            "EgwKBGNvZGUYBiABKAkSLwoJc2VhcmNoS2V5GAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElMKC2dlbmVyYWxUeXBlGAggASgOMj4uYXBp",
            "LnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uR2VuZXJhbERpbWVu",
            "c2lvblR5cGVzRW51bRINCgVsZXZlbBgJIAEoBRI3ChFwYXJlbnREaW1lbnNp",
            "b25JZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNw",
            "YXJlbnREaW1lbnNpb25Db2RlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElcKDXN0cnVjdHVyZVR5cGUYDSABKA4yQC5hcGku",
            "c2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5TdHJ1Y3R1cmVEaW1l",
            "bnNpb25UeXBlc0VudW0SFgoOaXNEaXNwbGF5VW5pdDEYDiABKAgSFgoOaXNE",
            "aXNwbGF5VW5pdDIYDyABKAgSNwoRcGVyc29uUmVzcG9uc2libGUYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoNcHJpbnRTZXF1ZW5j",
            "ZRgRIAEoBRJRCg5ibG9ja2luZ1N0YXR1cxgSIAEoDjI5LmFwaS5zYW5lZGZp",
            "bmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkJsb2NraW5nU3RhdHVzZXNFbnVt",
            "EjEKDWVmZmVjdGl2ZUZyb20YEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KC2VmZmVjdGl2ZVRvGBQgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cnVjdBIvCgppc0ltcG9ydGVkGMkBIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUigAkKFVVwZGF0ZURpbWVuc2lvblJlcUR0bxIKCgJp",
            "ZBgBIAEoCRI0Cg9kaW1lbnNpb25UeXBlSWQYAiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIxCgtjb21wYW55Q29kZRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJc2VhcmNoS2V5GAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKC2dlbmVyYWxUeXBlGAggASgO",
            "Mj4uYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uR2VuZXJh",
            "bERpbWVuc2lvblR5cGVzRW51bRIqCgVsZXZlbBgJIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjcKEXBhcmVudERpbWVuc2lvbklkGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3BhcmVudERpbWVu",
            "c2lvbkNvZGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLZGVzY3JpcHRpb24YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSVwoNc3RydWN0dXJlVHlwZRgNIAEoDjJALmFwaS5zYW5lZGZpbmFu",
            "Y2lhbGRpbWVuc2lvbnMudjEuZHRvLlN0cnVjdHVyZURpbWVuc2lvblR5cGVz",
            "RW51bRIyCg5pc0Rpc3BsYXlVbml0MRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSMgoOaXNEaXNwbGF5VW5pdDIYDyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEjcKEXBlcnNvblJlc3BvbnNpYmxlGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDXByaW50U2VxdWVu",
            "Y2UYESABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJRCg5ibG9j",
            "a2luZ1N0YXR1cxgSIAEoDjI5LmFwaS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lv",
            "bnMudjEuZHRvLkJsb2NraW5nU3RhdHVzZXNFbnVtEjEKDWVmZmVjdGl2ZUZy",
            "b20YEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC2VmZmVj",
            "dGl2ZVRvGBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBIvCgpp",
            "c0ltcG9ydGVkGMkBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUi",
            "VAoQRGltZW5zaW9uTGlzdFJlcxJACgVpdGVtcxgBIAMoCzIxLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVuc2lvblJlcyK/BwoM",
            "RGltZW5zaW9uUmVzEgoKAmlkGAEgASgJEhcKD2RpbWVuc2lvblR5cGVJZBgC",
            "IAEoBRITCgtjb21wYW55Q29kZRgDIAEoCRIMCgRuYW1lGAQgASgJEgwKBGNv",
            "ZGUYBiABKAkSLwoJc2VhcmNoS2V5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElMKC2dlbmVyYWxUeXBlGAggASgOMj4uYXBpLnNhbmVk",
            "ZmluYW5jaWFsZGltZW5zaW9ucy52MS5kdG8uR2VuZXJhbERpbWVuc2lvblR5",
            "cGVzRW51bRINCgVsZXZlbBgJIAEoBRI3ChFwYXJlbnREaW1lbnNpb25JZBgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNwYXJlbnRE",
            "aW1lbnNpb25Db2RlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC2Rlc2NyaXB0aW9uGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElcKDXN0cnVjdHVyZVR5cGUYDSABKA4yQC5hcGkuc2FuZWRm",
            "aW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5TdHJ1Y3R1cmVEaW1lbnNpb25U",
            "eXBlc0VudW0SFgoOaXNEaXNwbGF5VW5pdDEYDiABKAgSFgoOaXNEaXNwbGF5",
            "VW5pdDIYDyABKAgSNwoRcGVyc29uUmVzcG9uc2libGUYECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoNcHJpbnRTZXF1ZW5jZRgRIAEo",
            "BRJRCg5ibG9ja2luZ1N0YXR1cxgSIAEoDjI5LmFwaS5zYW5lZGZpbmFuY2lh",
            "bGRpbWVuc2lvbnMudjEuZHRvLkJsb2NraW5nU3RhdHVzZXNFbnVtEjEKDWVm",
            "ZmVjdGl2ZUZyb20YEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "Ei8KC2VmZmVjdGl2ZVRvGBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIwCgpjcmVhdGVkX2J5GB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYIiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJv",
            "dG9idWYuU3RydWN0IpgCChNEaW1lbnNpb25SZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkuc2FuZWRmaW5hbmNpYWxk",
            "aW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25SZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNp",
            "b25zLnYxLmR0by5EaW1lbnNpb25SZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKkAgoXRGltZW5zaW9uTGlzdFJl",
            "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFw",
            "aS5zYW5lZGZpbmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVuc2lvbkxp",
            "c3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGku",
            "c2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25MaXN0",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEijwEKEERpbWVuc2lvblBhZ2VSZXMSQAoFaXRlbXMYASADKAsyMS5h",
            "cGkuc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25S",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKkAgoXRGltZW5zaW9uUGFnZVJlc01lc3NhZ2US",
            "DgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5zYW5lZGZp",
            "bmFuY2lhbGRpbWVuc2lvbnMudjEuZHRvLkRpbWVuc2lvblBhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkuc2FuZWRmaW5h",
            "bmNpYWxkaW1lbnNpb25zLnYxLmR0by5EaW1lbnNpb25QYWdlUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCpAGq",
            "AjFBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbERpbWVuc2lvbnMu",
            "djEuRFRPygIxQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxEaW1l",
            "bnNpb25zXHYxXERUT+ICOUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5j",
            "aWFsRGltZW5zaW9uc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.BelroTia.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.AddDimensionReqDto.Parser, new[]{ "Id", "DimensionTypeId", "CompanyCode", "Name", "Code", "SearchKey", "GeneralType", "Level", "ParentDimensionId", "ParentDimensionCode", "Description", "StructureType", "IsDisplayUnit1", "IsDisplayUnit2", "PersonResponsible", "PrintSequence", "BlockingStatus", "EffectiveFrom", "EffectiveTo", "Properties", "IsImported" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionReqDto), global::App.Grpc.Protobuf.BelroTia.v1.DTO.UpdateDimensionReqDto.Parser, new[]{ "Id", "DimensionTypeId", "CompanyCode", "Name", "Code", "SearchKey", "GeneralType", "Level", "ParentDimensionId", "ParentDimensionCode", "Description", "StructureType", "IsDisplayUnit1", "IsDisplayUnit2", "PersonResponsible", "PrintSequence", "BlockingStatus", "EffectiveFrom", "EffectiveTo", "Properties", "IsImported" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionListRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionRes.Parser, new[]{ "Id", "DimensionTypeId", "CompanyCode", "Name", "Code", "SearchKey", "GeneralType", "Level", "ParentDimensionId", "ParentDimensionCode", "Description", "StructureType", "IsDisplayUnit1", "IsDisplayUnit2", "PersonResponsible", "PrintSequence", "BlockingStatus", "EffectiveFrom", "EffectiveTo", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionListResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionPageRes), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionPageResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.DimensionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
