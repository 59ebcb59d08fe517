/*
 * Holds a self-heal status record as a protobuf message and converts it to and from the protobuf
 * wire format. Five scalar fields use nullable wrappers, so an unset value (null) stays distinct
 * from an empty string or zero through copying, equality, writing and merging. A nested
 * TActivityResult and a list of TCookedWithState entries complete the record. Parser creates empty
 * instances that MergeFrom(CodedInputStream) fills tag by tag. WriteTo emits the known fields in
 * field-number order, CalculateSize must return exactly the byte count WriteTo produces, and
 * fields not recognized on read are kept and written back out so a round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravovik.Queue.V1 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TSelfHealStatus : pb::IMessage<TSelfHealStatus> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<TSelfHealStatus> _parser = new pb::MessageParser<TSelfHealStatus>(() => new TSelfHealStatus());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in MergeFrom; it stays null until
    /// one is seen and is written after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TSelfHealStatus> Parser { get { return _parser; } }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the message list of QueueServiceReflection's file descriptor; the
      // explicit interface property below returns this same object.
      get { return global::Dravovik.Queue.V1.QueueServiceReflection.Descriptor.MessageTypes[28]; }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TSelfHealStatus() {
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TSelfHealStatus(TSelfHealStatus other) : this() {
      // Strings and long? are assigned directly because neither can be changed in place; the
      // nested message, the list and the unknown fields are cloned so the copy shares no mutable
      // state with other.
      SelfHealStatus = other.SelfHealStatus;
      SelfHealType = other.SelfHealType;
      SelfHealTypeDetail = other.SelfHealTypeDetail;
      NumberOfRetries = other.NumberOfRetries;
      Message = other.Message;
      // A null DeviceResult stays null rather than becoming an empty message, which keeps it unset
      // in the copy.
      deviceResult_ = other.deviceResult_ != null ? other.deviceResult_.Clone() : null;
      triggeredByScanDetails_ = other.triggeredByScanDetails_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TSelfHealStatus Clone() {
      return new TSelfHealStatus(this);
    }
  
    /// <summary>Field number for the "selfHealStatus" field.</summary>
    public const int SelfHealStatusFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 with wire type 2: the string travels as a
    /// length-delimited wrapper message, so presence survives even for an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_selfHealStatus_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string selfHealStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SelfHealStatus {
      get { return selfHealStatus_; }
      set {
        selfHealStatus_ = value;
      }
    }
  
    /// <summary>Field number for the "selfHealType" field.</summary>
    public const int SelfHealTypeFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_selfHealType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string selfHealType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SelfHealType {
      get { return selfHealType_; }
      set {
        selfHealType_ = value;
      }
    }
  
    /// <summary>Field number for the "selfHealTypeDetail" field.</summary>
    public const int SelfHealTypeDetailFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_selfHealTypeDetail_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string selfHealTypeDetail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SelfHealTypeDetail {
      get { return selfHealTypeDetail_; }
      set {
        selfHealTypeDetail_ = value;
      }
    }
  
    /// <summary>Field number for the "numberOfRetries" field.</summary>
    public const int NumberOfRetriesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2; the long is wrapped in a length-delimited message, which is
    /// why the property is long? and null means not set rather than zero.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_numberOfRetries_codec = pb::FieldCodec.ForStructWrapper<long>(34);
    private long? numberOfRetries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long? NumberOfRetries {
      get { return numberOfRetries_; }
      set {
        numberOfRetries_ = value;
      }
    }
  
    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_message_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }
  
    /// <summary>Field number for the "deviceResult" field.</summary>
    public const int DeviceResultFieldNumber = 6;
    /// <summary>
    /// Null means the nested message is absent; it is created on demand when merging or parsing.
    /// </summary>
    private global::Dravovik.Queue.V1.TActivityResult deviceResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Dravovik.Queue.V1.TActivityResult DeviceResult {
      get { return deviceResult_; }
      set {
        deviceResult_ = value;
      }
    }
  
    /// <summary>Field number for the "triggeredByScanDetails" field.</summary>
    public const int TriggeredByScanDetailsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2; each list element is written as its own tagged,
    /// length-prefixed TCookedWithState.
    /// </summary>
    private static readonly pb::FieldCodec<global::Dravovik.Queue.V1.TCookedWithState> _repeated_triggeredByScanDetails_codec
        = pb::FieldCodec.ForMessage(58, global::Dravovik.Queue.V1.TCookedWithState.Parser);
    /// <summary>
    /// Readonly and never null, so callers change the list through the getter rather than replacing
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Dravovik.Queue.V1.TCookedWithState> triggeredByScanDetails_ = new pbc::RepeatedField<global::Dravovik.Queue.V1.TCookedWithState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Dravovik.Queue.V1.TCookedWithState> TriggeredByScanDetails {
      get { return triggeredByScanDetails_; }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TSelfHealStatus);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TSelfHealStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values and null differs from "", so an unset field never equals an
      // empty one; likewise a null NumberOfRetries differs from 0.
      if (SelfHealStatus != other.SelfHealStatus) return false;
      if (SelfHealType != other.SelfHealType) return false;
      if (SelfHealTypeDetail != other.SelfHealTypeDetail) return false;
      if (NumberOfRetries != other.NumberOfRetries) return false;
      if (Message != other.Message) return false;
      if (!object.Equals(DeviceResult, other.DeviceResult)) return false;
      // RepeatedField equality compares elements pairwise in order, so the same entries in a
      // different order make the messages unequal.
      if(!triggeredByScanDetails_.Equals(other.triggeredByScanDetails_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-null field; unset fields add nothing, so
      // equal messages give equal hashes as Equals requires.
      int hash = 1;
      if (selfHealStatus_ != null) hash ^= SelfHealStatus.GetHashCode();
      if (selfHealType_ != null) hash ^= SelfHealType.GetHashCode();
      if (selfHealTypeDetail_ != null) hash ^= SelfHealTypeDetail.GetHashCode();
      if (numberOfRetries_ != null) hash ^= NumberOfRetries.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
      if (deviceResult_ != null) hash ^= DeviceResult.GetHashCode();
      hash ^= triggeredByScanDetails_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only null is skipped: an empty string or a zero NumberOfRetries is still written, because
      // the wrapper carries presence.
      if (selfHealStatus_ != null) {
        _single_selfHealStatus_codec.WriteTagAndValue(output, SelfHealStatus);
      }
      if (selfHealType_ != null) {
        _single_selfHealType_codec.WriteTagAndValue(output, SelfHealType);
      }
      if (selfHealTypeDetail_ != null) {
        _single_selfHealTypeDetail_codec.WriteTagAndValue(output, SelfHealTypeDetail);
      }
      if (numberOfRetries_ != null) {
        _single_numberOfRetries_codec.WriteTagAndValue(output, NumberOfRetries);
      }
      if (message_ != null) {
        _single_message_codec.WriteTagAndValue(output, Message);
      }
      if (deviceResult_ != null) {
        // 50 is (6 << 3) | 2; WriteMessage then writes the nested message's length followed by its
        // bytes.
        output.WriteRawTag(50);
        output.WriteMessage(DeviceResult);
      }
      // An empty list writes nothing.
      triggeredByScanDetails_.WriteTo(output, _repeated_triggeredByScanDetails_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo field by field; a mismatch would corrupt length prefixes when this
      // message is nested inside another.
      int size = 0;
      if (selfHealStatus_ != null) {
        size += _single_selfHealStatus_codec.CalculateSizeWithTag(SelfHealStatus);
      }
      if (selfHealType_ != null) {
        size += _single_selfHealType_codec.CalculateSizeWithTag(SelfHealType);
      }
      if (selfHealTypeDetail_ != null) {
        size += _single_selfHealTypeDetail_codec.CalculateSizeWithTag(SelfHealTypeDetail);
      }
      if (numberOfRetries_ != null) {
        size += _single_numberOfRetries_codec.CalculateSizeWithTag(NumberOfRetries);
      }
      if (message_ != null) {
        size += _single_message_codec.CalculateSizeWithTag(Message);
      }
      if (deviceResult_ != null) {
        // The 1 counts the single byte of tag 50, since any tag below 128 fits in one varint byte;
        // ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceResult);
      }
      size += triggeredByScanDetails_.CalculateSize(_repeated_triggeredByScanDetails_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TSelfHealStatus other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.selfHealStatus_ != null) {
        // A set source value replaces ours when ours is unset or the source is non-empty: ours
        // "ok" with source "" keeps "ok", while ours null with source "" becomes "".
        if (selfHealStatus_ == null || other.SelfHealStatus != "") {
          SelfHealStatus = other.SelfHealStatus;
        }
      }
      if (other.selfHealType_ != null) {
        if (selfHealType_ == null || other.SelfHealType != "") {
          SelfHealType = other.SelfHealType;
        }
      }
      if (other.selfHealTypeDetail_ != null) {
        if (selfHealTypeDetail_ == null || other.SelfHealTypeDetail != "") {
          SelfHealTypeDetail = other.SelfHealTypeDetail;
        }
      }
      if (other.numberOfRetries_ != null) {
        // Same rule for the number: ours 3 with source 0 stays 3, ours null with source 0 becomes
        // 0, and ours 3 with source 5 becomes 5.
        if (numberOfRetries_ == null || other.NumberOfRetries != 0L) {
          NumberOfRetries = other.NumberOfRetries;
        }
      }
      if (other.message_ != null) {
        if (message_ == null || other.Message != "") {
          Message = other.Message;
        }
      }
      if (other.deviceResult_ != null) {
        // The nested message is merged field by field rather than replaced, with an empty one
        // created first if ours is unset.
        if (deviceResult_ == null) {
          DeviceResult = new global::Dravovik.Queue.V1.TActivityResult();
        }
        DeviceResult.MergeFrom(other.DeviceResult);
      }
      // Source entries are appended after ours; duplicates are kept, not collapsed.
      triggeredByScanDetails_.Add(other.triggeredByScanDetails_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field may appear more
      // than once, and later occurrences merge over earlier ones.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognized tags are kept rather than dropped, including a known field number sent
            // with another wire type, since its tag matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            string value = _single_selfHealStatus_codec.Read(input);
            // Applies the same rule as MergeFrom(TSelfHealStatus): a later empty value does not
            // erase an earlier non-empty one.
            if (selfHealStatus_ == null || value != "") {
              SelfHealStatus = value;
            }
            break;
          }
          case 18: {
            string value = _single_selfHealType_codec.Read(input);
            if (selfHealType_ == null || value != "") {
              SelfHealType = value;
            }
            break;
          }
          case 26: {
            string value = _single_selfHealTypeDetail_codec.Read(input);
            if (selfHealTypeDetail_ == null || value != "") {
              SelfHealTypeDetail = value;
            }
            break;
          }
          case 34: {
            long? value = _single_numberOfRetries_codec.Read(input);
            // A zero read here keeps an earlier nonzero count but sets an unset one to 0.
            if (numberOfRetries_ == null || value != 0L) {
              NumberOfRetries = value;
            }
            break;
          }
          case 42: {
            string value = _single_message_codec.Read(input);
            if (message_ == null || value != "") {
              Message = value;
            }
            break;
          }
          case 50: {
            // Repeated occurrences of tag 50 merge into one nested message instead of replacing
            // it.
            if (deviceResult_ == null) {
              DeviceResult = new global::Dravovik.Queue.V1.TActivityResult();
            }
            input.ReadMessage(DeviceResult);
            break;
          }
          case 58: {
            // AddEntriesFrom reads one element per tag-58 occurrence and appends it, so entries
            // keep their wire order after any already present.
            triggeredByScanDetails_.AddEntriesFrom(input, _repeated_triggeredByScanDetails_codec);
            break;
          }
        }
      }
    }
  
  }
  
}

#endregion
