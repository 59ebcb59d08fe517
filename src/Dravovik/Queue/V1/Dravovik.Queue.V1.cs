#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravovik.Queue.V1 {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TConfig : pb::IMessage<TConfig>
{
  /// <summary>
  /// A single static parser serves every caller; its factory hands out empty instances, which
  /// MergeFrom then fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<TConfig> _parser = new pb::MessageParser<TConfig>(() => new TConfig());
  /// <summary>
  /// Holds fields whose tags the switch in MergeFrom does not recognise; it stays null until the
  /// first such field arrives, and WriteTo appends it after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 24 must match TConfig's position in the file descriptor's message list, or
    // reflection-based code such as the JSON formatter used by ToString will describe the wrong
    // schema.
    get { return global::Dravovik.Queue.V1.QueueServiceReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TConfig(TConfig other) : this() {
    key1_ = other.key1_;
    key2_ = other.key2_;
    agentType_ = other.agentType_;
    valueType_ = other.valueType_;
    itemType_ = other.itemType_;
    values_ = other.values_.Clone();
    complexValues_ = other.complexValues_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TConfig Clone() {
    return new TConfig(this);
  }

  /// <summary>Field number for the "Key1" field.</summary>
  public const int Key1FieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left three bits, plus wire type 2 (length-delimited). The
  /// class-wrapper codec encodes the value as a nested wrapper message, so null (absent) can be
  /// told apart from an empty string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_key1_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string key1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Key1 {
    get { return key1_; }
    set {
      key1_ = value;
    }
  }

  /// <summary>Field number for the "Key2" field.</summary>
  public const int Key2FieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_key2_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string key2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Key2 {
    get { return key2_; }
    set {
      key2_ = value;
    }
  }

  /// <summary>Field number for the "AgentType" field.</summary>
  public const int AgentTypeFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_agentType_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string agentType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AgentType {
    get { return agentType_; }
    set {
      agentType_ = value;
    }
  }

  /// <summary>Field number for the "ValueType" field.</summary>
  public const int ValueTypeFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_valueType_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string valueType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ValueType {
    get { return valueType_; }
    set {
      valueType_ = value;
    }
  }

  /// <summary>Field number for the "ItemType" field.</summary>
  public const int ItemTypeFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_itemType_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string itemType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemType {
    get { return itemType_; }
    set {
      itemType_ = value;
    }
  }

  /// <summary>Field number for the "Values" field.</summary>
  public const int ValuesFieldNumber = 6;
  /// <summary>
  /// Each list element uses the same string-wrapper encoding; tag 50 is field 6 with wire type 2,
  /// and the codec writes one tagged entry per element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_values_codec
      = pb::FieldCodec.ForClassWrapper<string>(50);
  private readonly pbc::RepeatedField<string> values_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Values {
    get { return values_; }
  }

  /// <summary>Field number for the "ComplexValues" field.</summary>
  public const int ComplexValuesFieldNumber = 7;
  /// <summary>
  /// This codec makes the message recursive: each entry under tag 58 (field 7) is parsed with
  /// TConfig's own parser, so a config can nest to any depth.
  /// </summary>
  private static readonly pb::FieldCodec<global::Dravovik.Queue.V1.TConfig> _repeated_complexValues_codec
      = pb::FieldCodec.ForMessage(58, global::Dravovik.Queue.V1.TConfig.Parser);
  private readonly pbc::RepeatedField<global::Dravovik.Queue.V1.TConfig> complexValues_ = new pbc::RepeatedField<global::Dravovik.Queue.V1.TConfig>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Dravovik.Queue.V1.TConfig> ComplexValues {
    get { return complexValues_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison here is by value, but an unset field (null) and an empty one ("") count as
    // different.
    if (Key1 != other.Key1) return false;
    if (Key2 != other.Key2) return false;
    if (AgentType != other.AgentType) return false;
    if (ValueType != other.ValueType) return false;
    if (ItemType != other.ItemType) return false;
    if(!values_.Equals(other.values_)) return false;
    if(!complexValues_.Equals(other.complexValues_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each present field. Null fields are skipped just as Equals
    // treats them, so equal messages always produce equal hashes.
    int hash = 1;
    if (key1_ != null) hash ^= Key1.GetHashCode();
    if (key2_ != null) hash ^= Key2.GetHashCode();
    if (agentType_ != null) hash ^= AgentType.GetHashCode();
    if (valueType_ != null) hash ^= ValueType.GetHashCode();
    if (itemType_ != null) hash ^= ItemType.GetHashCode();
    hash ^= values_.GetHashCode();
    hash ^= complexValues_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (key1_ != null) {
      _single_key1_codec.WriteTagAndValue(output, Key1);
    }
    if (key2_ != null) {
      _single_key2_codec.WriteTagAndValue(output, Key2);
    }
    if (agentType_ != null) {
      _single_agentType_codec.WriteTagAndValue(output, AgentType);
    }
    if (valueType_ != null) {
      _single_valueType_codec.WriteTagAndValue(output, ValueType);
    }
    if (itemType_ != null) {
      _single_itemType_codec.WriteTagAndValue(output, ItemType);
    }
    values_.WriteTo(output, _repeated_values_codec);
    complexValues_.WriteTo(output, _repeated_complexValues_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must add up exactly the same fields and conditions that WriteTo writes, because callers use
  /// the result to size the output buffer before writing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (key1_ != null) {
      size += _single_key1_codec.CalculateSizeWithTag(Key1);
    }
    if (key2_ != null) {
      size += _single_key2_codec.CalculateSizeWithTag(Key2);
    }
    if (agentType_ != null) {
      size += _single_agentType_codec.CalculateSizeWithTag(AgentType);
    }
    if (valueType_ != null) {
      size += _single_valueType_codec.CalculateSizeWithTag(ValueType);
    }
    if (itemType_ != null) {
      size += _single_itemType_codec.CalculateSizeWithTag(ItemType);
    }
    size += values_.CalculateSize(_repeated_values_codec);
    size += complexValues_.CalculateSize(_repeated_complexValues_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TConfig other) {
    if (other == null) {
      return;
    }
    if (other.key1_ != null) {
      // An empty incoming value only fills a field that is still unset. For example, a Key1 of "a"
      // merged with "" stays "a", while a null Key1 merged with "" becomes "".
      if (key1_ == null || other.Key1 != "") {
        Key1 = other.Key1;
      }
    }
    if (other.key2_ != null) {
      if (key2_ == null || other.Key2 != "") {
        Key2 = other.Key2;
      }
    }
    if (other.agentType_ != null) {
      if (agentType_ == null || other.AgentType != "") {
        AgentType = other.AgentType;
      }
    }
    if (other.valueType_ != null) {
      if (valueType_ == null || other.ValueType != "") {
        ValueType = other.ValueType;
      }
    }
    if (other.itemType_ != null) {
      if (itemType_ == null || other.ItemType != "") {
        ItemType = other.ItemType;
      }
    }
    // Repeated fields are appended rather than replaced, so merging [x] with [y] gives [x, y].
    values_.Add(other.values_);
    complexValues_.Add(other.complexValues_);
    // Unknown fields from the other message are combined with this one's, so neither set is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognised tag is kept along with its value instead of being skipped, so WriteTo
          // can emit it again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          string value = _single_key1_codec.Read(input);
          // This follows the same rule as merging from a message. A later occurrence of the field
          // wins unless it is empty and a value is already set.
          if (key1_ == null || value != "") {
            Key1 = value;
          }
          break;
        }
        case 18: {
          string value = _single_key2_codec.Read(input);
          if (key2_ == null || value != "") {
            Key2 = value;
          }
          break;
        }
        case 26: {
          string value = _single_agentType_codec.Read(input);
          if (agentType_ == null || value != "") {
            AgentType = value;
          }
          break;
        }
        case 34: {
          string value = _single_valueType_codec.Read(input);
          if (valueType_ == null || value != "") {
            ValueType = value;
          }
          break;
        }
        case 42: {
          string value = _single_itemType_codec.Read(input);
          if (itemType_ == null || value != "") {
            ItemType = value;
          }
          break;
        }
        case 50: {
          // Each occurrence of tag 50 appends entries, so items spread across the stream
          // accumulate rather than overwrite one another.
          values_.AddEntriesFrom(input, _repeated_values_codec);
          break;
        }
        case 58: {
          complexValues_.AddEntriesFrom(input, _repeated_complexValues_codec);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TaskSubmitWithStateRequest : pb::IMessage<TaskSubmitWithStateRequest>
{
  private static readonly pb::MessageParser<TaskSubmitWithStateRequest> _parser = new pb::MessageParser<TaskSubmitWithStateRequest>(() => new TaskSubmitWithStateRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TaskSubmitWithStateRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Dravovik.Queue.V1.QueueServiceReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskSubmitWithStateRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskSubmitWithStateRequest(TaskSubmitWithStateRequest other) : this() {
    requestId_ = other.requestId_;
    sessionId_ = other.sessionId_;
    // The list is cloned with its TDataWithState elements, so changing the copy's items leaves the
    // source untouched.
    dataArray_ = other.dataArray_.Clone();
    applianceId_ = other.applianceId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskSubmitWithStateRequest Clone() {
    return new TaskSubmitWithStateRequest(this);
  }

  /// <summary>Field number for the "requestID" field.</summary>
  public const int RequestIdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_requestId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string requestId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RequestId {
    get { return requestId_; }
    set {
      requestId_ = value;
    }
  }

  /// <summary>Field number for the "sessionId" field.</summary>
  public const int SessionIdFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2. The struct-wrapper codec wraps the long in a nested
  /// message, so a null long? means the session id is absent, which is distinct from 0.
  /// </summary>
  private static readonly pb::FieldCodec<long?> _single_sessionId_codec = pb::FieldCodec.ForStructWrapper<long>(18);
  private long? sessionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public long? SessionId {
    get { return sessionId_; }
    set {
      sessionId_ = value;
    }
  }

  /// <summary>Field number for the "dataArray" field.</summary>
  public const int DataArrayFieldNumber = 3;
  private static readonly pb::FieldCodec<global::Dravovik.Queue.V1.TDataWithState> _repeated_dataArray_codec
      = pb::FieldCodec.ForMessage(26, global::Dravovik.Queue.V1.TDataWithState.Parser);
  private readonly pbc::RepeatedField<global::Dravovik.Queue.V1.TDataWithState> dataArray_ = new pbc::RepeatedField<global::Dravovik.Queue.V1.TDataWithState>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Dravovik.Queue.V1.TDataWithState> DataArray {
    get { return dataArray_; }
  }

  /// <summary>Field number for the "ApplianceId" field.</summary>
  public const int ApplianceIdFieldNumber = 4;
  /// <summary>
  /// A plain long with no wrapper: 0 cannot be told apart from unset, so 0 is never written.
  /// </summary>
  private long applianceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ApplianceId {
    get { return applianceId_; }
    set {
      applianceId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TaskSubmitWithStateRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TaskSubmitWithStateRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RequestId != other.RequestId) return false;
    // Comparing two nullable longs treats null and 0 as different, consistent with the wrapper
    // encoding.
    if (SessionId != other.SessionId) return false;
    if(!dataArray_.Equals(other.dataArray_)) return false;
    if (ApplianceId != other.ApplianceId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (requestId_ != null) hash ^= RequestId.GetHashCode();
    if (sessionId_ != null) hash ^= SessionId.GetHashCode();
    hash ^= dataArray_.GetHashCode();
    // Zero is skipped, matching WriteTo and CalculateSize, where 0 is the unset default.
    if (ApplianceId != 0L) hash ^= ApplianceId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (requestId_ != null) {
      _single_requestId_codec.WriteTagAndValue(output, RequestId);
    }
    if (sessionId_ != null) {
      _single_sessionId_codec.WriteTagAndValue(output, SessionId);
    }
    dataArray_.WriteTo(output, _repeated_dataArray_codec);
    if (ApplianceId != 0L) {
      // Raw tag 32 is field 4 shifted left three bits, with wire type 0 (varint); the value then
      // follows as a varint.
      output.WriteRawTag(32);
      output.WriteInt64(ApplianceId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (requestId_ != null) {
      size += _single_requestId_codec.CalculateSizeWithTag(RequestId);
    }
    if (sessionId_ != null) {
      size += _single_sessionId_codec.CalculateSizeWithTag(SessionId);
    }
    size += dataArray_.CalculateSize(_repeated_dataArray_codec);
    if (ApplianceId != 0L) {
      // One byte for the tag plus the varint length. For example, ApplianceId 300 needs 2 varint
      // bytes, giving 3, while any negative value takes 10 varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplianceId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TaskSubmitWithStateRequest other) {
    if (other == null) {
      return;
    }
    if (other.requestId_ != null) {
      if (requestId_ == null || other.RequestId != "") {
        RequestId = other.RequestId;
      }
    }
    if (other.sessionId_ != null) {
      // A zero session id from the other message only replaces an absent one; it never overwrites
      // a value that is already set.
      if (sessionId_ == null || other.SessionId != 0L) {
        SessionId = other.SessionId;
      }
    }
    dataArray_.Add(other.dataArray_);
    // A zero in the other message is indistinguishable from unset, so it never overwrites this
    // message's ApplianceId.
    if (other.ApplianceId != 0L) {
      ApplianceId = other.ApplianceId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          string value = _single_requestId_codec.Read(input);
          if (requestId_ == null || value != "") {
            RequestId = value;
          }
          break;
        }
        case 18: {
          long? value = _single_sessionId_codec.Read(input);
          // Same rule as merging from a message: a wrapped zero only fills an absent session id.
          if (sessionId_ == null || value != 0L) {
            SessionId = value;
          }
          break;
        }
        case 26: {
          dataArray_.AddEntriesFrom(input, _repeated_dataArray_codec);
          break;
        }
        case 32: {
          // Unlike MergeFrom(TaskSubmitWithStateRequest), a value read from the wire is assigned
          // even when it is 0, so the last occurrence in the stream wins.
          ApplianceId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
