/*
 * Builds a protobuf reflection descriptor for one proto file and exposes it through a read-only
 * static property. The static constructor decodes an embedded base64 payload into descriptor bytes
 * and hands them, with the descriptors of three imported files, to the Google.Protobuf runtime.
 * The runtime guarantees the constructor runs once, before the first access to the property, so
 * every reader sees the same fully built descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedlossintelligences.skillcategorys.v1 {
  /// <summary>
  /// Holds only reflection data: it declares no messages or enums of its own, and other code
  /// reaches the descriptor through Descriptor.
  /// </summary>
  public static class SkillcategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/skillcategory/v1/skillcategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what triggers the static constructor, so the value returned is
      // never null unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, the class fails with a
    /// TypeInitializationException and every later access to Descriptor throws as well.
    /// </summary>
    static SkillcategoryV1Reflection() {
      // The concatenated pieces form one base64 string whose decoded bytes are a serialized
      // descriptor; any edit to a fragment breaks decoding or parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NraWxsY2F0ZWdvcnkvdjEv",
            "c2tpbGxjYXRlZ29yeS12MS5wcm90bxIsYXBpLnNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXMuc2tpbGxjYXRlZ29yeXMudjEaRWFwaS9zYW5lZGxvc3NpbnRlbGxp",
            "Z2VuY2Uvc2tpbGxjYXRlZ29yeS92MS9za2lsbGNhdGVnb3J5LXYxLWR0by5w",
            "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqoLCiRzYW5lZGxvc3NpbnRlbGxp",
            "Z2VuY2VzU2tpbGxDYXRlZ29yeXMSgwEKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk0uYXBpLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZXMuc2tpbGxjYXRlZ29yeXMudjEuZHRvLlNraWxsQ2F0",
            "ZWdvcnlzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USjAEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aUS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbGNhdGVn",
            "b3J5cy52MS5kdG8uU2tpbGxDYXRlZ29yeXNMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USggEKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpRLmFwaS5zYW5lZGxvc3Np",
            "bnRlbGxpZ2VuY2VzLnNraWxsY2F0ZWdvcnlzLnYxLmR0by5Ta2lsbENhdGVn",
            "b3J5c0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoQBCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpR",
            "LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsY2F0ZWdvcnlzLnYx",
            "LmR0by5Ta2lsbENhdGVnb3J5c1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USowEKA0FkZBJNLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnNraWxsY2F0ZWdvcnlzLnYxLmR0by5DcmVhdGVTa2lsbENhdGVnb3J5c1Jl",
            "cXVlc3QaTS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbGNhdGVn",
            "b3J5cy52MS5kdG8uU2tpbGxDYXRlZ29yeXNSZXNEdG9NZXNzYWdlEqYBCgZV",
            "cGRhdGUSTS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbGNhdGVn",
            "b3J5cy52MS5kdG8uVXBkYXRlU2tpbGxDYXRlZ29yeXNSZXF1ZXN0Gk0uYXBp",
            "LnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxjYXRlZ29yeXMudjEuZHRv",
            "LlNraWxsQ2F0ZWdvcnlzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKlAaoCOkFw",
            "cC5HcnBjLlByb3RvYnVmLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxj",
            "YXRlZ29yeXMudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGxvc3NpbnRl",
            "bGxpZ2VuY2VzXHYx4gI3QXBwXEdycGNcUHJvdG9idWZcc2FuZWRsb3NzaW50",
            "ZWxsaWdlbmNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs its own static constructor first, so imports are
      // built before this file is linked against them; the three nulls mean no generated enum
      // types, extensions or message types are registered from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligences.skillcategorys.v1.DTO.SkillcategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
