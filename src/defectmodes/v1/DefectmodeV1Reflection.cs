/*
 * Builds, once per process, the Protocol Buffers file descriptor for the proto file named in the
 * summary below, and exposes it through a read-only static property. The static constructor joins
 * the Base64 chunks, decodes them into serialized descriptor bytes, and hands them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of three files it depends on.
 * Reading those dependency Descriptor properties runs their own static setup first, so every
 * referenced file is ready before this one is built. Only a file-level descriptor is produced
 * here; other code reaches it through the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.defectmodes.v1 {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/defactmodeandlossesmapping/defectmode/v1/defectmode-v1.proto</summary>
  public static class DefectmodeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/defactmodeandlossesmapping/defectmode/v1/defectmode-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first access runs the static constructor beforehand, so callers get the built
      // descriptor; if building fails, access throws TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, with thread safety, before the first use of any member
    /// of the class.
    /// </summary>
    static DefectmodeV1Reflection() {
      // The chunks are joined before decoding, and FromBase64String throws FormatException on
      // malformed text, which would then surface to callers as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClZhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL2RlZmFjdG1vZGVhbmRsb3Nz",
            "ZXNtYXBwaW5nL2RlZmVjdG1vZGUvdjEvZGVmZWN0bW9kZS12MS5wcm90bxIp",
            "YXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuZGVmZWN0bW9kZXMudjEaWmFw",
            "aS9zYW5lZGxvc3NpbnRlbGxpZ2VuY2UvZGVmYWN0bW9kZWFuZGxvc3Nlc21h",
            "cHBpbmcvZGVmZWN0bW9kZS92MS9kZWZlY3Rtb2RlLXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMvQKCiFzYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "RGVmZWN0bW9kZXMSfQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aRy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlcy5kZWZlY3Rtb2Rlcy52MS5kdG8uRGVmZWN0bW9kZXNSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRKGAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpLLmFwaS5zYW5l",
            "ZGxvc3NpbnRlbGxpZ2VuY2VzLmRlZmVjdG1vZGVzLnYxLmR0by5EZWZlY3Rt",
            "b2Rlc0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ8CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aSy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5kZWZlY3Rtb2Rl",
            "cy52MS5kdG8uRGVmZWN0bW9kZXNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ+CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLmRl",
            "ZmVjdG1vZGVzLnYxLmR0by5EZWZlY3Rtb2Rlc1BhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USlwEKA0FkZBJHLmFwaS5zYW5lZGxvc3NpbnRl",
            "bGxpZ2VuY2VzLmRlZmVjdG1vZGVzLnYxLmR0by5DcmVhdGVEZWZlY3Rtb2Rl",
            "c1JlcXVlc3QaRy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5kZWZlY3Rt",
            "b2Rlcy52MS5kdG8uRGVmZWN0bW9kZXNSZXNEdG9NZXNzYWdlEpoBCgZVcGRh",
            "dGUSRy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5kZWZlY3Rtb2Rlcy52",
            "MS5kdG8uVXBkYXRlRGVmZWN0bW9kZXNSZXF1ZXN0GkcuYXBpLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZXMuZGVmZWN0bW9kZXMudjEuZHRvLkRlZmVjdG1vZGVz",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKiAaoCN0FwcC5HcnBjLlByb3RvYnVm",
            "LnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuZGVmZWN0bW9kZXMudjHKAitBcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZGxvc3NpbnRlbGxpZ2VuY2VzXHYx4gI3QXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRsb3NzaW50ZWxsaWdlbmNlc1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors that the serialized file refers to, so
      // cross-file type names can be resolved while building; the GeneratedClrTypeInfo with three
      // nulls attaches no CLR message, enum or extension types to this file descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligences.defectmodes.v1.DTO.DefectmodeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
