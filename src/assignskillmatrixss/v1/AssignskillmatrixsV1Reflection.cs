/*
 * Builds the protobuf file descriptor for this API once and exposes it through a read-only static
 * property. A static constructor decodes a base64 text into serialized descriptor bytes and passes
 * them, with three dependency descriptors, to the Google.Protobuf runtime. The result goes into a
 * private static field that the property then reads. The runtime runs the static constructor
 * before any static member is first used, so callers need no setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.assignskillmatrixss.v1 {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/assignskillmatrixs/v1/assignskillmatrixs-v1.proto</summary>
  public static partial class AssignskillmatrixsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/assignskillmatrixs/v1/assignskillmatrixs-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no lazy check or lock. The type initializer has always run by the
      // time this getter executes, and it runs only once even under concurrent first access. If
      // that initializer threw, every access here throws TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the shown code, and read only through the
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any failure here, whether in base64 decoding or descriptor building, leaves the class
    /// unusable for the rest of the process, because a failed type initializer is not retried.
    /// </summary>
    static AssignskillmatrixsV1Reflection() {
      // The string pieces are joined in their listed order and decoded as one base64 text.
      // Reordering or editing a piece corrupts the serialized descriptor. A malformed piece makes
      // FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL2Fzc2lnbnNraWxsbWF0cml4",
            "cy92MS9hc3NpZ25za2lsbG1hdHJpeHMtdjEucHJvdG8SMWFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLmFzc2lnbnNraWxsbWF0cml4c3MudjEaT2FwaS9z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2UvYXNzaWduc2tpbGxtYXRyaXhzL3YxL2Fz",
            "c2lnbnNraWxsbWF0cml4cy12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLCEAopc2FuZWRsb3NzaW50ZWxsaWdlbmNlc2Fzc2lnbnNraWxsbWF0",
            "cml4c3MSjQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGlcuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "YXNzaWduc2tpbGxtYXRyaXhzcy52MS5kdG8uYXNzaWduc2tpbGxtYXRyaXhz",
            "c1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEpYBCgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GlsuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuYXNzaWduc2tpbGxtYXRy",
            "aXhzcy52MS5kdG8uYXNzaWduc2tpbGxtYXRyaXhzc0xpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRK1AQoLSW1wb3J0RXhjZWwS",
            "SS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5hc3NpZ25za2lsbG1hdHJp",
            "eHNzLnYxLmR0by5JbXBvcnRFeGNlbFJlcXVlc3QaWy5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlcy5hc3NpZ25za2lsbG1hdHJpeHNzLnYxLmR0by5hc3Np",
            "Z25za2lsbG1hdHJpeHNzTGlzdFJlc0R0b01lc3NhZ2USjAEKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpbLmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLmFzc2lnbnNraWxsbWF0cml4c3MudjEu",
            "ZHRvLmFzc2lnbnNraWxsbWF0cml4c3NMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKOAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aWy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNl",
            "cy5hc3NpZ25za2lsbG1hdHJpeHNzLnYxLmR0by5hc3NpZ25za2lsbG1hdHJp",
            "eHNzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRLBAQoGQWRk",
            "QWxsElouYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuYXNzaWduc2tpbGxt",
            "YXRyaXhzcy52MS5kdG8uQ3JlYXRlYXNzaWduc2tpbGxtYXRyaXhzc1JlcXVl",
            "c3RBbGwaWy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5hc3NpZ25za2ls",
            "bG1hdHJpeHNzLnYxLmR0by5hc3NpZ25za2lsbG1hdHJpeHNzTGlzdFJlc0R0",
            "b01lc3NhZ2USxAEKCVVwZGF0ZUFsbBJaLmFwaS5zYW5lZGxvc3NpbnRlbGxp",
            "Z2VuY2VzLmFzc2lnbnNraWxsbWF0cml4c3MudjEuZHRvLlVwZGF0ZWFzc2ln",
            "bnNraWxsbWF0cml4c3NSZXF1ZXN0QWxsGlsuYXBpLnNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZXMuYXNzaWduc2tpbGxtYXRyaXhzcy52MS5kdG8uYXNzaWduc2tp",
            "bGxtYXRyaXhzc0xpc3RSZXNEdG9NZXNzYWdlErcBCgNBZGQSVy5hcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlcy5hc3NpZ25za2lsbG1hdHJpeHNzLnYxLmR0",
            "by5DcmVhdGVhc3NpZ25za2lsbG1hdHJpeHNzUmVxdWVzdBpXLmFwaS5zYW5l",
            "ZGxvc3NpbnRlbGxpZ2VuY2VzLmFzc2lnbnNraWxsbWF0cml4c3MudjEuZHRv",
            "LmFzc2lnbnNraWxsbWF0cml4c3NSZXNEdG9NZXNzYWdlEroBCgZVcGRhdGUS",
            "Vy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5hc3NpZ25za2lsbG1hdHJp",
            "eHNzLnYxLmR0by5VcGRhdGVhc3NpZ25za2lsbG1hdHJpeHNzUmVxdWVzdBpX",
            "LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLmFzc2lnbnNraWxsbWF0cml4",
            "c3MudjEuZHRvLmFzc2lnbnNraWxsbWF0cml4c3NSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQqoBqgI/QXBwLkdycGMuUHJvdG9idWYuc2FuZWRsb3NzaW50ZWxs",
            "aWdlbmNlcy5hc3NpZ25za2lsbG1hdHJpeHNzLnYxygIrQXBwXEdycGNcUHJv",
            "dG9idWZcc2FuZWRsb3NzaW50ZWxsaWdlbmNlc1x2MeICN0FwcFxHcnBjXFBy",
            "b3RvYnVmXHNhbmVkbG9zc2ludGVsbGlnZW5jZXNcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static constructor
      // first, so those descriptors exist before this one is built. The serialized data refers to
      // its imports by file name, and the runtime resolves them against this array. The array must
      // therefore contain the descriptor for every import. Passing null for enums, extensions and
      // nested type info binds no CLR enum, extension or message class to this file descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligences.assignskillmatrixss.v1.DTO.AssignskillmatrixsV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
