#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Dravovik.Queue.V1 {

  /// <summary>
  /// Numeric values are the protobuf wire values, so existing numbers must never be renumbered or
  /// reused; OriginalName keeps the proto spelling for reflection and JSON.
  /// </summary>
  public enum ErrorCodes {
    /// <summary>
    /// Zero is the proto3 default, so an unset error field reads as None.
    /// </summary>
    [pbr::OriginalName("NONE")] None = 0,
    /// <summary>
    /// Unknown server-side error. This is a catch all error code if unsure of nature of failure.
    /// Raised by OdataSearchClient to indicate a generic failure in odata response
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 1,
    [pbr::OriginalName("FEATURE_DISABLED")] FeatureDisabled = 2,
    [pbr::OriginalName("FIVE_THOUSAND_QUERY_ERROR")] FiveThousandQueryError = 3,
  }

}

#endregion Designer generated code
