// Plays the library's caller: resolves a service and its methods through the holders' descriptors
// and builds a method's typed input message from JSON.
using System;
using System.Linq;
using App.Grpc.Protobuf.sanedlossintelligences.assignskillmatrixss.v1;
using App.Grpc.Protobuf.sanedlossintelligences.defectmodes.v1;
using App.Grpc.Protobuf.sanedlossintelligences.frequencys.v1;
using App.Grpc.Protobuf.sanedlossintelligences.riskimpacts.v1;
using App.Grpc.Protobuf.sanedlossintelligences.skillcategorys.v1;
using App.Grpc.Protobuf.sanedlossintelligences.skillss.v1;
using App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1;
using Google.Protobuf;

// Each generated file descriptor contributes its services, and flattening them gives one list, in
// holder order, that both the listing mode and the lookup below search.
var services = new[]
{
    AssignskillmatrixsV1Reflection.Descriptor, DefectmodeV1Reflection.Descriptor, FrequencyV1Reflection.Descriptor,
    RiskimpactV1Reflection.Descriptor, SkillcategoryV1Reflection.Descriptor, SkillsV1Reflection.Descriptor,
    SopassessmentsetupV1Reflection.Descriptor,
}.SelectMany(file => file.Services).ToList();

// With no arguments the program prints every service and each method's signature, then exits with
// 0.
if (args.Length == 0)
{
    foreach (var each in services)
    {
        Console.WriteLine(each.FullName);
        foreach (var m in each.Methods)
            Console.WriteLine($"  {m.Name}({m.InputType.FullName}) -> {m.OutputType.FullName}");
    }
    return 0;
}
// Any argument count other than zero or three is a usage error and exits with 2, while the lookup
// and parse failures below exit with 1.
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: example [<service> <method> '<json>']");
    return 2;
}

// A service matches by its short name or by its full name with package, and if two services share
// a short name the first in holder order wins.
var service = services.FirstOrDefault(s => s.Name == args[0] || s.FullName == args[0]);
if (service == null)
{
    Console.Error.WriteLine($"unknown service: {args[0]}");
    return 1;
}
var method = service.FindMethodByName(args[1]);
if (method == null)
{
    Console.Error.WriteLine($"unknown method on {service.FullName}: {args[1]}");
    return 1;
}

IMessage message;
try
{
    // The JSON is parsed into the method's input type chosen at run time through its descriptor,
    // with no reference to the generated class.
    message = JsonParser.Default.Parse(args[2], method.InputType);
}
catch (Exception e) when (e is InvalidProtocolBufferException || e is InvalidJsonException)
{
    Console.Error.WriteLine($"JSON refused as {method.InputType.FullName}: {e.Message}");
    return 1;
}

// Serializing and then parsing again through the descriptor's parser shows that the wire form
// round-trips, and fields left at their default values are omitted by the default formatter.
var bytes = message.ToByteArray();
var parsed = method.InputType.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(JsonFormatter.Default.Format(parsed));
return 0;
