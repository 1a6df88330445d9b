#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.BelroTia.v1.DTO {

  #region Enums
  /// <summary>
  /// Enum LogisticRelationsEnum.
  /// </summary>
  public enum LogisticRelationsEnum {
    /// <summary>
    /// Zero is the protobuf default, so a field never set, or sent by a peer that left it out,
    /// reads back as Unknown. Callers must treat Unknown as "no relation given" rather than a real
    /// entity. Values travel as numbers, so existing numbers must never be renumbered or reused;
    /// new entities take 18 and up. A number this enum does not define is still carried through as
    /// a plain integer rather than rejected.
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_Unknown")] Unknown = 0,
    /// <summary>
    /// Department
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_Department")] Department = 1,
    /// <summary>
    /// Employee
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_Employee")] Employee = 2,
    /// <summary>
    /// Item
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_Item")] Item = 3,
    /// <summary>
    /// ItemGroup
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_ItemGroup")] ItemGroup = 4,
    /// <summary>
    /// ItemGroupType
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_ItemGroupType")] ItemGroupType = 5,
    /// <summary>
    /// ProductLine
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_ProductLine")] ProductLine = 6,
    /// <summary>
    /// ProductClass
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_ProductClass")] ProductClass = 7,
    /// <summary>
    /// ProductType
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_ProductType")] ProductType = 8,
    /// <summary>
    /// Location
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_Location")] Location = 9,
    /// <summary>
    /// Warehouse
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_Warehouse")] Warehouse = 10,
    /// <summary>
    /// BpartnerType
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_BusinessPartnerType")] BusinessPartnerType = 11,
    /// <summary>
    /// Channel
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_Channel")] Channel = 12,
    /// <summary>
    /// IndustryCode
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_IndustryCode")] IndustryCode = 13,
    /// <summary>
    /// LineOfBusiness
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_LineOfBusiness")] LineOfBusiness = 14,
    /// <summary>
    /// AdjustmentReason
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_AdjustmentReason")] AdjustmentReason = 15,
    /// <summary>
    /// BpartnerGroup
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_BPartnerGroup")] BpartnerGroup = 16,
    /// <summary>
    /// CostComponent
    /// </summary>
    [pbr::OriginalName("LogisticRelationsEnum_CostComponent")] CostComponent = 17,
  }

  /// <summary>
  /// Enum StructureDimensionTypesEnum.
  /// </summary>
  public enum StructureDimensionTypesEnum {
    /// <summary>
    /// As with the relation enum, an unset or omitted field reads as Unknown (0), so only Normal
    /// (1) and Text (2) name an actual structure dimension type. Their numbers are what crosses the
    /// wire, so they must stay fixed for peers built against these definitions to keep agreeing.
    /// </summary>
    [pbr::OriginalName("StructureDimensionTypesEnum_Unknown")] Unknown = 0,
    /// <summary>
    /// Normal
    /// </summary>
    [pbr::OriginalName("StructureDimensionTypesEnum_Normal")] Normal = 1,
    /// <summary>
    /// Text
    /// </summary>
    [pbr::OriginalName("StructureDimensionTypesEnum_Text")] Text = 2,
  }

  #endregion

}

#endregion Designer generated code
