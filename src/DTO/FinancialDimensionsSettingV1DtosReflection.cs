/*
 * Builds the protobuf file descriptor for two message types once, and exposes it through a static
 * property. The static constructor decodes an embedded Base64 text into descriptor bytes. It
 * passes those bytes to FileDescriptor.FromGeneratedCode along with the descriptors of the
 * well-known wrapper and struct types it imports. It also passes a table that ties each message to
 * its CLR class, parser and property names. No call order is needed, because the runtime runs the
 * static constructor before Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/belrotia/v1/financial-dimensions-setting-v1-dtos.proto</summary>
  public static class FinancialDimensionsSettingV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/belrotia/v1/financial-dimensions-setting-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor. The runtime finishes that constructor
      // before this getter can run, so callers never see an unset field unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before the first access to any member. The CLR
    /// makes it thread-safe. If it throws, every later use of the class raises
    /// TypeInitializationException.
    /// </summary>
    static FinancialDimensionsSettingV1DtosReflection() {
      // The fragments are joined into one Base64 text before decoding. The result is a serialized
      // file descriptor, not readable text. Any change to these fragments must keep the text valid
      // Base64, or FromBase64String throws FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWRmaW5hbmNpYWxkaW1lbnNpb25zL3YxL2ZpbmFuY2lhbC1k",
            "aW1lbnNpb25zLXNldHRpbmctdjEtZHRvcy5wcm90bxIjYXBpLnNhbmVkZmlu",
            "YW5jaWFsZGltZW5zaW9ucy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90byKlCgoa",
            "Q29uZmlnRGltZW5zaW9uc0R0b01lc3NhZ2USMAoKZGltZW5zaW9uMRgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24y",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVu",
            "c2lvbjMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "ZGltZW5zaW9uNBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpkaW1lbnNpb241GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmRpbWVuc2lvbjYYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNxgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb244GAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjkYCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uMTAYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGltZW5zaW9u",
            "MTEYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGlt",
            "ZW5zaW9uMTIYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoLaXNfZW5hYmxlZDEYHyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi8KC2lzX2VuYWJsZWQyGCAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIvCgtpc19lbmFibGVkMxghIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLwoLaXNfZW5hYmxlZDQYIiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi8KC2lzX2VuYWJsZWQ1GCMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtpc19lbmFibGVkNhgkIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoLaXNfZW5hYmxlZDcYJSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC2lzX2VuYWJsZWQ4GCYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtpc19lbmFibGVk",
            "ORgnIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoMaXNfZW5h",
            "YmxlZDEwGCggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxp",
            "c19lbmFibGVkMTEYKSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EjAKDGlzX2VuYWJsZWQxMhgqIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSMAoKY29tcGFueV9pZBhkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cnVjdCK0AgoaQ29uZmlnRGltZW5zaW9uc1Jlc01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbGRpbWVuc2lvbnMudjEuZHRvLkNvbmZpZ0RpbWVuc2lvbnNSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEYBCABKAsyPy5hcGkuc2FuZWRmaW5h",
            "bmNpYWxkaW1lbnNpb25zLnYxLmR0by5Db25maWdEaW1lbnNpb25zRHRvTWVz",
            "c2FnZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQqQBqgIxQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWxE",
            "aW1lbnNpb25zLnYxLkRUT8oCMUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmlu",
            "YW5jaWFsRGltZW5zaW9uc1x2MVxEVE/iAjlBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEZpbmFuY2lhbERpbWVuc2lvbnNcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Hands the decoded bytes to the protobuf runtime along with the Wrappers and Struct
      // descriptors the file depends on, so references to those well-known types can be resolved.
      // The GeneratedClrTypeInfo entries are matched by position to the messages the bytes
      // declare. The first entry binds ConfigDimensionsDtoMessage to its parser and 26 property
      // names: twelve Dimension, twelve IsEnabled, CompanyId and Properties. The second binds
      // ConfigDimensionsResMessage to its four names, and its one-element null array stands for
      // one nested type with no CLR type info of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.ConfigDimensionsDtoMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.ConfigDimensionsDtoMessage.Parser, new[]{ "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "IsEnabled1", "IsEnabled2", "IsEnabled3", "IsEnabled4", "IsEnabled5", "IsEnabled6", "IsEnabled7", "IsEnabled8", "IsEnabled9", "IsEnabled10", "IsEnabled11", "IsEnabled12", "CompanyId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.BelroTia.v1.DTO.ConfigDimensionsResMessage), global::App.Grpc.Protobuf.BelroTia.v1.DTO.ConfigDimensionsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
