// A short tour of the library: a dimension request through bytes and JSON, the dimension settings
// as JSON, the three services' methods, and one refused input.
using System;
using App.Grpc.Protobuf.BelroTia.v1;
using App.Grpc.Protobuf.BelroTia.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

// Only non-default values are set here, so each of these fields shows up in both the byte count
// and the JSON printed below.
var request = new AddDimensionReqDto {
    Name = "North region", Code = "R-NORTH", SearchKey = "north",
    GeneralType = GeneralDimensionTypesEnum.SalesAndDistribution,
    EffectiveFrom = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc)),
};
// This is the binary wire form, which the next steps parse back and, at the end, cut short.
var bytes = request.ToByteArray();
Console.WriteLine($"AddDimensionReqDto, {bytes.Length} bytes, read back:");
// The bytes are parsed back and printed as JSON, so the output shows exactly what survived the
// binary round trip.
Console.WriteLine(JsonFormatter.Default.Format(AddDimensionReqDto.Parser.ParseFrom(bytes)));

// JsonFormatter.Default leaves out fields that hold their default value, so IsEnabled2 = false
// does not appear in the printed JSON.
var settings = new ConfigDimensionsResMessage {
    Status = 200,
    Data = new ConfigDimensionsDtoMessage {
        Dimension1 = "Department", IsEnabled1 = true,
        Dimension2 = "Project", IsEnabled2 = false,
    },
};
Console.WriteLine();
Console.WriteLine("ConfigDimensionsResMessage:");
Console.WriteLine(JsonFormatter.Default.Format(settings));

// Each holder's services are listed, with the request and response message name of every method.
foreach (var file in new[] { DimensionconfigurationV1Reflection.Descriptor, DimensionmappingV1Reflection.Descriptor, DimensionmappinglineV1Reflection.Descriptor })
{
    foreach (var service in file.Services)
    {
        Console.WriteLine();
        Console.WriteLine($"service {service.Name}");
        foreach (var method in service.Methods)
            Console.WriteLine($"  {method.Name}({method.InputType.Name}) returns {method.OutputType.Name}");
    }
}

Console.WriteLine();
try
{
    // Dropping the final byte leaves the last field incomplete, and the parser throws instead of
    // returning a partial message.
    AddDimensionReqDto.Parser.ParseFrom(bytes[..^1]);
}
catch (InvalidProtocolBufferException e)
{
    Console.WriteLine($"Truncated message refused: {e.Message}");
}
