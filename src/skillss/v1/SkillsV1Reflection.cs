/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a read-only static property. The static constructor turns an embedded Base64 string
 * into serialized descriptor bytes. It then links those bytes against three dependency descriptors
 * so that the type names they reference resolve. No enums, extensions or message types are bound
 * to CLR types here. Other code reaches the service description only through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.skillss.v1 {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/skills/v1/skills-v1.proto</summary>
  public static partial class SkillsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/skills/v1/skills-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Because the runtime finishes the static constructor before this getter runs, callers see
      // the built descriptor rather than null, provided initialization succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor. If that constructor throws, the type stays
    /// uninitialized and every later access fails with TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this at most once, with thread-safe initialization, before the first access to any
    /// static member of the class.
    /// </summary>
    static SkillsV1Reflection() {
      // string.Concat joins the chunks into a single Base64 text. Convert.FromBase64String throws
      // FormatException on malformed input, which would surface as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NraWxscy92MS9za2lsbHMt",
            "djEucHJvdG8SJWFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3Mu",
            "djEaN2FwaS9zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uvc2tpbGxzL3YxL3NraWxs",
            "cy12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLDCwodc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlc1NraWxsc3MSdQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPy5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlcy5za2lsbHNzLnYxLmR0by5Ta2lsbHNzUmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USfgoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpDLmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlNraWxsc3NM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USkQEK",
            "C0ltcG9ydEV4Y2VsEj0uYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tp",
            "bGxzcy52MS5kdG8uSW1wb3J0RXhjZWxSZXF1ZXN0GkMuYXBpLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZXMuc2tpbGxzcy52MS5kdG8uU2tpbGxzc0xpc3RSZXNE",
            "dG9NZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNr",
            "aWxsc3MudjEuZHRvLlNraWxsc3NMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ2CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpDLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNr",
            "aWxsc3MudjEuZHRvLlNraWxsc3NQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEocBCgNBZGQSPy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNl",
            "cy5za2lsbHNzLnYxLmR0by5DcmVhdGVTa2lsbHNzUmVxdWVzdBo/LmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlNraWxsc3NS",
            "ZXNEdG9NZXNzYWdlEooBCgZVcGRhdGUSPy5hcGkuc2FuZWRsb3NzaW50ZWxs",
            "aWdlbmNlcy5za2lsbHNzLnYxLmR0by5VcGRhdGVTa2lsbHNzUmVxdWVzdBo/",
            "LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlNr",
            "aWxsc3NSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQp4BqgIzQXBwLkdycGMuUHJv",
            "dG9idWYuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbHNzLnYxygIrQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRsb3NzaW50ZWxsaWdlbmNlc1x2MeICN0Fw",
            "cFxHcnBjXFByb3RvYnVmXHNhbmVkbG9zc2ludGVsbGlnZW5jZXNcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list every descriptor this one imports, or name resolution
      // inside FromGeneratedCode fails. Reading each dependency's Descriptor property first
      // triggers that class's own static initialization. The three nulls passed to
      // GeneratedClrTypeInfo mean no enums, extensions or nested message types are mapped to CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillsV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

    #endregion

  }
}

#endregion Designer generated code
