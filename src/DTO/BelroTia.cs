/*
 * Declares two protobuf enumerations whose OriginalName attributes carry the schema value names,
 * which Google.Protobuf reflection and JSON formatting use in place of the C# member names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  #region Enums

  /// <summary>
  /// Enum for Blocking Statuses
  /// </summary>
  public enum BlockingStatusesEnum {
    /// <summary>
    /// Zero is the proto3 default, so a status field that was never set reads as Unknown rather
    /// than Free.
    /// </summary>
    [pbr::OriginalName("BlockingStatusesEnum_Unknown")] Unknown = 0,
    [pbr::OriginalName("BlockingStatusesEnum_Free")] Free = 1,
    [pbr::OriginalName("BlockingStatusesEnum_BlockedForManualInput")] BlockedForManualInput = 2,
    [pbr::OriginalName("BlockingStatusesEnum_BlockedForAllPurposes")] BlockedForAllPurposes = 3,
  }

  /// <summary>
  /// Enum for General Dimension Types
  /// </summary>
  public enum GeneralDimensionTypesEnum {
    /// <summary>
    /// An unset dimension type likewise reads as Unknown, which stays distinct from an explicit
    /// NotApplicable.
    /// </summary>
    [pbr::OriginalName("GeneralDimensionTypesEnum_Unknown")] Unknown = 0,
    [pbr::OriginalName("GeneralDimensionTypesEnum_NotApplicable")] NotApplicable = 1,
    [pbr::OriginalName("GeneralDimensionTypesEnum_Operation")] Operation = 2,
    [pbr::OriginalName("GeneralDimensionTypesEnum_SalesAndDistribution")] SalesAndDistribution = 3,
    [pbr::OriginalName("GeneralDimensionTypesEnum_GeneralAndAdministration")] GeneralAndAdministration = 4,
  }

  #endregion

}

#endregion Designer generated code
