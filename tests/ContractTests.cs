/*
 * Checks the DTO contract from the outside. Sample messages must survive binary and JSON round
 * trips. Each service must expose thirteen methods whose message types map back to C# classes.
 * Every field must serialize to exactly the bytes its descriptor implies. Truncated bytes and
 * unknown enum names must be refused.
 */
using System;
using System.Collections;
using System.Linq;
using App.Grpc.Protobuf.BelroTia.v1;
using App.Grpc.Protobuf.BelroTia.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class ContractTests
{
    /// <summary>
    /// This is one fixed UTC instant shared by the tests. Timestamp.FromDateTime throws unless the
    /// DateTime kind is UTC.
    /// </summary>
    static readonly Timestamp NewYear = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc));

    [Fact]
    public void DimensionDtosRoundTrip()
    {
        // Enum, struct and timestamp fields get non-default values so that each one is really
        // written and compared.
        var request = new AddDimensionReqDto {
            Id = "d-1", Name = "Region", Code = "R01", Level = 2, IsImported = false,
            GeneralType = GeneralDimensionTypesEnum.SalesAndDistribution,
            StructureType = StructureDimensionTypesEnum.Text,
            BlockingStatus = BlockingStatusesEnum.BlockedForManualInput,
            EffectiveFrom = NewYear,
            Properties = new Struct { Fields = { ["note"] = Value.ForString("north") } },
        };
        Assert.Equal(request, AddDimensionReqDto.Parser.ParseFrom(request.ToByteArray()));
        var json = JsonFormatter.Default.Format(request);
        // The JSON writer uses the field's camel-case JSON name and the enum value's full declared
        // name, prefix included.
        Assert.Contains("\"generalType\": \"GeneralDimensionTypesEnum_SalesAndDistribution\"", json);
        Assert.Equal(request, AddDimensionReqDto.Parser.ParseJson(json));

        var page = new DimensionPageResMessage {
            Status = 200, Title = "ok", Errors = { ["code"] = "duplicate" },
            Data = new DimensionPageRes {
                Items = { new DimensionRes { Id = "d-1", CreatedBy = "admin", CreatedAt = NewYear } },
                PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 10, TotalCount = 1 },
            },
        };
        // A map, a repeated message and a nested common page-info message all round-trip in one
        // envelope here.
        Assert.Equal(page, DimensionPageResMessage.Parser.ParseFrom(page.ToByteArray()));
    }

    [Fact]
    public void SettingsRoundTrip()
    {
        var settings = new ConfigDimensionsResMessage {
            Status = 200,
            Data = new ConfigDimensionsDtoMessage {
                Dimension1 = "Department", Dimension12 = "Project",
                IsEnabled1 = true, IsEnabled12 = false, CompanyId = "c-1",
            },
        };
        Assert.Equal(settings, ConfigDimensionsResMessage.Parser.ParseFrom(settings.ToByteArray()));
        // JsonFormatter.Default omits IsEnabled12 = false, and parsing restores that default, so
        // the JSON round trip still compares equal.
        Assert.Equal(settings, ConfigDimensionsResMessage.Parser.ParseJson(JsonFormatter.Default.Format(settings)));
    }

    // Theories take the holder class, so that a test's name shows the class, not the descriptor.
    static FileDescriptor DescriptorOf(System.Type holder) => (FileDescriptor)holder.GetProperty("Descriptor")!.GetValue(null)!;

    public static TheoryData<System.Type> Services => new() {
        typeof(DimensionconfigurationV1Reflection),
        typeof(DimensionmappingV1Reflection),
        typeof(DimensionmappinglineV1Reflection),
    };

    [Theory, MemberData(nameof(Services))]
    public void ServiceMethodsUseGeneratedMessages(System.Type holder)
    {
        var methods = Assert.Single(DescriptorOf(holder).Services).Methods;
        Assert.Equal(13, methods.Count);
        foreach (var type in methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
        {
            Assert.NotNull(type.ClrType);
            // The check is for the same object, not just an equal one: the class's static
            // Descriptor must be the very descriptor that the method refers to.
            Assert.Same(type, type.ClrType.GetProperty("Descriptor")!.GetValue(null));
        }
    }

    public static TheoryData<System.Type> DtoHolders => new() {
        typeof(DimensionV1DtosReflection),
        typeof(FinancialDimensionsSettingV1DtosReflection),
        typeof(DimensionconfigurationV1DtosReflection),
        typeof(DimensionmappingV1DtosReflection),
        typeof(DimensionmappinglineV1DtosReflection),
    };

    [Theory, MemberData(nameof(DtoHolders))]
    public void EachFieldIsWrittenAsItsDescriptorSays(System.Type holder)
    {
        foreach (var type in DescriptorOf(holder).MessageTypes)
        foreach (var field in type.Fields.InFieldNumberOrder())
        {
            // A fresh message is made per field, so the serialized bytes hold only that one field.
            var message = (IMessage)Activator.CreateInstance(type.ClrType)!;
            // A map field gets key "x" with value "x", which Encoding writes as an entry message
            // holding two strings.
            if (field.IsMap) ((IDictionary)field.Accessor.GetValue(message)).Add("x", "x");
            else if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(Sample(field));
            else field.Accessor.SetValue(message, Sample(field));
            Assert.True(Encoding(field).SequenceEqual(message.ToByteArray()), $"{type.Name}.{field.Name}");
        }
    }

    /// <summary>
    /// This is true for map fields and well-known wrapper fields, whose inner fields Encoding
    /// writes out in full. It is only evaluated for message-typed fields.
    /// </summary>
    static bool Wraps(FieldDescriptor field) => field.IsMap || field.MessageType.File == WrappersReflection.Descriptor;

    /// <summary>
    /// A wrapper field takes the sample for its field number 1, the inner value, because the C#
    /// property holds that plain value. Any other message gets an empty instance.
    /// </summary>
    static object Sample(FieldDescriptor field) => field.FieldType switch {
        FieldType.String => "x",
        FieldType.Int32 => 1,
        FieldType.Bool => true,
        FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, 1),
        _ when Wraps(field) => Sample(field.MessageType.Fields[1]),
        _ => Activator.CreateInstance(field.MessageType.ClrType)!,
    };

    // The bytes that the descriptor gives for the field set to its sample value.
    static byte[] Encoding(FieldDescriptor field)
    {
        var bytes = new System.IO.MemoryStream();
        var output = new CodedOutputStream(bytes);
        // A varint of 1 encodes 1, true and enum value 1 alike, which matches Sample.
        if (field.FieldType is FieldType.Int32 or FieldType.Bool or FieldType.Enum)
        {
            output.WriteTag(field.FieldNumber, WireFormat.WireType.Varint);
            output.WriteInt32(1);
        }
        else
        {
            // A string writes "x". A wrapper or map entry writes its inner fields recursively as
            // the payload. Any other message writes an empty payload, matching the empty instance
            // from Sample.
            output.WriteTag(field.FieldNumber, WireFormat.WireType.LengthDelimited);
            if (field.FieldType == FieldType.String) output.WriteString("x");
            else output.WriteBytes(ByteString.CopyFrom(Wraps(field)
                ? field.MessageType.Fields.InFieldNumberOrder().SelectMany(Encoding).ToArray() : []));
        }
        // CodedOutputStream buffers its output, so without Flush the MemoryStream would miss the
        // written bytes.
        output.Flush();
        return bytes.ToArray();
    }

    [Fact]
    public void TruncatedBytesAndUnknownEnumNamesAreRefused()
    {
        var bytes = new AddDimensionReqDto { Name = "Region", Code = "R01" }.ToByteArray();
        // Cutting the last byte leaves the final field incomplete.
        Assert.Throws<InvalidProtocolBufferException>(() => AddDimensionReqDto.Parser.ParseFrom(bytes[..^1]));
        // An enum name that the descriptor does not declare is refused rather than mapped to a
        // number.
        Assert.Throws<InvalidProtocolBufferException>(
            () => AddDimensionReqDto.Parser.ParseJson("{\"generalType\": \"GeneralDimensionTypesEnum_Nowhere\"}"));
    }
}
