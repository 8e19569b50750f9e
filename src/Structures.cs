/*
 * Defines protobuf message classes for values attached to a created object, for the list of
 * objects an update creates and for two spell-failure records, plus the static holder that builds
 * the one file descriptor whose message types each class reports as its Descriptor. Every message
 * serializes through the Google.Protobuf buffer API: WriteTo and MergeFrom(CodedInputStream) hand
 * off to the library, which calls back into the explicit InternalWriteTo and InternalMergeFrom
 * methods that switch on wire tags. Fields at their default (null message, zero, false, null
 * wrapper) are not written, not counted by CalculateSize and not hashed, so a decoded plain zero
 * or false cannot be told apart from a missing field. The nullable CastId wrapper is the
 * exception, since a present zero is still written. Tags no case recognizes are kept in an
 * UnknownFieldSet and written back out, so re-serializing a parsed message keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace WowPacketParser.Proto {
  /// <summary>Holder for reflection information generated from structures.proto</summary>
  public static partial class StructuresReflection {

    #region Descriptor
    /// <summary>File descriptor for structures.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first if it has not run yet, so every message
      // class's Descriptor lookup depends on that constructor having succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor; it has no other writer.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. If it throws, the
    /// runtime reports a TypeInitializationException on every later access, and every message
    /// Descriptor property in this namespace fails with it.
    /// </summary>
    static StructuresReflection() {
      // The serialized descriptor is kept as Base64 text split over concatenated literals and
      // decoded to raw bytes here. Those bytes must agree with the type list and property names
      // passed to FromGeneratedCode below, or descriptor building fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBzdHJ1Y3R1cmVzLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aDXBhY2tldHMucHJvdG8iPgoMVXBkYXRlVmFsdWVzEi4KCXVuaXRf",
            "ZGF0YRgBIAEoCzIbLlVwZGF0ZVZhbHVlc1VuaXREYXRhRmllbGRzIo8WChpV",
            "cGRhdGVWYWx1ZXNVbml0RGF0YUZpZWxkcxIuCglEaXNwbGF5SUQYASABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIlCghOcGNGbGFncxgCIAMo",
            "CzITLlVJbnQzMlZhbHVlV3JhcHBlchIiCgpTdW1tb25lZEJ5GAMgASgLMg4u",
            "VW5pdmVyc2FsR3VpZBIhCglDcmVhdGVkQnkYBCABKAsyDi5Vbml2ZXJzYWxH",
            "dWlkEi0KB0NsYXNzSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMy",
            "VmFsdWUSKQoDU2V4GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZh",
            "bHVlEisKBkhlYWx0aBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZh",
            "bHVlEiEKBVBvd2VyGAggAygLMhIuSW50MzJWYWx1ZVdyYXBwZXISJAoITWF4",
            "UG93ZXIYCSADKAsyEi5JbnQzMlZhbHVlV3JhcHBlchIuCglNYXhIZWFsdGgY",
            "CiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRIqCgVMZXZlbBgL",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjQKD0NvbnRlbnRU",
            "dW5pbmdJRBgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjQK",
            "D1NjYWxpbmdMZXZlbE1pbhgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEjQKD1NjYWxpbmdMZXZlbE1heBgOIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEjYKEVNjYWxpbmdMZXZlbERlbHRhGA8gASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNAoPRmFjdGlvblRlbXBsYXRl",
            "GBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKAoMVmlydHVh",
            "bEl0ZW1zGBEgAygLMhIuVmlzaWJsZUl0ZW1GaWVsZHMSKwoFRmxhZ3MYEiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSLAoGRmxhZ3MyGBMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEiwKBkZsYWdzMxgU",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIwChNBdHRhY2tS",
            "b3VuZEJhc2VUaW1lGBUgAygLMhMuVUludDMyVmFsdWVXcmFwcGVyEj8KGVJh",
            "bmdlZEF0dGFja1JvdW5kQmFzZVRpbWUYFiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuVUludDMyVmFsdWUSMwoOQm91bmRpbmdSYWRpdXMYFyABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtDb21iYXRSZWFjaBgYIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDk1vdW50RGlzcGxheUlE",
            "GBkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKU3RhbmRT",
            "dGF0ZRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI1Cg9Q",
            "ZXRUYWxlbnRQb2ludHMYGyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMy",
            "VmFsdWUSLgoIVmlzRmxhZ3MYHCABKAsyHC5nb29nbGUucHJvdG9idWYuVUlu",
            "dDMyVmFsdWUSLgoIQW5pbVRpZXIYHSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "VUludDMyVmFsdWUSMwoOQ3JlYXRlZEJ5U3BlbGwYHiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRIvCgpFbW90ZVN0YXRlGB8gASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoMU2hlYXRoZVN0YXRlGCAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEi4KCFB2cEZsYWdzGCEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEi4KCFBldEZsYWdz",
            "GCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjQKDlNoYXBl",
            "c2hpZnRGb3JtGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVl",
            "EjAKC0hvdmVySGVpZ2h0GCQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSNAoPSW50ZXJhY3RTcGVsbElEGCUgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSOAoSU3RhdGVTcGVsbFZpc3VhbElEGCYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjEKC1N0YXRlQW5pbUlEGCcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjQKDlN0YXRlQW5p",
            "bUtpdElEGCggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEh0K",
            "BUNoYXJtGCkgASgLMg4uVW5pdmVyc2FsR3VpZBIeCgZTdW1tb24YKiABKAsy",
            "Di5Vbml2ZXJzYWxHdWlkEh8KB0NyaXR0ZXIYKyABKAsyDi5Vbml2ZXJzYWxH",
            "dWlkEiQKDERlbW9uQ3JlYXRvchgsIAEoCzIOLlVuaXZlcnNhbEd1aWQSLgoW",
            "TG9va0F0Q29udHJvbGxlclRhcmdldBgtIAEoCzIOLlVuaXZlcnNhbEd1aWQS",
            "HgoGVGFyZ2V0GC4gASgLMg4uVW5pdmVyc2FsR3VpZBIqCgRSYWNlGC8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjIKDERpc3BsYXlQb3dl",
            "chgwIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIzCg5FZmZl",
            "Y3RpdmVMZXZlbBgxIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "Ei8KCUF1cmFTdGF0ZRgyIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZRIxCgxEaXNwbGF5U2NhbGUYMyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIzCg5DcmVhdHVyZUZhbWlseRg0IAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjEKDENyZWF0dXJlVHlwZRg1IAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjQKD05hdGl2ZURpc3BsYXlJRBg2",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjgKE05hdGl2ZVhE",
            "aXNwbGF5U2NhbGUYNyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRInCgtSZXNpc3RhbmNlcxg4IAMoCzISLkludDMyVmFsdWVXcmFwcGVyEi0K",
            "CEJhc2VNYW5hGDkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "LwoKQmFzZUhlYWx0aBg6IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEiEKCUNoYXJtZWRCeRg7IAEoCzIOLlVuaXZlcnNhbEd1aWQirAMKDENy",
            "ZWF0ZU9iamVjdBIcCgRndWlkGAEgASgLMg4uVW5pdmVyc2FsR3VpZBIdCgZ2",
            "YWx1ZXMYAiABKAsyDS5VcGRhdGVWYWx1ZXMSJQoKY3JlYXRlVHlwZRgDIAEo",
            "DjIRLkNyZWF0ZU9iamVjdFR5cGUSIQoIbW92ZW1lbnQYBCABKAsyDy5Nb3Zl",
            "bWVudFVwZGF0ZRIrCgl0cmFuc3BvcnQYBSABKAsyGC5Nb3ZlbWVudFVwZGF0",
            "ZVRyYW5zcG9ydBIrCgpzdGF0aW9uYXJ5GAYgASgLMhcuU3RhdGlvbmFyeVBv",
            "c2l0aW9uRGF0YRIfCgd2ZWhpY2xlGAcgASgLMg4uVmVoaWNsZUNyZWF0ZRIX",
            "Cghyb3RhdGlvbhgIIAEoCzIFLlF1YXQSNAoPdGV4dFN0YXJ0T2Zmc2V0GAkg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoKdGV4dExlbmd0",
            "aBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEhEKBHRleHQY",
            "CyABKAlIAIgBAUIHCgVfdGV4dCLNEQoMUGFja2V0SG9sZGVyEh0KCEJhc2VE",
            "YXRhGAEgASgLMgsuUGFja2V0QmFzZRIbCgRDaGF0GAIgASgLMgsuUGFja2V0",
            "Q2hhdEgAEj0KFVF1ZXJ5Q3JlYXR1cmVSZXNwb25zZRgDIAEoCzIcLlBhY2tl",
            "dFF1ZXJ5Q3JlYXR1cmVSZXNwb25zZUgAEh0KBUVtb3RlGAQgASgLMgwuUGFj",
            "a2V0RW1vdGVIABIlCglQbGF5U291bmQYBSABKAsyEC5QYWNrZXRQbGF5U291",
            "bmRIABIlCglQbGF5TXVzaWMYBiABKAsyEC5QYWNrZXRQbGF5TXVzaWNIABIx",
            "Cg9QbGF5T2JqZWN0U291bmQYByABKAsyFi5QYWNrZXRQbGF5T2JqZWN0U291",
            "bmRIABIpCgtHb3NzaXBIZWxsbxgIIAEoCzISLlBhY2tldEdvc3NpcEhlbGxv",
            "SAASLQoNR29zc2lwTWVzc2FnZRgJIAEoCzIULlBhY2tldEdvc3NpcE1lc3Nh",
            "Z2VIABIrCgxHb3NzaXBTZWxlY3QYCiABKAsyEy5QYWNrZXRHb3NzaXBTZWxl",
            "Y3RIABIpCgtHb3NzaXBDbG9zZRgLIAEoCzISLlBhY2tldEdvc3NpcENsb3Nl",
            "SAASJwoKU3BlbGxTdGFydBgMIAEoCzIRLlBhY2tldFNwZWxsU3RhcnRIABIh",
            "CgdTcGVsbEdvGA0gASgLMg4uUGFja2V0U3BlbGxHb0gAEicKCkF1cmFVcGRh",
            "dGUYDiABKAsyES5QYWNrZXRBdXJhVXBkYXRlSAASKQoLTW9uc3Rlck1vdmUY",
            "DyABKAsyEi5QYWNrZXRNb25zdGVyTW92ZUgAEicKClBoYXNlU2hpZnQYECAB",
            "KAsyES5QYWNrZXRQaGFzZVNoaWZ0SAASJwoKU3BlbGxDbGljaxgRIAEoCzIR",
            "LlBhY2tldFNwZWxsQ2xpY2tIABIpCgtQbGF5ZXJMb2dpbhgSIAEoCzISLlBh",
            "Y2tldFBsYXllckxvZ2luSAASLwoOT25lU2hvdEFuaW1LaXQYEyABKAsyFS5Q",
            "YWNrZXRPbmVTaG90QW5pbUtpdEgAEicKClNldEFuaW1LaXQYFCABKAsyES5Q",
            "YWNrZXRTZXRBbmltS2l0SAASNwoSUGxheVNwZWxsVmlzdWFsS2l0GBUgASgL",
            "MhkuUGFja2V0UGxheVNwZWxsVmlzdWFsS2l0SAASPQoVUXVlc3RHaXZlckFj",
            "Y2VwdFF1ZXN0GBYgASgLMhwuUGFja2V0UXVlc3RHaXZlckFjY2VwdFF1ZXN0",
            "SAASTwoeUXVlc3RHaXZlckNvbXBsZXRlUXVlc3RSZXF1ZXN0GBcgASgLMiUu",
            "UGFja2V0UXVlc3RHaXZlckNvbXBsZXRlUXVlc3RSZXF1ZXN0SAASQQoXUXVl",
            "c3RHaXZlclF1ZXN0Q29tcGxldGUYGCABKAsyHi5QYWNrZXRRdWVzdEdpdmVy",
            "UXVlc3RDb21wbGV0ZUgAEj8KFlF1ZXN0R2l2ZXJSZXF1ZXN0SXRlbXMYGSAB",
            "KAsyHS5QYWNrZXRRdWVzdEdpdmVyUmVxdWVzdEl0ZW1zSAASIQoHTnBjVGV4",
            "dBgaIAEoCzIOLlBhY2tldE5wY1RleHRIABInCgpOcGNUZXh0T2xkGBsgASgL",
            "MhEuUGFja2V0TnBjVGV4dE9sZEgAEiEKB0RiUmVwbHkYHCABKAsyDi5QYWNr",
            "ZXREYlJlcGx5SAASKwoMVXBkYXRlT2JqZWN0GB0gASgLMhMuUGFja2V0VXBk",
            "YXRlT2JqZWN0SAASQQoXUXVlcnlHYW1lT2JqZWN0UmVzcG9uc2UYHiABKAsy",
            "Hi5QYWNrZXRRdWVyeUdhbWVPYmplY3RSZXNwb25zZUgAEjUKEUNsaWVudEFy",
            "ZWFUcmlnZ2VyGB8gASgLMhguUGFja2V0Q2xpZW50QXJlYVRyaWdnZXJIABJI",
            "ChdRdWVyeVBsYXllck5hbWVSZXNwb25zZRggIAEoCzIlLlBhY2tldFF1ZXJ5",
            "UGxheWVyTmFtZVJlc3BvbnNlV3JhcHBlckgAEi0KDVF1ZXN0Q29tcGxldGUY",
            "ISABKAsyFC5QYWNrZXRRdWVzdENvbXBsZXRlSAASKQoLUXVlc3RGYWlsZWQY",
            "IiABKAsyEi5QYWNrZXRRdWVzdEZhaWxlZEgAEjcKElF1ZXN0QWRkS2lsbENy",
            "ZWRpdBgjIAEoCzIZLlBhY2tldFF1ZXN0QWRkS2lsbENyZWRpdEgAEi0KDUNs",
            "aWVudFVzZUl0ZW0YJCABKAsyFC5QYWNrZXRDbGllbnRVc2VJdGVtSAASSwoc",
            "Q2xpZW50UXVlc3RHaXZlckNob29zZVJld2FyZBglIAEoCzIjLlBhY2tldENs",
            "aWVudFF1ZXN0R2l2ZXJDaG9vc2VSZXdhcmRIABInCgpDbGllbnRNb3ZlGCYg",
            "ASgLMhEuUGFja2V0Q2xpZW50TW92ZUgAEjkKE0NsaWVudFVzZUdhbWVPYmpl",
            "Y3QYJyABKAsyGi5QYWNrZXRDbGllbnRVc2VHYW1lT2JqZWN0SAASJQoJR29z",
            "c2lwUG9pGCggASgLMhAuUGFja2V0R29zc2lwUG9pSAASOwoUR2FtZU9iamVj",
            "dEN1c3RvbUFuaW0YKSABKAsyGy5QYWNrZXRHYW1lT2JqZWN0Q3VzdG9tQW5p",
            "bUgAEjEKD1NwZWxsQ2FzdEZhaWxlZBgqIAEoCzIWLlBhY2tldFNwZWxsQ2Fz",
            "dEZhaWxlZEgAEisKDFNwZWxsRmFpbHVyZRgrIAEoCzITLlBhY2tldFNwZWxs",
            "RmFpbHVyZUgAEjUKEUxvZ2luU2V0VGltZVNwZWVkGCwgASgLMhguUGFja2V0",
            "TG9naW5TZXRUaW1lU3BlZWRIABItCg1BdXJhVXBkYXRlQWxsGC0gASgLMhQu",
            "UGFja2V0QXVyYVVwZGF0ZUFsbEgAEicKCkFpUmVhY3Rpb24YLiABKAsyES5Q",
            "YWNrZXRBSVJlYWN0aW9uSABCBgoEa2luZCI0ChJQYWNrZXRVcGRhdGVPYmpl",
            "Y3QSHgoHY3JlYXRlZBgBIAMoCzINLkNyZWF0ZU9iamVjdCK/AwoRUGFja2V0",
            "TW9uc3Rlck1vdmUSHQoFbW92ZXIYASABKAsyDi5Vbml2ZXJzYWxHdWlkEhcK",
            "CHBvc2l0aW9uGAIgASgLMgUuVmVjMxIKCgJpZBgDIAEoDRIaCgtkZXN0aW5h",
            "dGlvbhgEIAEoCzIFLlZlYzMSFAoMZWxhcHNlZF90aW1lGAUgASgFEhEKCW1v",
            "dmVfdGltZRgGIAEoDRImCg50cmFuc3BvcnRfZ3VpZBgHIAEoCzIOLlVuaXZl",
            "cnNhbEd1aWQSFAoMdmVoaWNsZV9zZWF0GAggASgFEiMKBWZsYWdzGAkgASgO",
            "MhQuVW5pdmVyc2FsU3BsaW5lRmxhZxIeCg1sb29rX3Bvc2l0aW9uGAogASgL",
            "MgUuVmVjM0gAEhoKEGxvb2tfb3JpZW50YXRpb24YCyABKAJIABIoCgtsb29r",
            "X3RhcmdldBgMIAEoCzIRLlNwbGluZUxvb2tUYXJnZXRIABIVCgZwb2ludHMY",
            "DSADKAsyBS5WZWMzEhwKDXBhY2tlZF9wb2ludHMYDiADKAsyBS5WZWMzEhkK",
            "BGp1bXAYDyABKAsyCy5TcGxpbmVKdW1wQggKBkZhY2luZyKHAQoVUGFja2V0",
            "U3BlbGxDYXN0RmFpbGVkEiAKCENhc3RHdWlkGAEgASgLMg4uVW5pdmVyc2Fs",
            "R3VpZBINCgVTcGVsbBgCIAEoDRIsCgZDYXN0SWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuVUludDMyVmFsdWUSDwoHU3VjY2VzcxgEIAEoCCKkAQoSUGFj",
            "a2V0U3BlbGxGYWlsdXJlEiAKCENhc3RHdWlkGAEgASgLMg4uVW5pdmVyc2Fs",
            "R3VpZBINCgVTcGVsbBgCIAEoDRIsCgZDYXN0SWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuVUludDMyVmFsdWUSDwoHU3VjY2VzcxgEIAEoCBIeCgZDYXN0",
            "ZXIYBSABKAsyDi5Vbml2ZXJzYWxHdWlkQhiqAhVXb3dQYWNrZXRQYXJzZXIu",
            "UHJvdG9iBnByb3RvMw=="));
      // Builds the descriptor from the bytes, resolving its references against the two dependency
      // descriptors passed in: the well-known wrapper types and the packets descriptor. The nested
      // GeneratedClrTypeInfo entries bind message types by position, so position 0 is
      // UpdateValues, 4 is PacketUpdateObject, 6 is PacketSpellCastFailed and 7 is
      // PacketSpellFailure, matching the MessageTypes indexes each class reads. In every entry the
      // first string array lists property names in field order and the second names oneofs, such
      // as Kind for PacketHolder, Facing for PacketMonsterMove and Text for CreateObject.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::WowPacketParser.Proto.PacketsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.UpdateValues), global::WowPacketParser.Proto.UpdateValues.Parser, new[]{ "UnitData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.UpdateValuesUnitDataFields), global::WowPacketParser.Proto.UpdateValuesUnitDataFields.Parser, new[]{ "DisplayID", "NpcFlags", "SummonedBy", "CreatedBy", "ClassId", "Sex", "Health", "Power", "MaxPower", "MaxHealth", "Level", "ContentTuningID", "ScalingLevelMin", "ScalingLevelMax", "ScalingLevelDelta", "FactionTemplate", "VirtualItems", "Flags", "Flags2", "Flags3", "AttackRoundBaseTime", "RangedAttackRoundBaseTime", "BoundingRadius", "CombatReach", "MountDisplayID", "StandState", "PetTalentPoints", "VisFlags", "AnimTier", "CreatedBySpell", "EmoteState", "SheatheState", "PvpFlags", "PetFlags", "ShapeshiftForm", "HoverHeight", "InteractSpellID", "StateSpellVisualID", "StateAnimID", "StateAnimKitID", "Charm", "Summon", "Critter", "DemonCreator", "LookAtControllerTarget", "Target", "Race", "DisplayPower", "EffectiveLevel", "AuraState", "DisplayScale", "CreatureFamily", "CreatureType", "NativeDisplayID", "NativeXDisplayScale", "Resistances", "BaseMana", "BaseHealth", "CharmedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.CreateObject), global::WowPacketParser.Proto.CreateObject.Parser, new[]{ "Guid", "Values", "CreateType", "Movement", "Transport", "Stationary", "Vehicle", "Rotation", "TextStartOffset", "TextLength", "Text" }, new[]{ "Text" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.PacketHolder), global::WowPacketParser.Proto.PacketHolder.Parser, new[]{ "BaseData", "Chat", "QueryCreatureResponse", "Emote", "PlaySound", "PlayMusic", "PlayObjectSound", "GossipHello", "GossipMessage", "GossipSelect", "GossipClose", "SpellStart", "SpellGo", "AuraUpdate", "MonsterMove", "PhaseShift", "SpellClick", "PlayerLogin", "OneShotAnimKit", "SetAnimKit", "PlaySpellVisualKit", "QuestGiverAcceptQuest", "QuestGiverCompleteQuestRequest", "QuestGiverQuestComplete", "QuestGiverRequestItems", "NpcText", "NpcTextOld", "DbReply", "UpdateObject", "QueryGameObjectResponse", "ClientAreaTrigger", "QueryPlayerNameResponse", "QuestComplete", "QuestFailed", "QuestAddKillCredit", "ClientUseItem", "ClientQuestGiverChooseReward", "ClientMove", "ClientUseGameObject", "GossipPoi", "GameObjectCustomAnim", "SpellCastFailed", "SpellFailure", "LoginSetTimeSpeed", "AuraUpdateAll", "AiReaction" }, new[]{ "Kind" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.PacketUpdateObject), global::WowPacketParser.Proto.PacketUpdateObject.Parser, new[]{ "Created" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.PacketMonsterMove), global::WowPacketParser.Proto.PacketMonsterMove.Parser, new[]{ "Mover", "Position", "Id", "Destination", "ElapsedTime", "MoveTime", "TransportGuid", "VehicleSeat", "Flags", "LookPosition", "LookOrientation", "LookTarget", "Points", "PackedPoints", "Jump" }, new[]{ "Facing" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.PacketSpellCastFailed), global::WowPacketParser.Proto.PacketSpellCastFailed.Parser, new[]{ "CastGuid", "Spell", "CastId", "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WowPacketParser.Proto.PacketSpellFailure), global::WowPacketParser.Proto.PacketSpellFailure.Parser, new[]{ "CastGuid", "Spell", "CastId", "Success", "Caster" }, null, null, null, null)
          }));
    }
    #endregion

  }

  /// <summary>
  /// The values of a created object.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateValues : pb::IMessage<UpdateValues>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per type, shared by all callers; its factory lambda makes a fresh empty
    /// UpdateValues for each parse, so parsed results share no state.
    /// </summary>
    private static readonly pb::MessageParser<UpdateValues> _parser = new pb::MessageParser<UpdateValues>(() => new UpdateValues());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognize. It stays null until the first
    /// such field arrives, which is why Equals, GetHashCode, InternalWriteTo and CalculateSize all
    /// check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateValues> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this type's position in the type list registered by
      // StructuresReflection; a mismatch would return another message's descriptor.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form, so code holding only an IMessage gets the same descriptor as the
      // static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateValues() {
      // OnConstruction is a partial method hook; when no other declaration of this partial class
      // implements it, the language drops the call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateValues(UpdateValues other) : this() {
      // Copies the nested unit data through its own Clone instead of sharing the reference, so
      // later edits to one message do not show in the other; a null source stays null.
      unitData_ = other.unitData_ != null ? other.unitData_.Clone() : null;
      // Unknown fields are carried across as well, so the copy serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateValues Clone() {
      // Goes through the copy constructor above; the result is equal to this message by Equals.
      return new UpdateValues(this);
    }

    /// <summary>Field number for the "unit_data" field.</summary>
    public const int UnitDataFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. InternalMergeFrom and MergeFrom create it on demand before
    /// merging into it.
    /// </summary>
    private global::WowPacketParser.Proto.UpdateValuesUnitDataFields unitData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UpdateValuesUnitDataFields UnitData {
      get { return unitData_; }
      set {
        // Any value is accepted, including null, which clears the field so it is no longer
        // written.
        unitData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null,
      // so messages of different types are never equal.
      return Equals(other as UpdateValues);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateValues other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals,
      // so two messages both lacking unit data still compare equal.
      if (!object.Equals(UnitData, other.UnitData)) return false;
      // Unknown fields take part in equality, so two messages with identical unit data but
      // different unrecognized fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part; absent parts add nothing, which keeps the hash
      // consistent with Equals treating them alike.
      int hash = 1;
      if (unitData_ != null) hash ^= UnitData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON through the library's diagnostic formatter; the DebuggerDisplay attribute on
      // the class shows this same text in a debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library wraps the stream in a write context and calls InternalWriteTo below, so that
      // method holds the real write order.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (unitData_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, length-delimited; WriteMessage then writes the
        // nested message's size prefix followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(UnitData);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known fields, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo writes, because callers use it for length
      // prefixes and buffer sizes.
      int size = 0;
      if (unitData_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which covers the varint length prefix and
        // the nested body. For example, a 20-byte body gives 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateValues other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into the existing one, creating it first
      // when absent, rather than replacing it; values already set here survive unless other
      // overrides them.
      if (other.unitData_ != null) {
        if (unitData_ == null) {
          UnitData = new global::WowPacketParser.Proto.UpdateValuesUnitDataFields();
        }
        UnitData.MergeFrom(other.UnitData);
      }
      // Unrecognized fields from other are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library builds a parse context over the stream and calls InternalMergeFrom below;
      // fields already set are kept unless the input overwrites them or merges into them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag, so tag 12 is field 1 with wire type 4.
      // Returning here gives control back to whichever reader started this merge.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag that no case below matches lands here and is kept, including field 1 sent
            // with an unexpected wire type such as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Several occurrences of tag 10 merge into the same nested instance instead of replacing
          // it, as protobuf requires for embedded messages.
          case 10: {
            if (unitData_ == null) {
              UnitData = new global::WowPacketParser.Proto.UpdateValuesUnitDataFields();
            }
            input.ReadMessage(UnitData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The objects that an update creates.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PacketUpdateObject : pb::IMessage<PacketUpdateObject>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new empty PacketUpdateObject for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PacketUpdateObject> _parser = new pb::MessageParser<PacketUpdateObject>(() => new PacketUpdateObject());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PacketUpdateObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 must match this type's position in the type list registered by
      // StructuresReflection.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketUpdateObject() {
      // Partial hook; the call vanishes when no implementation is declared.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketUpdateObject(PacketUpdateObject other) : this() {
      // created_ is readonly, yet a constructor may still assign it, so the empty list from the
      // field initializer is replaced by RepeatedField.Clone of the source list and the copy gets
      // a list object of its own.
      created_ = other.created_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketUpdateObject Clone() {
      return new PacketUpdateObject(this);
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 1;
    /// <summary>
    /// Element codec for field 1: tag 10 = (1 &lt;&lt; 3) | 2. Every CreateObject is written as its
    /// own length-delimited entry and read back with CreateObject.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.CreateObject> _repeated_created_codec
        = pb::FieldCodec.ForMessage(10, global::WowPacketParser.Proto.CreateObject.Parser);
    /// <summary>
    /// Never null and never replaced after construction; callers change the contents through
    /// Created. An empty list writes no bytes at all.
    /// </summary>
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.CreateObject> created_ = new pbc::RepeatedField<global::WowPacketParser.Proto.CreateObject>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::WowPacketParser.Proto.CreateObject> Created {
      // No setter, because the list object is fixed per instance; code that wants to replace it
      // must clear it and add entries.
      get { return created_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PacketUpdateObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PacketUpdateObject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements position by position, so the same
      // objects in a different order are unequal.
      if(!created_.Equals(other.created_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty, unlike the null-checked fields in the other
      // classes here.
      hash ^= created_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each element with tag 10 in list order, so the order on the wire is the list order.
      created_.WriteTo(ref output, _repeated_created_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body size for each element using the same codec
      // InternalWriteTo writes with, so the two stay in agreement.
      size += created_.CalculateSize(_repeated_created_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PacketUpdateObject other) {
      // A null source leaves the list untouched.
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones with no deduplication: a list of 2 merged
      // with a list of 3 ends with 5 entries.
      created_.Add(other.created_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Same end-group handling as UpdateValues: returning gives control back to the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 10 are kept as unknown fields and written back by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends, so entries split across several runs in the input
            // still accumulate into one list in arrival order.
            created_.AddEntriesFrom(ref input, _repeated_created_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a failed spell cast: a cast guid, a spell number, an optional cast id and a success
  /// flag. Unlike the two partial classes above, this class is sealed and not partial and has no
  /// OnConstruction hook.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PacketSpellCastFailed : pb::IMessage<PacketSpellCastFailed>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new empty PacketSpellCastFailed for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PacketSpellCastFailed> _parser = new pb::MessageParser<PacketSpellCastFailed>(() => new PacketSpellCastFailed());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PacketSpellCastFailed> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this type's position in the type list registered by
      // StructuresReflection.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The fields start at their defaults: null guid, Spell 0, null CastId, Success false. None of
    /// them would be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellCastFailed() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellCastFailed(PacketSpellCastFailed other) : this() {
      // The guid is cloned; Spell, CastId and Success are value types (CastId is a nullable uint),
      // so plain assignment already copies them.
      castGuid_ = other.castGuid_ != null ? other.castGuid_.Clone() : null;
      spell_ = other.spell_;
      castId_ = other.castId_;
      success_ = other.success_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellCastFailed Clone() {
      return new PacketSpellCastFailed(this);
    }

    /// <summary>Field number for the "CastGuid" field.</summary>
    public const int CastGuidFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; it is created on demand while parsing or merging.
    /// </summary>
    private global::WowPacketParser.Proto.UniversalGuid castGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UniversalGuid CastGuid {
      get { return castGuid_; }
      set {
        castGuid_ = value;
      }
    }

    /// <summary>Field number for the "Spell" field.</summary>
    public const int SpellFieldNumber = 2;
    /// <summary>
    /// Zero is this field's default and counts as absent: it is not written, not hashed, and a zero
    /// in a merge source does not overwrite a set value.
    /// </summary>
    private uint spell_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Spell {
      get { return spell_; }
      set {
        spell_ = value;
      }
    }

    /// <summary>Field number for the "CastId" field.</summary>
    public const int CastIdFieldNumber = 3;
    /// <summary>
    /// Field 3 is carried as a wrapper message rather than a bare varint: tag 26 = (3 &lt;&lt; 3) |
    /// 2. Nesting the value is what lets an absent id (null) be told apart from a present 0.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_castId_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    /// <summary>
    /// Null means field 3 was absent; any non-null value, 0 included, is written.
    /// </summary>
    private uint? castId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? CastId {
      get { return castId_; }
      set {
        castId_ = value;
      }
    }

    /// <summary>Field number for the "Success" field.</summary>
    public const int SuccessFieldNumber = 4;
    /// <summary>
    /// False is the default and counts as absent for writing, hashing and merging.
    /// </summary>
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PacketSpellCastFailed);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PacketSpellCastFailed other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals allows either guid to be null; two absent guids compare equal.
      if (!object.Equals(CastGuid, other.CastGuid)) return false;
      if (Spell != other.Spell) return false;
      // Nullable comparison: null equals only null, so a present 0 and an absent id make the
      // messages unequal.
      if (CastId != other.CastId) return false;
      if (Success != other.Success) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each present or non-default field XORs in its own hash; defaults contribute nothing,
      // matching Equals.
      if (castGuid_ != null) hash ^= CastGuid.GetHashCode();
      if (Spell != 0) hash ^= Spell.GetHashCode();
      // A present 0 still contributes here, because the check is for null rather than for zero.
      if (castId_ != null) hash ^= CastId.GetHashCode();
      if (Success != false) hash ^= Success.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls InternalWriteTo below with a write context; fields go out in
      // field-number order, 1 to 4.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (castGuid_ != null) {
        // Tag 10 = (1 << 3) | 2, so the guid is written as a length-delimited nested message.
        output.WriteRawTag(10);
        output.WriteMessage(CastGuid);
      }
      if (Spell != 0) {
        // Tag 16 = (2 << 3) | 0, a varint; a spell number of 300 takes two bytes after the tag.
        output.WriteRawTag(16);
        output.WriteUInt32(Spell);
      }
      if (castId_ != null) {
        // The codec writes tag 26 and the wrapper holding the value; a present 0 is still written
        // because the guard is the null check.
        _single_castId_codec.WriteTagAndValue(ref output, CastId);
      }
      if (Success != false) {
        // Tag 32 = (4 << 3) | 0; because of the guard only true is ever written, as the single
        // byte 1.
        output.WriteRawTag(32);
        output.WriteBool(Success);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every known tag fits in one byte because field numbers up to 15 give tags below 128, which
      // is where the leading 1 in each sum comes from.
      int size = 0;
      if (castGuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CastGuid);
      }
      if (Spell != 0) {
        // ComputeUInt32Size returns the varint length, 1 to 5 bytes: 127 takes 1 byte, 128 takes
        // 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Spell);
      }
      if (castId_ != null) {
        // Covers tag 26, the wrapper's length prefix and the wrapped value.
        size += _single_castId_codec.CalculateSizeWithTag(CastId);
      }
      if (Success != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PacketSpellCastFailed other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A present guid in other is merged into the existing guid, which is created first when
      // absent, rather than replacing it.
      if (other.castGuid_ != null) {
        if (castGuid_ == null) {
          CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
        }
        CastGuid.MergeFrom(other.CastGuid);
      }
      // Spell is copied only when non-zero, so merging a message whose Spell is 0 keeps the
      // current Spell.
      if (other.Spell != 0) {
        Spell = other.Spell;
      }
      if (other.castId_ != null) {
        // A present id from other always fills a null one, but replaces a set one only when
        // non-zero: current 5 with incoming 0 stays 5, current null with incoming 0 becomes 0, and
        // current 5 with incoming 7 becomes 7.
        if (castId_ == null || other.CastId != 0) {
          CastId = other.CastId;
        }
      }
      // Merging can only turn Success on; a false in other never clears a true here.
      if (other.Success != false) {
        Success = other.Success;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library builds a parse context and calls InternalMergeFrom below; fields already set
      // are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tag after tag until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (castGuid_ == null) {
              CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
            }
            // Repeated occurrences of tag 10 merge into the same guid instance.
            input.ReadMessage(CastGuid);
            break;
          }
          case 16: {
            // The last occurrence of tag 16 wins, and a 0 read here does overwrite a set Spell,
            // unlike in MergeFrom(other).
            Spell = input.ReadUInt32();
            break;
          }
          case 26: {
            // The codec reads the wrapper and yields its value. The same rule as MergeFrom
            // applies: a later wrapper holding 0 does not clear an earlier 5, but a later 9
            // replaces it.
            uint? value = _single_castId_codec.Read(ref input);
            if (castId_ == null || value != 0) {
              CastId = value;
            }
            break;
          }
          case 32: {
            // The last occurrence wins, so a later false clears an earlier true, unlike in
            // MergeFrom(other).
            Success = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as PacketSpellCastFailed plus a fifth field, Caster, which holds another guid; for
  /// the four shared fields, the tags, size, equality and merge rules are the same as in that
  /// class.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PacketSpellFailure : pb::IMessage<PacketSpellFailure>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new empty PacketSpellFailure for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PacketSpellFailure> _parser = new pb::MessageParser<PacketSpellFailure>(() => new PacketSpellFailure());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PacketSpellFailure> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 must match this type's position in the type list registered by
      // StructuresReflection.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellFailure() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellFailure(PacketSpellFailure other) : this() {
      // Both guids are cloned so the copy shares no nested message with the source; the scalar
      // fields are value types and copy by assignment.
      castGuid_ = other.castGuid_ != null ? other.castGuid_.Clone() : null;
      spell_ = other.spell_;
      castId_ = other.castId_;
      success_ = other.success_;
      caster_ = other.caster_ != null ? other.caster_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellFailure Clone() {
      return new PacketSpellFailure(this);
    }

    /// <summary>Field number for the "CastGuid" field.</summary>
    public const int CastGuidFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent.
    /// </summary>
    private global::WowPacketParser.Proto.UniversalGuid castGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UniversalGuid CastGuid {
      get { return castGuid_; }
      set {
        castGuid_ = value;
      }
    }

    /// <summary>Field number for the "Spell" field.</summary>
    public const int SpellFieldNumber = 2;
    /// <summary>
    /// Zero counts as absent for writing, hashing and merging.
    /// </summary>
    private uint spell_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Spell {
      get { return spell_; }
      set {
        spell_ = value;
      }
    }

    /// <summary>Field number for the "CastId" field.</summary>
    public const int CastIdFieldNumber = 3;
    /// <summary>
    /// A separate static codec instance with the same tag 26 = (3 &lt;&lt; 3) | 2 as in
    /// PacketSpellCastFailed; the wrapper encoding lets null be told apart from 0.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_castId_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    /// <summary>
    /// Null means field 3 was absent; a present 0 is still written.
    /// </summary>
    private uint? castId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? CastId {
      get { return castId_; }
      set {
        castId_ = value;
      }
    }

    /// <summary>Field number for the "Success" field.</summary>
    public const int SuccessFieldNumber = 4;
    /// <summary>
    /// False counts as absent for writing, hashing and merging.
    /// </summary>
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>Field number for the "Caster" field.</summary>
    public const int CasterFieldNumber = 5;
    /// <summary>
    /// Null means field 5 is absent; it is created on demand when tag 42 is parsed or when a merge
    /// source carries a caster.
    /// </summary>
    private global::WowPacketParser.Proto.UniversalGuid caster_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UniversalGuid Caster {
      get { return caster_; }
      set {
        caster_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a PacketSpellFailure, including a PacketSpellCastFailed with the
      // same values, becomes null here and compares unequal.
      return Equals(other as PacketSpellFailure);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PacketSpellFailure other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CastGuid, other.CastGuid)) return false;
      if (Spell != other.Spell) return false;
      // Nullable comparison: an absent id and a present 0 make the messages unequal.
      if (CastId != other.CastId) return false;
      if (Success != other.Success) return false;
      // Both guids must match; two absent casters compare equal through object.Equals.
      if (!object.Equals(Caster, other.Caster)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the hashes of present or non-default fields, starting at 1; defaults add nothing,
      // matching Equals.
      int hash = 1;
      if (castGuid_ != null) hash ^= CastGuid.GetHashCode();
      if (Spell != 0) hash ^= Spell.GetHashCode();
      // A present 0 still contributes, because the guard is the null check.
      if (castId_ != null) hash ^= CastId.GetHashCode();
      if (Success != false) hash ^= Success.GetHashCode();
      // A null caster adds nothing.
      if (caster_ != null) hash ^= Caster.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls InternalWriteTo below; fields go out in field-number order, 1 to 5, then
      // the unknown fields.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (castGuid_ != null) {
        // Tag 10 = (1 << 3) | 2, a length-delimited nested guid.
        output.WriteRawTag(10);
        output.WriteMessage(CastGuid);
      }
      if (Spell != 0) {
        // Tag 16 = (2 << 3) | 0, a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Spell);
      }
      if (castId_ != null) {
        // Writes tag 26 and the wrapper; a present 0 is still written.
        _single_castId_codec.WriteTagAndValue(ref output, CastId);
      }
      if (Success != false) {
        // Tag 32 = (4 << 3) | 0; only true is written.
        output.WriteRawTag(32);
        output.WriteBool(Success);
      }
      if (caster_ != null) {
        // Tag 42 = (5 << 3) | 2, a length-delimited nested guid.
        output.WriteRawTag(42);
        output.WriteMessage(Caster);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo term for term; each tag is one byte because every field number
      // here is at most 15.
      int size = 0;
      if (castGuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CastGuid);
      }
      if (Spell != 0) {
        // The varint length of Spell, 1 to 5 bytes, plus the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Spell);
      }
      if (castId_ != null) {
        // Covers tag 26, the wrapper's length prefix and the wrapped value.
        size += _single_castId_codec.CalculateSizeWithTag(CastId);
      }
      if (Success != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (caster_ != null) {
        // One byte for tag 42 plus the nested guid's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Caster);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PacketSpellFailure other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A present guid in other is merged into the existing one, which is created first when
      // absent.
      if (other.castGuid_ != null) {
        if (castGuid_ == null) {
          CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
        }
        CastGuid.MergeFrom(other.CastGuid);
      }
      // Spell is copied only when non-zero.
      if (other.Spell != 0) {
        Spell = other.Spell;
      }
      if (other.castId_ != null) {
        // Same rule as PacketSpellCastFailed: a present id fills a null one, but replaces a set
        // one only when non-zero, so current 5 with incoming 0 stays 5.
        if (castId_ == null || other.CastId != 0) {
          CastId = other.CastId;
        }
      }
      // Merging can only turn Success on, never back off.
      if (other.Success != false) {
        Success = other.Success;
      }
      // The caster merges into the existing guid rather than replacing it, and is created first
      // when absent.
      if (other.caster_ != null) {
        if (caster_ == null) {
          Caster = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Caster.MergeFrom(other.Caster);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library builds a parse context and calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tag after tag until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (castGuid_ == null) {
              CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
            }
            // Repeated occurrences of tag 10 merge into the same guid instance.
            input.ReadMessage(CastGuid);
            break;
          }
          case 16: {
            // The last occurrence wins, and a parsed 0 does overwrite a set value.
            Spell = input.ReadUInt32();
            break;
          }
          case 26: {
            // A later wrapper holding 0 leaves an already-set id unchanged, while any non-zero
            // value or a first occurrence replaces it.
            uint? value = _single_castId_codec.Read(ref input);
            if (castId_ == null || value != 0) {
              CastId = value;
            }
            break;
          }
          case 32: {
            // The last occurrence wins, so a later false clears an earlier true.
            Success = input.ReadBool();
            break;
          }
          case 42: {
            // Tag 42 creates the caster on first sight, and later occurrences merge into that same
            // instance.
            if (caster_ == null) {
              Caster = new global::WowPacketParser.Proto.UniversalGuid();
            }
            input.ReadMessage(Caster);
            break;
          }
        }
      }
    }
  }

}
