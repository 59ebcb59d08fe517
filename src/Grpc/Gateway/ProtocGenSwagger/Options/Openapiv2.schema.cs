using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Grpc.Gateway.ProtocGenSwagger.Options {
  /// <summary>`Swagger` is a representation of OpenAPI v2 specification's Swagger object.
  /// 
  /// See: https://github.com/OAI/OpenAPI-Specification/blob/3.0.0/versions/2.0.md#swaggerObject
  /// 
  /// Example:
  /// 
  ///  option (grpc.gateway.protoc_gen_swagger.options.openapiv2_swagger) = {
  ///    info: {
  ///      title: "Echo API";
  ///      version: "1.0";
  ///      description: "";
  ///      contact: {
  ///        name: "gRPC-Gateway project";
  ///        url: "https://github.com/grpc-ecosystem/grpc-gateway";
  ///        email: "none@example.com";
  ///      };
  ///      license: {
  ///        name: "BSD 3-Clause License";
  ///        url: "https://github.com/grpc-ecosystem/grpc-gateway/blob/main/LICENSE";
  ///      };
  ///    };
  ///    schemes: HTTPS;
  ///    consumes: "application/json";
  ///    produces: "application/json";
  ///    security_definitions: {
  ///      security: {
  ///        key: "ApiKeyAuth";
  ///        value: {
  ///          type: TYPE_API_KEY;
  ///          in: IN_HEADER;
  ///          name: "X-API-Key";
  ///        }
  ///      }
  ///    }
  ///    security: {
  ///      security_requirement: {
  ///        key: "ApiKeyAuth";
  ///        value: {};
  ///      }
  ///    }
  ///  };
  /// </summary>
  public sealed class Swagger : pb::IMessage<Swagger>
  {
    /// <summary>
    /// One parser is shared by all callers; it builds each new message through the parameterless
    /// constructor.
    /// </summary>
    private static readonly pb::MessageParser<Swagger> _parser = new pb::MessageParser<Swagger>(() => new Swagger());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Swagger> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in the descriptor file, so
      // adding a message in front of it would point this at the wrong type.
      get { return global::Grpc.Gateway.ProtocGenSwagger.Options.Openapiv2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Swagger() {
    }

    /// <summary>
    /// This is a deep copy: sub-messages, lists and maps are cloned, so changing the copy never
    /// changes the source, but strings are shared because they are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Swagger(Swagger other) : this() {
      swagger_ = other.swagger_;
      // A sub-message that is null stays null rather than becoming an empty instance, so the copy
      // keeps the difference between unset and empty.
      info_ = other.info_ != null ? other.info_.Clone() : null;
      host_ = other.host_;
      basePath_ = other.basePath_;
      schemes_ = other.schemes_.Clone();
      consumes_ = other.consumes_.Clone();
      produces_ = other.produces_.Clone();
      responses_ = other.responses_.Clone();
      securityDefinitions_ = other.securityDefinitions_ != null ? other.securityDefinitions_.Clone() : null;
      security_ = other.security_.Clone();
      externalDocs_ = other.externalDocs_ != null ? other.externalDocs_.Clone() : null;
      extensions_ = other.extensions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Swagger Clone() {
      return new Swagger(this);
    }

    /// <summary>Field number for the "swagger" field.</summary>
    public const int Swagger_FieldNumber = 1;
    private string swagger_ = "";
    /// <summary>
    /// Required: Specifies the OpenAPI Specification version being used. It can be
    /// used by the OpenAPI UI and other clients to interpret the API listing. The
    /// value MUST be "2.0".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Swagger_ {
      get { return swagger_; }
      set {
        // Strings may not be null; the unset state is the empty string, which is also what a new
        // instance starts with.
        swagger_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 2;
    private global::Grpc.Gateway.ProtocGenSwagger.Options.Info info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Grpc.Gateway.ProtocGenSwagger.Options.Info Info {
      get { return info_; }
      set {
        // Null is allowed here and means the field is not set; it is then left out of writing,
        // hashing and merging.
        info_ = value;
      }
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 3;
    private string host_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Host {
      get { return host_; }
      set {
        host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "base_path" field.</summary>
    public const int BasePathFieldNumber = 4;
    private string basePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BasePath {
      get { return basePath_; }
      set {
        basePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "schemes" field.</summary>
    public const int SchemesFieldNumber = 5;
    /// <summary>
    /// Element tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2), so the schemes are written
    /// packed, as one length-delimited block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme> _repeated_schemes_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme) x);
    private readonly pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme> schemes_ = new pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme>();
    /// <summary>
    /// The transfer protocol of the API.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme> Schemes {
      // The collection has no setter, so callers change it in place; the field is readonly and is
      // never null.
      get { return schemes_; }
    }

    /// <summary>Field number for the "consumes" field.</summary>
    public const int ConsumesFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_consumes_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> consumes_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// A list of MIME types the APIs can consume. This is global to all APIs but
    /// can be overridden on specific API calls. Value MUST be as described under
    /// Mime Types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Consumes {
      get { return consumes_; }
    }

    /// <summary>Field number for the "produces" field.</summary>
    public const int ProducesFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_produces_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> produces_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// A list of MIME types the APIs can produce. This is global to all APIs but
    /// can be overridden on specific API calls. Value MUST be as described under
    /// Mime Types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Produces {
      get { return produces_; }
    }

    /// <summary>Field number for the "responses" field.</summary>
    public const int ResponsesFieldNumber = 10;
    /// <summary>
    /// Each map entry is its own small message: key under tag 10 (field 1, length-delimited), value
    /// under tag 18 (field 2), wrapped in outer tag 82, which is field 10 with wire type 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response>.Codec _map_responses_codec
        = new pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Grpc.Gateway.ProtocGenSwagger.Options.Response.Parser), 82);
    private readonly pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response> responses_ = new pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response>();
    /// <summary>
    /// Responses is the higher level construct that allows groups of 
    /// responses to be referenced by operations. For example, most CRUD examples 
    /// have a 401, 403, and 404 response that are common all of their calls. Rather 
    /// than define it in each operation, it can be referenced here and only overridden 
    /// if necessary. This is a native OpenAPI object.
    /// 
    /// NOTE: This differs from the swagger_options.responses extension in that 
    ///         this one allows for operations not to have any responses, either by 
    ///         accident or design (though in practice it's never valid), and is a 
    ///         OpenAPI native way of expressing responses. It is also a workaround
    /// for a limitation in proto3 of maps not having repeatable values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response> Responses {
      get { return responses_; }
    }

    /// <summary>Field number for the "security_definitions" field.</summary>
    public const int SecurityDefinitionsFieldNumber = 11;
    private global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions securityDefinitions_;
    /// <summary>
    /// Security scheme definitions that can be used across the specification.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions SecurityDefinitions {
      get { return securityDefinitions_; }
      set {
        securityDefinitions_ = value;
      }
    }

    /// <summary>Field number for the "security" field.</summary>
    public const int SecurityFieldNumber = 12;
    private static readonly pb::FieldCodec<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement> _repeated_security_codec
        = pb::FieldCodec.ForMessage(98, global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement.Parser);
    private readonly pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement> security_ = new pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement>();
    /// <summary>
    /// A declaration of which security schemes are applied for the API as a whole.
    /// The list of values describes alternative security schemes that can be used
    /// (that is, there is a logical OR between the security requirements).
    /// Individual operations can override this definition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement> Security {
      get { return security_; }
    }

    /// <summary>Field number for the "external_docs" field.</summary>
    public const int ExternalDocsFieldNumber = 14;
    private global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation externalDocs_;
    /// <summary>
    /// Additional external documentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation ExternalDocs {
      get { return externalDocs_; }
      set {
        externalDocs_ = value;
      }
    }

    /// <summary>Field number for the "extensions" field.</summary>
    public const int ExtensionsFieldNumber = 15;
    /// <summary>
    /// Same entry layout as the responses map, but the outer tag 122 is field 15 with wire type 2,
    /// so extension entries land under field number 15.
    /// </summary>
    private static readonly pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value>.Codec _map_extensions_codec
        = new pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Google.Protobuf.WellKnownTypes.Value.Parser), 122);
    private readonly pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value> extensions_ = new pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value>();
    /// <summary>
    /// Custom properties that start with "x-" such as "x-foo" used to describe
    /// extra functionality that is not covered by the standard OpenAPI Specification.
    /// See: https://github.com/OAI/OpenAPI-Specification/blob/3.0.0/versions/2.0.md#swaggerExtensions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value> Extensions {
      get { return extensions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Swagger);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Swagger other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Swagger_ != other.Swagger_) return false;
      // object.Equals treats two null sub-messages as equal and a null one as unequal to a set
      // one, so an unset field counts as different from an empty instance.
      if (!object.Equals(Info, other.Info)) return false;
      if (Host != other.Host) return false;
      if (BasePath != other.BasePath) return false;
      if(!schemes_.Equals(other.schemes_)) return false;
      if(!consumes_.Equals(other.consumes_)) return false;
      if(!produces_.Equals(other.produces_)) return false;
      if (!Responses.Equals(other.Responses)) return false;
      if (!object.Equals(SecurityDefinitions, other.SecurityDefinitions)) return false;
      if(!security_.Equals(other.security_)) return false;
      if (!object.Equals(ExternalDocs, other.ExternalDocs)) return false;
      if (!Extensions.Equals(other.Extensions)) return false;
      // Unknown fields are part of equality, so two messages that differ only in unrecognised
      // input do not compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields that differ from their defaults are mixed into the hash, so messages that
      // Equals finds equal also produce the same hash.
      int hash = 1;
      if (Swagger_.Length != 0) hash ^= Swagger_.GetHashCode();
      if (info_ != null) hash ^= Info.GetHashCode();
      if (Host.Length != 0) hash ^= Host.GetHashCode();
      if (BasePath.Length != 0) hash ^= BasePath.GetHashCode();
      hash ^= schemes_.GetHashCode();
      hash ^= consumes_.GetHashCode();
      hash ^= produces_.GetHashCode();
      hash ^= Responses.GetHashCode();
      if (securityDefinitions_ != null) hash ^= SecurityDefinitions.GetHashCode();
      hash ^= security_.GetHashCode();
      if (externalDocs_ != null) hash ^= ExternalDocs.GetHashCode();
      hash ^= Extensions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text for diagnostics only; it is not meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Strings are written only when non-empty, which keeps the default "" off the wire;
      // CalculateSize has to test the same conditions or the reported size will not match the
      // bytes written.
      if (Swagger_.Length != 0) {
        // Raw tag 10 is field 1 with wire type 2, the length-delimited form used for strings and
        // messages.
        output.WriteRawTag(10);
        output.WriteString(Swagger_);
      }
      if (info_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Info);
      }
      if (Host.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Host);
      }
      if (BasePath.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BasePath);
      }
      schemes_.WriteTo(output, _repeated_schemes_codec);
      consumes_.WriteTo(output, _repeated_consumes_codec);
      produces_.WriteTo(output, _repeated_produces_codec);
      responses_.WriteTo(output, _map_responses_codec);
      if (securityDefinitions_ != null) {
        // Tag 90 is field 11 (11 << 3 | 2). The field numbers skip from 7 to 10 and from 12 to 14,
        // and the tags follow the field numbers.
        output.WriteRawTag(90);
        output.WriteMessage(SecurityDefinitions);
      }
      security_.WriteTo(output, _repeated_security_codec);
      if (externalDocs_ != null) {
        // Tag 114 is field 14 (14 << 3 | 2).
        output.WriteRawTag(114);
        output.WriteMessage(ExternalDocs);
      }
      extensions_.WriteTo(output, _map_extensions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Swagger_.Length != 0) {
        // Every tag here is below 128, so it fits in one varint byte, and that is where the
        // leading 1 comes from. For example, a 3-character version string takes 1 tag byte, 1
        // length byte and 3 data bytes, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Swagger_);
      }
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (Host.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
      }
      if (BasePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BasePath);
      }
      size += schemes_.CalculateSize(_repeated_schemes_codec);
      size += consumes_.CalculateSize(_repeated_consumes_codec);
      size += produces_.CalculateSize(_repeated_produces_codec);
      size += responses_.CalculateSize(_map_responses_codec);
      if (securityDefinitions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecurityDefinitions);
      }
      size += security_.CalculateSize(_repeated_security_codec);
      if (externalDocs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalDocs);
      }
      size += extensions_.CalculateSize(_map_extensions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Swagger other) {
      // Merging from null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Proto3 treats an empty string as unset, so an empty value in other never clears a value
      // already set here.
      if (other.Swagger_.Length != 0) {
        Swagger_ = other.Swagger_;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Grpc.Gateway.ProtocGenSwagger.Options.Info();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.Host.Length != 0) {
        Host = other.Host;
      }
      if (other.BasePath.Length != 0) {
        BasePath = other.BasePath;
      }
      // Repeated fields and maps are appended rather than replaced. For map entries whose key is
      // already present, the value from other wins.
      schemes_.Add(other.schemes_);
      consumes_.Add(other.consumes_);
      produces_.Add(other.produces_);
      responses_.Add(other.responses_);
      if (other.securityDefinitions_ != null) {
        if (securityDefinitions_ == null) {
          SecurityDefinitions = new global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions();
        }
        SecurityDefinitions.MergeFrom(other.SecurityDefinitions);
      }
      security_.Add(other.security_);
      if (other.externalDocs_ != null) {
        if (externalDocs_ == null) {
          ExternalDocs = new global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation();
        }
        ExternalDocs.MergeFrom(other.ExternalDocs);
      }
      extensions_.Add(other.extensions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 means the end of the input or of the enclosing length limit; no valid field has
      // number 0, so the loop stops there.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this version does not recognise are kept rather than dropped, so that writing
            // the message again gives the same bytes back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 (1 << 3 | 2). Scalar fields are overwritten, so when a field shows
          // up twice the last value read is kept.
          case 10: {
            Swagger_ = input.ReadString();
            break;
          }
          // A sub-message that appears again is merged into the existing one, not replaced; that
          // is why an instance is made only when none is there yet.
          case 18: {
            if (info_ == null) {
              Info = new global::Grpc.Gateway.ProtocGenSwagger.Options.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 26: {
            Host = input.ReadString();
            break;
          }
          case 34: {
            BasePath = input.ReadString();
            break;
          }
          // Tag 42 is the packed form and tag 40 (5 << 3 | 0) is a single unpacked varint; both
          // are accepted so input from either encoding reads into the same list.
          case 42:
          case 40: {
            schemes_.AddEntriesFrom(input, _repeated_schemes_codec);
            break;
          }
          case 50: {
            consumes_.AddEntriesFrom(input, _repeated_consumes_codec);
            break;
          }
          case 58: {
            produces_.AddEntriesFrom(input, _repeated_produces_codec);
            break;
          }
          case 82: {
            responses_.AddEntriesFrom(input, _map_responses_codec);
            break;
          }
          case 90: {
            if (securityDefinitions_ == null) {
              SecurityDefinitions = new global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions();
            }
            input.ReadMessage(SecurityDefinitions);
            break;
          }
          case 98: {
            security_.AddEntriesFrom(input, _repeated_security_codec);
            break;
          }
          case 114: {
            if (externalDocs_ == null) {
              ExternalDocs = new global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation();
            }
            input.ReadMessage(ExternalDocs);
            break;
          }
          case 122: {
            extensions_.AddEntriesFrom(input, _map_extensions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Scheme describes the schemes supported by the OpenAPI Swagger
      /// and Operation objects.
      /// </summary>
      public enum SwaggerScheme {
        /// <summary>
        /// Zero is the proto3 default, so a scheme that was never set reads back as Unknown. Values
        /// not listed here still come through as plain integers when cast.
        /// </summary>
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("HTTP")] Http = 1,
        [pbr::OriginalName("HTTPS")] Https = 2,
        [pbr::OriginalName("WS")] Ws = 3,
        [pbr::OriginalName("WSS")] Wss = 4,
      }

    }
    #endregion

  }
}
