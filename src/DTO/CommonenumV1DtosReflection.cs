/*
 * Builds the reflection descriptor for three enums (general dimension type, structure dimension
 * type and blocking status) and binds each one to its C# enum. Reading Descriptor runs the static
 * constructor once, and that constructor decodes the embedded serialized descriptor and registers
 * it. This file imports no other descriptor file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/belrotia/v1/commonenum-v1-dtos.proto</summary>
  public static partial class CommonenumV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/belrotia/v1/commonenum-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so a caller always gets the finished
      // descriptor and never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing writes it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CommonenumV1DtosReflection() {
      // The base64 literals are joined, then decoded into one serialized file descriptor. Invalid
      // base64 throws FormatException here, which makes the type fail to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2NvbW1vbmVudW0t",
            "djEtZHRvcy5wcm90bxIjYXBpLnNhbmVkZmluYW5jaWFsZGltZW5zaW9ucy52",
            "MS5kdG8qhAIKGUdlbmVyYWxEaW1lbnNpb25UeXBlc0VudW0SJQohR2VuZXJh",
            "bERpbWVuc2lvblR5cGVzRW51bV9Vbmtub3duEAASKwonR2VuZXJhbERpbWVu",
            "c2lvblR5cGVzRW51bV9Ob3RBcHBsaWNhYmxlEAESJwojR2VuZXJhbERpbWVu",
            "c2lvblR5cGVzRW51bV9PcGVyYXRpb24QAhIyCi5HZW5lcmFsRGltZW5zaW9u",
            "VHlwZXNFbnVtX1NhbGVzQW5kRGlzdHJpYnV0aW9uEAMSNgoyR2VuZXJhbERp",
            "bWVuc2lvblR5cGVzRW51bV9HZW5lcmFsQW5kQWRtaW5pc3RyYXRpb24QBCqU",
            "AQobU3RydWN0dXJlRGltZW5zaW9uVHlwZXNFbnVtEicKI1N0cnVjdHVyZURp",
            "bWVuc2lvblR5cGVzRW51bV9Vbmtub3duEAASJgoiU3RydWN0dXJlRGltZW5z",
            "aW9uVHlwZXNFbnVtX05vcm1hbBABEiQKIFN0cnVjdHVyZURpbWVuc2lvblR5",
            "cGVzRW51bV9UZXh0EAIqtwEKFEJsb2NraW5nU3RhdHVzZXNFbnVtEiAKHEJs",
            "b2NraW5nU3RhdHVzZXNFbnVtX1Vua25vd24QABIdChlCbG9ja2luZ1N0YXR1",
            "c2VzRW51bV9GcmVlEAESLgoqQmxvY2tpbmdTdGF0dXNlc0VudW1fQmxvY2tl",
            "ZEZvck1hbnVhbElucHV0EAISLgoqQmxvY2tpbmdTdGF0dXNlc0VudW1fQmxv",
            "Y2tlZEZvckFsbFB1cnBvc2VzEANCJKoCIUFwcC5HcnBjLlByb3RvYnVmLkJl",
            "bHJvVGlhLnYxLkRUT2IGcHJvdG8z"));
      // The empty array means this file imports nothing. The three enum types are bound by
      // position, so their order must match the order of the enum declarations inside the
      // descriptor. No extensions and no message types follow.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.GeneralDimensionTypesEnum), typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.StructureDimensionTypesEnum), typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.BlockingStatusesEnum), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
