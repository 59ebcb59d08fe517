#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravovik.Queue.V1 {

  /// <summary>Holder for reflection information generated from queueservice.proto</summary>
  public static partial class QueueServiceReflection {

    #region Descriptor
    /// <summary>
    /// Public access to the built descriptor. The first access to any member of this class triggers
    /// the static constructor, so decoding and linking happen once, lazily, and are not repeated on
    /// later calls. If that construction throws, this property and every other member raise
    /// TypeInitializationException rather than returning null. The same instance is returned on
    /// every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here: the runtime finishes the static constructor, including the
      // assignment of the backing field, before any thread can run this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field, written only once, at the end of the static constructor. Code outside the
    /// class can see it only after construction has completed, so from there it is always non-null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor with a fixed order. It first turns the Base64 text into bytes, then reads
    /// the Descriptor property of each imported file. That read runs their own static constructors
    /// first, so the imported files are built before this one. Only then is the descriptor built
    /// and stored. Any exception thrown in these steps leaves the class permanently unusable for
    /// the life of the process, because the runtime does not retry a failed type initializer.
    /// </summary>
    static QueueServiceReflection() {
      // The string pieces have no separators between them, so concatenating them gives one
      // continuous Base64 payload. Decoding it yields the serialized file descriptor bytes.
      // Malformed Base64 would throw FormatException here, and the runtime would wrap it in
      // TypeInitializationException. Changing any piece changes the descriptor itself, so the text
      // must stay consistent with the classes and names listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNxdWV1ZV9zZXJ2aWNlLnByb3RvEhFuY2VudHJhbC5xdWV1ZS52MRocZ29v",
            "Z2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGhxnb29nbGUvYXBpL2Fubm90YXRpb25zLnByb3RvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIqABChNTZXNzaW9uSGVs",
            "bG9SZXF1ZXN0Eg8KB3ZlcnNpb24YASABKAkSGAoQYXBwbGlhbmNlVmVyc2lv",
            "bhgCIAEoCRIRCglhZ2VudE9TSUQYAyABKAkSDwoHYWdlbnRPUxgEIAEoCRIT",
            "CgthcHBsaWFuY2VJRBgFIAEoAxISCgp0aW1lWm9uZUlEGAYgASgJEhEKCXJl",
            "cXVlc3RJRBgHIAEoCSJRChRTZXNzaW9uSGVsbG9SZXNwb25zZRIRCglzZXNz",
            "aW9uSUQYASABKAkSEQoJcmVxdWVzdElEGAIgASgJEhMKC2FwcGxpYW5jZUlE",
            "GAMgASgDIi8KGFF1ZXVlUmVnaXN0cmF0aW9uUmVxdWVzdBITCgthcHBsaWFu",
            "Y2VJZBgBIAEoAyL9AQoZUXVldWVOb3RpZmljYXRpb25SZXNwb25zZRITCgth",
            "cHBsaWFuY2VJZBgBIAEoAxJLChZ0YXNrU3VibWl0Tm90aWZpY2F0aW9uGAIg",
            "ASgLMikubmNlbnRyYWwucXVldWUudjEuVGFza1N1Ym1pdE5vdGlmaWNhdGlv",
            "bkgAEmcKJGFzc2V0RGlzY292ZXJ5U3VibWlzc2lvbk5vdGlmaWNhdGlvbhgD",
            "IAEoCzI3Lm5jZW50cmFsLnF1ZXVlLnYxLkFzc2V0RGlzY292ZXJ5U3VibWlz",
            "c2lvbk5vdGlmaWNhdGlvbkgAQhUKE25vdGlmaWNhdGlvbk1lc3NhZ2UiiQEK",
            "FlRhc2tTdWJtaXROb3RpZmljYXRpb24SEwoLYXBwbGlhbmNlSWQYASABKAMS",
            "FAoMaW52YWxpZFRhc2tzGAIgAygDEhYKDm1hbGZvcm1lZFRhc2tzGAMgAygD",
            "EiwKBWVycm9yGAQgASgOMh0ubmNlbnRyYWwucXVldWUudjEuRXJyb3JDb2Rl",
            "cyK6AQokQXNzZXREaXNjb3ZlcnlTdWJtaXNzaW9uTm90aWZpY2F0aW9uEhMK",
            "C2FwcGxpYW5jZUlkGAEgASgDEhIKCmludmFsaWRKb2IYAiABKAgSOwoPYXNz",
            "ZXRSZXNlbmRMaXN0GAMgAygLMiIubmNlbnRyYWwucXVldWUudjEuQXNzZXRS",
            "ZXNlbmRMaXN0EiwKBWVycm9yGAQgASgOMh0ubmNlbnRyYWwucXVldWUudjEu",
            "RXJyb3JDb2RlcyJaChNRdWV1ZU1lc3NhZ2VSZXF1ZXN0Eg8KB2FnZW50SWQY",
            "ASABKAMSFQoJc2Vzc2lvbklkGAIgASgDQgIYARINCgV0b3BpYxgDIAEoCRIM",
            "CgRib2R5GAQgASgJIlwKG0NoZWNrQXBwbGlhbmNlQ29uZmlnUmVxdWVzdBIR",
            "CglyZXF1ZXN0SUQYASABKAkSFQoJc2Vzc2lvbklkGAIgASgDQgIYARITCgth",
            "cHBsaWFuY2VJZBgDIAEoAyK+AQocQ2hlY2tBcHBsaWFuY2VDb25maWdSZXNw",
            "b25zZRIRCglyZXF1ZXN0SUQYASABKAkSNQoMY2hlY2tDb25maWdzGAIgAygL",
            "Mh8ubmNlbnRyYWwucXVldWUudjEuVENoZWNrQ29uZmlnEhMKC2FwcGxpYW5j",
            "ZUlkGAMgASgDEhEKCXNvZnRMaW1pdBgEIAEoCBIsCgVlcnJvchgFIAEoDjId",
            "Lm5jZW50cmFsLnF1ZXVlLnYxLkVycm9yQ29kZXMi1wEKDFRDaGVja0NvbmZp",
            "ZxIxCgtjb25maWdUeXBlcxgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglzaWduYXR1cmUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKcHJvcGVydGllcxgDIAMoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCg1jb21wbGV4VmFsdWVzGAQgAygLMhoubmNl",
            "bnRyYWwucXVldWUudjEuVENvbmZpZyJYChZBcHBsaWFuY2VDb25maWdSZXF1",
            "ZXN0EhUKCXNlc3Npb25JZBgBIAEoA0ICGAESEgoKY29uZmlnVHlwZRgCIAMo",
            "CRITCgthcHBsaWFuY2VJZBgDIAEoAyLQAQohQXNzZXREaXNjb0pvYlN1Ym1p",
            "dFdpdGhJRFJlc3BvbnNlEhYKCmludmFsaWRKb2IYASABKAhCAhgBEj8KD2Fz",
            "c2V0UmVzZW5kTGlzdBgCIAMoCzIiLm5jZW50cmFsLnF1ZXVlLnYxLkFzc2V0",
            "UmVzZW5kTGlzdEICGAESEQoJcmVxdWVzdElEGAMgASgJEhEKCXNvZnRMaW1p",
            "dBgEIAEoCBIsCgVlcnJvchgFIAEoDjIdLm5jZW50cmFsLnF1ZXVlLnYxLkVy",
            "cm9yQ29kZXMiOwoPQXNzZXRSZXNlbmRMaXN0EhEKCXByaW1hcnlJUBgBIAEo",
            "CRIVCg1yZXNlbmRDaW1MaXN0GAIgAygJIswBCiBBc3NldERpc2NvSm9iU3Vi",
            "bWl0V2l0aElEUmVxdWVzdBIVCglzZXNzaW9uSWQYASABKANCAhgBEg0KBWpv",
            "YklEGAIgASgDEhMKC2pvYkNvbXBsZXRlGAMgASgIEhQKDGVycm9yTWVzc2Fn",
            "ZRgEIAEoCRIvCglhc3NldERhdGEYBSADKAsyHC5uY2VudHJhbC5xdWV1ZS52",
            "MS5Bc3NldERhdGESEQoJcmVxdWVzdElEGAYgASgJEhMKC2FwcGxpYW5jZUlk",
            "GAcgASgDIp4BCglBc3NldERhdGESEQoJcHJpbWFyeUlQGAEgASgJEgwKBG5h",
            "bWUYAiABKAkSDAoEZnFkbhgDIAEoCRI1CgxleHRyYURldGFpbHMYBCADKAsy",
            "Hy5uY2VudHJhbC5xdWV1ZS52MS5LZXlWYWx1ZVBhaXISKwoHY2ltRGF0YRgF",
            "IAMoCzIaLm5jZW50cmFsLnF1ZXVlLnYxLkNpbURhdGEiTQoMS2V5VmFsdWVQ",
            "YWlyEgsKA2tleRgBIAEoCRIwCgV2YWx1ZRgCIAEoCzIhLm5jZW50cmFsLnF1",
            "ZXVlLnYxLk51bGxhYmxlU3RyaW5nIlwKDk51bGxhYmxlU3RyaW5nEioKBG51",
            "bGwYASABKA4yGi5nb29nbGUucHJvdG9idWYuTnVsbFZhbHVlSAASDwoFdmFs",
            "dWUYAiABKAlIAEINCgtzdHJpbmdWYWx1ZSK/AQoHQ2ltRGF0YRIUCgxjaW1U",
            "YWJsZU5hbWUYASABKAkSDQoFZGVsdGEYAiABKAgSEwoLY29udGVudEhhc2gY",
            "AyABKAkSFQoNY2ltRmllbGROYW1lcxgEIAMoCRIwCgpjaW1SZWNvcmRzGAUg",
            "AygLMhwubmNlbnRyYWwucXVldWUudjEuQ2ltUmVjb3JkEhgKEGRlbGV0ZWRS",
            "ZWNvcmRJRHMYBiADKAkSFwoPbGFzdENvbnRlbnRIYXNoGAcgASgJIm0KCUNp",
            "bVJlY29yZBIQCghyZWNvcmRJRBgBIAEoCRITCgtjb250ZW50SGFzaBgCIAEo",
            "CRI5Cg5jaW1WYWx1ZUZpZWxkcxgDIAMoCzIhLm5jZW50cmFsLnF1ZXVlLnYx",
            "Lk51bGxhYmxlU3RyaW5nIjIKD0FwcGxpYW5jZUNvbmZpZxIRCgltZXNzYWdl",
            "SWQYASABKAkSDAoEYm9keRgCIAEoCSIpChRRdWV1ZU1lc3NhZ2VSZXNwb25z",
            "ZRIRCgltZXNzYWdlSWQYASABKAkiWAobVGFza1N1Ym1pdFdpdGhTdGF0ZVJl",
            "c3BvbnNlEhEKCW1lc3NhZ2VJZBgBIAEoCRIRCglzb2Z0TGltaXQYAiABKAgS",
            "EwoLYXBwbGlhbmNlSWQYAyABKAkiyQEKGkFwcGxpYW5jZUdldENvbmZpZ1Jl",
            "c3BvbnNlEhEKCXJlcXVlc3RJRBgBIAEoCRIVCglzZXNzaW9uSWQYAiABKANC",
            "AhgBEisKB2NvbmZpZ3MYAyADKAsyGi5uY2VudHJhbC5xdWV1ZS52MS5UQ29u",
            "ZmlnEhMKC2FwcGxpYW5jZUlkGAQgASgDEhEKCXNvZnRMaW1pdBgFIAEoCBIs",
            "CgVlcnJvchgGIAEoDjIdLm5jZW50cmFsLnF1ZXVlLnYxLkVycm9yQ29kZXMi",
            "pAEKGUFwcGxpYW5jZUdldENvbmZpZ1JlcXVlc3QSEQoJcmVxdWVzdElEGAEg",
            "ASgJEhUKCXNlc3Npb25JZBgCIAEoA0ICGAESEwoLY29uZmlnVHlwZXMYAyAD",
            "KAkSMwoPaW5wdXRQYXJhbWV0ZXJzGAQgAygLMhoubmNlbnRyYWwucXVldWUu",
            "djEuVENvbmZpZxITCgthcHBsaWFuY2VJZBgFIAEoAyLUAgoHVENvbmZpZxIq",
            "CgRrZXkxGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioK",
            "BGtleTIYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
            "YWdlbnRUeXBlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCXZhbHVlVHlwZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghpdGVtVHlwZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZ2YWx1ZXMYBiADKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoNY29tcGxleFZhbHVlcxgHIAMoCzIaLm5jZW50cmFsLnF1",
            "ZXVlLnYxLlRDb25maWcizAEKGlRhc2tTdWJtaXRXaXRoU3RhdGVSZXF1ZXN0",
            "Ei8KCXJlcXVlc3RJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCglzZXNzaW9uSWQYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "NjRWYWx1ZUICGAESNAoJZGF0YUFycmF5GAMgAygLMiEubmNlbnRyYWwucXVl",
            "dWUudjEuVERhdGFXaXRoU3RhdGUSEwoLYXBwbGlhbmNlSWQYBCABKAMi+AIK",
            "DlREYXRhV2l0aFN0YXRlEisKBnRhc2tJZBgBIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQ2NFZhbHVlEi4KCXRhc2tTdGF0ZRgCIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQ2NFZhbHVlEi4KCWRhdGFEZWxheRgDIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjMKDWxvY2FsU2NhblRpbWUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZXJyb3JNZXNzYWdl",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKCmNvb2tl",
            "ZERhdGEYBiADKAsyIy5uY2VudHJhbC5xdWV1ZS52MS5UQ29va2VkV2l0aFN0",
            "YXRlEjcKC3NlbGZIZWFsaW5nGAcgASgLMiIubmNlbnRyYWwucXVldWUudjEu",
            "VFNlbGZIZWFsU3RhdHVzIqIBChBUQ29va2VkV2l0aFN0YXRlEjAKCnNjYW5E",
            "ZXRhaWwYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "Y29va2VkRGF0YRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgVzdGF0ZRgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVl",
            "IpkDCg9UU2VsZkhlYWxTdGF0dXMSNAoOc2VsZkhlYWxTdGF0dXMYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMc2VsZkhlYWxUeXBl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnNlbGZI",
            "ZWFsVHlwZURldGFpbBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg9udW1iZXJPZlJldHJpZXMYBCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50NjRWYWx1ZRItCgdtZXNzYWdlGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKDGRldmljZVJlc3VsdBgGIAEoCzIiLm5jZW50",
            "cmFsLnF1ZXVlLnYxLlRBY3Rpdml0eVJlc3VsdBJDChZ0cmlnZ2VyZWRCeVNj",
            "YW5EZXRhaWxzGAcgAygLMiMubmNlbnRyYWwucXVldWUudjEuVENvb2tlZFdp",
            "dGhTdGF0ZSK/BAoPVEFjdGl2aXR5UmVzdWx0Ei8KCWRldmljZVVSSRgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzdGF0dXMYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHbWVzc2FnZRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgh1c2VybmFt",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglzdGFy",
            "dFRpbWUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCmZp",
            "bmlzaFRpbWUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8K",
            "CnJldHVybkNvZGUYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1",
            "ZRIzCg1saW1pdGVkT3V0cHV0GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjYKEW91dHB1dENhcHR1cmVGaWxlGAkgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkJ5dGVzVmFsdWUSOAoPcGFyYW1ldGVyT3V0cHV0GAogAygL",
            "Mh8ubmNlbnRyYWwucXVldWUudjEuVENvbmZpZ1ZhbHVlEjcKDnBhcmFtZXRl",
            "cklucHV0GAsgAygLMh8ubmNlbnRyYWwucXVldWUudjEuVENvbmZpZ1ZhbHVl",
            "IssBCgxUQ29uZmlnVmFsdWUSKgoEcEtleRgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZwVmFsdWUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZGF0YXR5cGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUifwoRVGFza1N1Ym1pdFJlcXVl",
            "c3QSEQoJcmVxdWVzdElkGAEgASgJEhUKCXNlc3Npb25JZBgCIAEoA0ICGAES",
            "KwoJZGF0YUFycmF5GAMgAygLMhgubmNlbnRyYWwucXVldWUudjEuVERhdGES",
            "EwoLYXBwbGlhbmNlSWQYBCABKAMiigEKBVREYXRhEg4KBnRhc2tJZBgBIAEo",
            "AxIRCglkYXRhRGVsYXkYAiABKAMSFQoNbG9jYWxTY2FuVGltZRgDIAEoCRIU",
            "CgxlcnJvck1lc3NhZ2UYBCABKAkSMQoKY29va2VkRGF0YRgFIAMoCzIdLm5j",
            "ZW50cmFsLnF1ZXVlLnYxLkNvb2tlZERhdGEiNAoKQ29va2VkRGF0YRISCgpz",
            "Y2FuRGV0YWlsGAEgASgJEhIKCmNvb2tlZERhdGEYAiABKAkqWAoKRXJyb3JD",
            "b2RlcxIICgROT05FEAASCwoHVU5LTk9XThABEhQKEEZFQVRVUkVfRElTQUJM",
            "RUQQAhIdChlGSVZFX1RIT1VTQU5EX1FVRVJZX0VSUk9SEAMyhwgKCFF1ZXVl",
            "QVBJEnkKGFJlZ2lzdGVyRm9yUXVldWVNZXNzYWdlcxIrLm5jZW50cmFsLnF1",
            "ZXVlLnYxLlF1ZXVlUmVnaXN0cmF0aW9uUmVxdWVzdBosLm5jZW50cmFsLnF1",
            "ZXVlLnYxLlF1ZXVlTm90aWZpY2F0aW9uUmVzcG9uc2UiADABEpoBChdTdWJt",
            "aXRUYXNrRGF0YVdpdGhTdGF0ZRItLm5jZW50cmFsLnF1ZXVlLnYxLlRhc2tT",
            "dWJtaXRXaXRoU3RhdGVSZXF1ZXN0Gi4ubmNlbnRyYWwucXVldWUudjEuVGFz",
            "a1N1Ym1pdFdpdGhTdGF0ZVJlc3BvbnNlIiCC0+STAhoiFS92MS90YXNrRGF0",
            "YVdpdGhTdGF0ZToBKhJ6Cg5TdWJtaXRUYXNrRGF0YRImLm5jZW50cmFsLnF1",
            "ZXVlLnYxLlF1ZXVlTWVzc2FnZVJlcXVlc3QaJy5uY2VudHJhbC5xdWV1ZS52",
            "MS5RdWV1ZU1lc3NhZ2VSZXNwb25zZSIXgtPkkwIRIgwvdjEvdGFza2RhdGE6",
            "ASoStAEKHVN1Ym1pdEFzc2V0RGlzY292ZXJ5Sm9iV2l0aElEEjMubmNlbnRy",
            "YWwucXVldWUudjEuQXNzZXREaXNjb0pvYlN1Ym1pdFdpdGhJRFJlcXVlc3Qa",
            "NC5uY2VudHJhbC5xdWV1ZS52MS5Bc3NldERpc2NvSm9iU3VibWl0V2l0aElE",
            "UmVzcG9uc2UiJoLT5JMCICIbL3YxL2Fzc2V0ZGlzY292ZXJ5am9id2l0aGlk",
            "OgEqMAESkAEKEkdldEFwcGxpYW5jZUNvbmZpZxIsLm5jZW50cmFsLnF1ZXVl",
            "LnYxLkFwcGxpYW5jZUdldENvbmZpZ1JlcXVlc3QaLS5uY2VudHJhbC5xdWV1",
            "ZS52MS5BcHBsaWFuY2VHZXRDb25maWdSZXNwb25zZSIbgtPkkwIVEhMvdjEv",
            "YXBwbGlhbmNlY29uZmlnMAESnAEKFENoZWNrQXBwbGlhbmNlQ29uZmlnEi4u",
            "bmNlbnRyYWwucXVldWUudjEuQ2hlY2tBcHBsaWFuY2VDb25maWdSZXF1ZXN0",
            "Gi8ubmNlbnRyYWwucXVldWUudjEuQ2hlY2tBcHBsaWFuY2VDb25maWdSZXNw",
            "b25zZSIhgtPkkwIbEhkvdjEvYXBwbGlhbmNlY29uZmlnL2NoZWNrMAESfgoM",
            "U2Vzc2lvbkhlbGxvEiYubmNlbnRyYWwucXVldWUudjEuU2Vzc2lvbkhlbGxv",
            "UmVxdWVzdBonLm5jZW50cmFsLnF1ZXVlLnYxLlNlc3Npb25IZWxsb1Jlc3Bv",
            "bnNlIhuC0+STAhUiEC92MS9TZXNzaW9uSGVsbG86ASowAUJECiVjb20uc29s",
            "YXJ3aW5kcy5tc3AubmF0c2dhdGV3YXkuY2xpZW50WgdxdWV1ZXYxqgIRTmNl",
            "bnRyYWwuUXVldWUuVjFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and matches imports against the dependency array; a
      // missing or extra dependency makes it throw. CLR info is paired with descriptor entries by
      // position. The enum array holds ErrorCodes, null means no extensions, and the 34 message
      // entries follow the message declaration order. Each entry gives the type, its parser,
      // property names in field order, oneof names (QueueNotificationResponse and NullableString
      // list one each), and nulls for extensions, nested enums and nested messages. CookedData's
      // property is named CookedData_ because C# forbids a member named like its enclosing type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Dravovik.Queue.V1.ErrorCodes), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.SessionHelloRequest), global::Dravovik.Queue.V1.SessionHelloRequest.Parser, new[]{ "Version", "ApplianceVersion", "AgentOSID", "AgentOS", "ApplianceID", "TimeZoneID", "RequestID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.SessionHelloResponse), global::Dravovik.Queue.V1.SessionHelloResponse.Parser, new[]{ "SessionID", "RequestID", "ApplianceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.QueueRegistrationRequest), global::Dravovik.Queue.V1.QueueRegistrationRequest.Parser, new[]{ "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.QueueNotificationResponse), global::Dravovik.Queue.V1.QueueNotificationResponse.Parser, new[]{ "ApplianceId", "TaskSubmitNotification", "AssetDiscoverySubmissionNotification" }, new[]{ "NotificationMessage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TaskSubmitNotification), global::Dravovik.Queue.V1.TaskSubmitNotification.Parser, new[]{ "ApplianceId", "InvalidTasks", "MalformedTasks", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.AssetDiscoverySubmissionNotification), global::Dravovik.Queue.V1.AssetDiscoverySubmissionNotification.Parser, new[]{ "ApplianceId", "InvalidJob", "AssetResendList", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.QueueMessageRequest), global::Dravovik.Queue.V1.QueueMessageRequest.Parser, new[]{ "AgentId", "SessionId", "Topic", "Body" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.CheckApplianceConfigRequest), global::Dravovik.Queue.V1.CheckApplianceConfigRequest.Parser, new[]{ "RequestID", "SessionId", "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.CheckApplianceConfigResponse), global::Dravovik.Queue.V1.CheckApplianceConfigResponse.Parser, new[]{ "RequestID", "CheckConfigs", "ApplianceId", "SoftLimit", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TCheckConfig), global::Dravovik.Queue.V1.TCheckConfig.Parser, new[]{ "ConfigTypes", "Signature", "Properties", "ComplexValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.ApplianceConfigRequest), global::Dravovik.Queue.V1.ApplianceConfigRequest.Parser, new[]{ "SessionId", "ConfigType", "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse), global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse.Parser, new[]{ "InvalidJob", "AssetResendList", "RequestID", "SoftLimit", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.AssetResendList), global::Dravovik.Queue.V1.AssetResendList.Parser, new[]{ "PrimaryIP", "ResendCimList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest), global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest.Parser, new[]{ "SessionId", "JobID", "JobComplete", "ErrorMessage", "AssetData", "RequestID", "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.AssetData), global::Dravovik.Queue.V1.AssetData.Parser, new[]{ "PrimaryIP", "Name", "Fqdn", "ExtraDetails", "CimData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.KeyValuePair), global::Dravovik.Queue.V1.KeyValuePair.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.NullableString), global::Dravovik.Queue.V1.NullableString.Parser, new[]{ "Null", "Value" }, new[]{ "StringValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.CimData), global::Dravovik.Queue.V1.CimData.Parser, new[]{ "CimTableName", "Delta", "ContentHash", "CimFieldNames", "CimRecords", "DeletedRecordIDs", "LastContentHash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.CimRecord), global::Dravovik.Queue.V1.CimRecord.Parser, new[]{ "RecordID", "ContentHash", "CimValueFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.ApplianceConfig), global::Dravovik.Queue.V1.ApplianceConfig.Parser, new[]{ "MessageId", "Body" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.QueueMessageResponse), global::Dravovik.Queue.V1.QueueMessageResponse.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TaskSubmitWithStateResponse), global::Dravovik.Queue.V1.TaskSubmitWithStateResponse.Parser, new[]{ "MessageId", "SoftLimit", "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.ApplianceGetConfigResponse), global::Dravovik.Queue.V1.ApplianceGetConfigResponse.Parser, new[]{ "RequestID", "SessionId", "Configs", "ApplianceId", "SoftLimit", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.ApplianceGetConfigRequest), global::Dravovik.Queue.V1.ApplianceGetConfigRequest.Parser, new[]{ "RequestID", "SessionId", "ConfigTypes", "InputParameters", "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TConfig), global::Dravovik.Queue.V1.TConfig.Parser, new[]{ "Key1", "Key2", "AgentType", "ValueType", "ItemType", "Values", "ComplexValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TaskSubmitWithStateRequest), global::Dravovik.Queue.V1.TaskSubmitWithStateRequest.Parser, new[]{ "RequestId", "SessionId", "DataArray", "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TDataWithState), global::Dravovik.Queue.V1.TDataWithState.Parser, new[]{ "TaskId", "TaskState", "DataDelay", "LocalScanTime", "ErrorMessage", "CookedData", "SelfHealing" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TCookedWithState), global::Dravovik.Queue.V1.TCookedWithState.Parser, new[]{ "ScanDetail", "CookedData", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TSelfHealStatus), global::Dravovik.Queue.V1.TSelfHealStatus.Parser, new[]{ "SelfHealStatus", "SelfHealType", "SelfHealTypeDetail", "NumberOfRetries", "Message", "DeviceResult", "TriggeredByScanDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TActivityResult), global::Dravovik.Queue.V1.TActivityResult.Parser, new[]{ "DeviceURI", "Status", "Message", "Username", "StartTime", "FinishTime", "ReturnCode", "LimitedOutput", "OutputCaptureFile", "ParameterOutput", "ParameterInput" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TConfigValue), global::Dravovik.Queue.V1.TConfigValue.Parser, new[]{ "PKey", "PValue", "Description", "Datatype" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TaskSubmitRequest), global::Dravovik.Queue.V1.TaskSubmitRequest.Parser, new[]{ "RequestId", "SessionId", "DataArray", "ApplianceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.TData), global::Dravovik.Queue.V1.TData.Parser, new[]{ "TaskId", "DataDelay", "LocalScanTime", "ErrorMessage", "CookedData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravovik.Queue.V1.CookedData), global::Dravovik.Queue.V1.CookedData.Parser, new[]{ "ScanDetail", "CookedData_" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
