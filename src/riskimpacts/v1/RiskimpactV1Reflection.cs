#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.riskimpacts.v1 {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/riskimpact/v1/riskimpact-v1.proto</summary>
  public static partial class RiskimpactV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/riskimpact/v1/riskimpact-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter makes the runtime run the static constructor first, so it never
      // returns the field unassigned. If that constructor threw, the getter raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, thread-safely, before the first access to any static
    /// member of the class.
    /// </summary>
    static RiskimpactV1Reflection() {
      // The chunks are concatenated in order and then decoded. The resulting bytes are the
      // serialized descriptor that FromGeneratedCode parses. Altering, dropping or reordering any
      // chunk corrupts the descriptor, and text that is not valid base64 throws a FormatException
      // here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3Jpc2tpbXBhY3QvdjEvcmlz",
            "a2ltcGFjdC12MS5wcm90bxIpYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "cmlza2ltcGFjdHMudjEaP2FwaS9zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uvcmlz",
            "a2ltcGFjdC92MS9yaXNraW1wYWN0LXYxLWR0by5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMvQKCiFzYW5lZGxvc3NpbnRlbGxpZ2VuY2Vzcmlza2ltcGFj",
            "dHMSfQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aRy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5yaXNr",
            "aW1wYWN0cy52MS5kdG8ucmlza2ltcGFjdHNSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRKGAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpLLmFwaS5zYW5lZGxvc3NpbnRl",
            "bGxpZ2VuY2VzLnJpc2tpbXBhY3RzLnYxLmR0by5yaXNraW1wYWN0c0xpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ8CgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSy5h",
            "cGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5yaXNraW1wYWN0cy52MS5kdG8u",
            "cmlza2ltcGFjdHNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnJpc2tpbXBhY3Rz",
            "LnYxLmR0by5yaXNraW1wYWN0c1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USlwEKA0FkZBJHLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnJpc2tpbXBhY3RzLnYxLmR0by5DcmVhdGVyaXNraW1wYWN0c1JlcXVlc3Qa",
            "Ry5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5yaXNraW1wYWN0cy52MS5k",
            "dG8ucmlza2ltcGFjdHNSZXNEdG9NZXNzYWdlEpoBCgZVcGRhdGUSRy5hcGku",
            "c2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5yaXNraW1wYWN0cy52MS5kdG8uVXBk",
            "YXRlcmlza2ltcGFjdHNSZXF1ZXN0GkcuYXBpLnNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXMucmlza2ltcGFjdHMudjEuZHRvLnJpc2tpbXBhY3RzUmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZUKiAaoCN0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZXMucmlza2ltcGFjdHMudjHKAitBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZGxvc3NpbnRlbGxpZ2VuY2VzXHYx4gI3QXBwXEdycGNcUHJv",
            "dG9idWZcc2FuZWRsb3NzaW50ZWxsaWdlbmNlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Each dependency's Descriptor property is read while the array is built, which runs those
      // classes' own static initializers first. That way the imported files are resolved before
      // this one is linked. The three nulls in GeneratedClrTypeInfo mean no CLR enums, extensions
      // or nested message types are registered at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligences.riskimpacts.v1.DTO.RiskimpactV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
