#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.frequencys.v1 {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/frequency/v1/frequency-v1.proto</summary>
  public static class FrequencyV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/frequency/v1/frequency-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor fills the field before any access to this property, so callers see
      // the finished descriptor. If the constructor threw, access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so every caller shares one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, on first use of the class, and blocks other threads until it
    /// finishes. This makes the lazy build thread-safe without locks.
    /// </summary>
    static FrequencyV1Reflection() {
      // The fragments are joined with no separators, so splitting the literal across lines leaves
      // the decoded bytes unchanged. Malformed base64 would make FromBase64String throw a
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL2ZyZXF1ZW5jeS92MS9mcmVx",
            "dWVuY3ktdjEucHJvdG8SKGFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLmZy",
            "ZXF1ZW5jeXMudjEaPWFwaS9zYW5lZGxvc3NpbnRlbGxpZ2VuY2UvZnJlcXVl",
            "bmN5L3YxL2ZyZXF1ZW5jeS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLjCgogc2FuZWRsb3NzaW50ZWxsaWdlbmNlc0ZyZXF1ZW5jeXMSewoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aRS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5mcmVxdWVuY3lz",
            "LnYxLmR0by5GcmVxdWVuY3lzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2UShAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aSS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNl",
            "cy5mcmVxdWVuY3lzLnYxLmR0by5GcmVxdWVuY3lzTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnoKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpJLmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLmZyZXF1ZW5jeXMudjEuZHRvLkZyZXF1ZW5jeXNM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ8CgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpJLmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLmZyZXF1ZW5jeXMudjEuZHRvLkZyZXF1",
            "ZW5jeXNQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpMBCgNB",
            "ZGQSRS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5mcmVxdWVuY3lzLnYx",
            "LmR0by5DcmVhdGVGcmVxdWVuY3lzUmVxdWVzdBpFLmFwaS5zYW5lZGxvc3Np",
            "bnRlbGxpZ2VuY2VzLmZyZXF1ZW5jeXMudjEuZHRvLkZyZXF1ZW5jeXNSZXNE",
            "dG9NZXNzYWdlEpYBCgZVcGRhdGUSRS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlcy5mcmVxdWVuY3lzLnYxLmR0by5VcGRhdGVGcmVxdWVuY3lzUmVxdWVz",
            "dBpFLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLmZyZXF1ZW5jeXMudjEu",
            "ZHRvLkZyZXF1ZW5jeXNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQqEBqgI2QXBw",
            "LkdycGMuUHJvdG9idWYuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5mcmVxdWVu",
            "Y3lzLnYxygIrQXBwXEdycGNcUHJvdG9idWZcc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlc1x2MeICN0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own static initializer
      // first, so its descriptor is built before this one links to it. The three nulls bind no
      // enum, extension or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligences.frequencys.v1.DTO.FrequencyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
