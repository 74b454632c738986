/*
 * Checks that each generated reflection holder exposes exactly one service with the expected full
 * name and method order, and that every request and response type can be created, filled and
 * parsed back equal. A second test builds a skills create request with map entries, parses it
 * through the DTO holder's descriptor and confirms that the service's Add method uses that same
 * descriptor as its input.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.sanedlossintelligences.assignskillmatrixss.v1;
using App.Grpc.Protobuf.sanedlossintelligences.defectmodes.v1;
using App.Grpc.Protobuf.sanedlossintelligences.frequencys.v1;
using App.Grpc.Protobuf.sanedlossintelligences.riskimpacts.v1;
using App.Grpc.Protobuf.sanedlossintelligences.skillcategorys.v1;
using App.Grpc.Protobuf.sanedlossintelligences.skillss.v1;
using App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO;
using App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

public class ReflectionHolderTests
{
    /// <summary>
    /// These space-joined fragments are combined with holder-specific extras in each InlineData, so
    /// the split list must match the declared method order exactly.
    /// </summary>
    const string Reads = "GetById LookupGetById GetAllByIds LookupGetAllByIds";
    const string Lists = "GetAll LookupGetAll GetPage LookupGetPage";
    const string Writes = "Add Update Delete";

    [Theory]
    [InlineData(typeof(AssignskillmatrixsV1Reflection), "api.sanedlossintelligences.assignskillmatrixss.v1.sanedlossintelligencesassignskillmatrixss",
        Reads + " ImportExcel " + Lists + " AddAll UpdateAll " + Writes)]
    [InlineData(typeof(DefectmodeV1Reflection), "api.sanedlossintelligences.defectmodes.v1.sanedlossintelligencesDefectmodes", Reads + " " + Lists + " " + Writes)]
    [InlineData(typeof(FrequencyV1Reflection), "api.sanedlossintelligences.frequencys.v1.sanedlossintelligencesFrequencys", Reads + " " + Lists + " " + Writes)]
    [InlineData(typeof(RiskimpactV1Reflection), "api.sanedlossintelligences.riskimpacts.v1.sanedlossintelligencesriskimpacts", Reads + " " + Lists + " " + Writes)]
    [InlineData(typeof(SkillcategoryV1Reflection), "api.sanedlossintelligences.skillcategorys.v1.sanedlossintelligencesSkillCategorys", Reads + " " + Lists + " " + Writes)]
    [InlineData(typeof(SkillsV1Reflection), "api.sanedlossintelligences.skillss.v1.sanedlossintelligencesSkillss", Reads + " ImportExcel " + Lists + " " + Writes)]
    [InlineData(typeof(SopassessmentsetupV1Reflection), "api.sanedlossintelligences.sopassessmentSetups.v1.sanedlossintelligencesSopassessmentSetups",
        Reads + " ImportExcel " + Lists + " UpdateSopassessmentSetupsMultieRequest " + Writes)]
    public void ServiceHolderResolvesEveryMethodToBuildableMessages(Type holder, string serviceName, string methodNames)
    {
        // Descriptor is a static property on each holder and is read through reflection because
        // the holder arrives only as a Type argument.
        var file = (FileDescriptor)holder.GetProperty("Descriptor")!.GetValue(null)!;

        // Assert.Single fails if the file declares no service or more than one.
        var service = Assert.Single(file.Services);
        Assert.Equal(serviceName, service.FullName);
        // Assert.Equal compares the sequences element by element, so a reordered or missing method
        // fails the test.
        Assert.Equal(methodNames.Split(' '), service.Methods.Select(m => m.Name));
        foreach (var type in service.Methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
        {
            // Creating the ClrType and comparing its Descriptor by reference checks that the
            // descriptor and the generated class are linked.
            var message = (IMessage)Activator.CreateInstance(type.ClrType)!;
            Assert.Same(type, message.Descriptor);
            // Only singular string and int32 fields get values, and all others stay at their
            // defaults. A string field gets its own name and an int32 field its number, so a field
            // numbered 3 holds 3, which keeps each value nonzero and distinct.
            foreach (var field in type.Fields.InDeclarationOrder().Where(f => !f.IsRepeated))
            {
                if (field.FieldType == FieldType.String) field.Accessor.SetValue(message, field.Name);
                if (field.FieldType == FieldType.Int32) field.Accessor.SetValue(message, field.FieldNumber);
            }
            // Generated messages compare by field value, so this proves that every set field
            // survives serialization and parsing.
            Assert.Equal(message, type.Parser.ParseFrom(message.ToByteString()));
        }
    }

    [Fact]
    public void SkillsDtoHolderRoundTripsACreateRequest()
    {
        var request = new CreateSkillssRequest { SkillMatrixId = "matrix-1", SkillCategoryId = "category-2", SkillsName = "Welding" };
        request.Level1.Add("basics", true);
        request.Level2.Add("joints", false);
        request.Level3.Add("alloys", true);
        request.Level4.Add("inspection", true);
        request.Level5.Add("training", false);

        // The type is found by name in the DTO holder and its parser is used, so any mismatch
        // between the holder and the generated class shows up as inequality.
        var type = SkillsV1DtoReflection.Descriptor.MessageTypes.Single(m => m.Name == "CreateSkillssRequest");
        var parsed = type.Parser.ParseFrom(request.ToByteArray());

        Assert.Equal(request, parsed);
        // Assert.Same checks reference identity, so Add's input descriptor in the service file
        // must be the very descriptor the DTO class exposes.
        Assert.Same(CreateSkillssRequest.Descriptor, SkillsV1Reflection.Descriptor.Services[0].FindMethodByName("Add").InputType);
    }
}
