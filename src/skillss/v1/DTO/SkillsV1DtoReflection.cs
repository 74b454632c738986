#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/skills/v1/skills-v1-dto.proto</summary>
  public static partial class SkillsV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/skills/v1/skills-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already assigned the field by the time this getter runs, so it
      // never returns null. If that constructor throws, for example on bad descriptor bytes, every
      // access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and only read through Descriptor after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of the class, and blocks other
    /// threads until it finishes. This makes the one-time build thread-safe without explicit
    /// locking. Reading the two dependency Descriptor properties below can in turn run their own
    /// static constructors first.
    /// </summary>
    static SkillsV1DtoReflection() {
      // The string pieces are joined before decoding, so they must form one valid base64 text; a
      // broken or trimmed chunk makes FromBase64String throw FormatException here. The bytes must
      // describe exactly the messages, field names and order listed in the type info below.
      // Editing them by hand would leave the descriptor and the CLR bindings out of step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NraWxscy92MS9za2lsbHMt",
            "djEtZHRvLnByb3RvEilhcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2ls",
            "bHNzLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpYGChRDcmVhdGVTa2ls",
            "bHNzUmVxdWVzdBIVCg1Ta2lsbE1hdHJpeElkGAMgASgJEhcKD1NraWxsQ2F0",
            "ZWdvcnlJZBgCIAEoCRISCgpTa2lsbHNOYW1lGAEgASgJElsKBkxldmVsMRgE",
            "IAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEu",
            "ZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsMUVudHJ5ElsKBkxldmVs",
            "MhgFIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3Mu",
            "djEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsMkVudHJ5ElsKBkxl",
            "dmVsMxgGIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxs",
            "c3MudjEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsM0VudHJ5ElsK",
            "BkxldmVsNBgHIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNr",
            "aWxsc3MudjEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNEVudHJ5",
            "ElsKBkxldmVsNRgIIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnNraWxsc3MudjEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNUVu",
            "dHJ5Gi0KC0xldmVsMUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CDoCOAEaLQoLTGV2ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgIOgI4ARotCgtMZXZlbDNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAg6AjgBGi0KC0xldmVsNEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCDoCOAEaLQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgIOgI4ASInChJJbXBvcnRFeGNlbFJlcXVlc3QSEQoJU2tpbGxG",
            "aWxlGAEgASgJIqIGChRVcGRhdGVTa2lsbHNzUmVxdWVzdBIKCgJpZBgJIAEo",
            "CRIVCg1Ta2lsbE1hdHJpeElkGAMgASgJEhcKD1NraWxsQ2F0ZWdvcnlJZBgC",
            "IAEoCRISCgpTa2lsbHNOYW1lGAEgASgJElsKBkxldmVsMRgEIAMoCzJLLmFw",
            "aS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlVwZGF0",
            "ZVNraWxsc3NSZXF1ZXN0LkxldmVsMUVudHJ5ElsKBkxldmVsMhgFIAMoCzJL",
            "LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlVw",
            "ZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsMkVudHJ5ElsKBkxldmVsMxgGIAMo",
            "CzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRv",
            "LlVwZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsM0VudHJ5ElsKBkxldmVsNBgH",
            "IAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEu",
            "ZHRvLlVwZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNEVudHJ5ElsKBkxldmVs",
            "NRgIIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3Mu",
            "djEuZHRvLlVwZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNUVudHJ5Gi0KC0xl",
            "dmVsMUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoL",
            "TGV2ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARot",
            "CgtMZXZlbDNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgB",
            "Gi0KC0xldmVsNEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoC",
            "OAEaLQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgI",
            "OgI4ASKEBgoPU2tpbGxzc1Jlc3BvbnNlEgoKAmlkGAkgASgJEhUKDVNraWxs",
            "TWF0cml4SWQYAyABKAkSFwoPU2tpbGxDYXRlZ29yeUlkGAIgASgJEhIKClNr",
            "aWxsc05hbWUYASABKAkSVgoGTGV2ZWwxGAQgAygLMkYuYXBpLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZXMuc2tpbGxzcy52MS5kdG8uU2tpbGxzc1Jlc3BvbnNl",
            "LkxldmVsMUVudHJ5ElYKBkxldmVsMhgFIAMoCzJGLmFwaS5zYW5lZGxvc3Np",
            "bnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlNraWxsc3NSZXNwb25zZS5M",
            "ZXZlbDJFbnRyeRJWCgZMZXZlbDMYBiADKAsyRi5hcGkuc2FuZWRsb3NzaW50",
            "ZWxsaWdlbmNlcy5za2lsbHNzLnYxLmR0by5Ta2lsbHNzUmVzcG9uc2UuTGV2",
            "ZWwzRW50cnkSVgoGTGV2ZWw0GAcgAygLMkYuYXBpLnNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZXMuc2tpbGxzcy52MS5kdG8uU2tpbGxzc1Jlc3BvbnNlLkxldmVs",
            "NEVudHJ5ElYKBkxldmVsNRgIIAMoCzJGLmFwaS5zYW5lZGxvc3NpbnRlbGxp",
            "Z2VuY2VzLnNraWxsc3MudjEuZHRvLlNraWxsc3NSZXNwb25zZS5MZXZlbDVF",
            "bnRyeRotCgtMZXZlbDFFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAg6AjgBGi0KC0xldmVsMkVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCDoCOAEaLQoLTGV2ZWwzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgIOgI4ARotCgtMZXZlbDRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAg6AjgBGi0KC0xldmVsNUVudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCDoCOAEiqQIKFFNraWxsc3NSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJICgRkYXRhGAIgASgLMjouYXBpLnNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZXMuc2tpbGxzcy52MS5kdG8uU2tpbGxzc1Jlc3BvbnNlElsKBmVy",
            "cm9ycxgDIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxs",
            "c3MudjEuZHRvLlNraWxsc3NSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "mQEKEVNraWxsc3NQYWdlUmVzRHRvEkkKBWl0ZW1zGAEgAygLMjouYXBpLnNh",
            "bmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxzcy52MS5kdG8uU2tpbGxzc1Jl",
            "c3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iswIKGFNraWxsc3NQYWdlUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNh",
            "bmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxzcy52MS5kdG8uU2tpbGxzc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5h",
            "cGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbHNzLnYxLmR0by5Ta2ls",
            "bHNzUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIl4KEVNraWxsc3NMaXN0UmVzRHRvEkkKBWl0ZW1z",
            "GAEgAygLMjouYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxzcy52",
            "MS5kdG8uU2tpbGxzc1Jlc3BvbnNlIrMCChhTa2lsbHNzTGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9ycxgDIAMoCzJPLmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlNraWxsc3NM",
            "aXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJKCgRkYXRhGAQgASgLMjwu",
            "YXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxzcy52MS5kdG8uU2tp",
            "bGxzc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUKmAaoCN0FwcC5HcnBjLlByb3RvYnVmLnNhbmVk",
            "bG9zc2ludGVsbGlnZW5jZXMuc2tpbGxzcy52MS5EVE/KAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZGxvc3NpbnRlbGxpZ2VuY2VzXHYxXERUT+ICN0FwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkbG9zc2ludGVsbGlnZW5jZXNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.CreateSkillssRequest), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.CreateSkillssRequest.Parser, new[]{ "SkillMatrixId", "SkillCategoryId", "SkillsName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.ImportExcelRequest), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.ImportExcelRequest.Parser, new[]{ "SkillFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.UpdateSkillssRequest), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.UpdateSkillssRequest.Parser, new[]{ "Id", "SkillMatrixId", "SkillCategoryId", "SkillsName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResponse), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResponse.Parser, new[]{ "Id", "SkillMatrixId", "SkillCategoryId", "SkillsName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDto), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDto), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
