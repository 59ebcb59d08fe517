/*
 * Defines three protocol buffer messages for queue notifications: QueueNotificationResponse
 * carries an appliance id plus at most one of two payloads, TaskSubmitNotification or
 * AssetDiscoverySubmissionNotification, which share a single oneof slot. Each class follows one
 * pattern: a static parser builds blank instances, MergeFrom(CodedInputStream) fills fields from
 * wire tags, and WriteTo and CalculateSize emit and measure only fields that differ from their
 * defaults. Equals, GetHashCode and Clone cover every field plus any preserved unknown fields.
 * Descriptors are looked up by index in QueueServiceReflection, so those indices must match that
 * descriptor's message order. WriteTo and CalculateSize must agree field by field, because nested
 * messages are length-prefixed using the size computed before they are written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravovik.Queue.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class QueueNotificationResponse : pb::IMessage<QueueNotificationResponse>, pb::IDeepCloneable<QueueNotificationResponse>
{
  /// <summary>
  /// Shared parser whose factory yields a blank message that the library then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<QueueNotificationResponse> _parser = new pb::MessageParser<QueueNotificationResponse>(() => new QueueNotificationResponse());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; stays null until one
  /// appears, and WriteTo writes it back so such fields survive a parse-and-serialise round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<QueueNotificationResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 selects this message from the descriptor's MessageTypes list and must stay aligned
    // with the message order in QueueServiceReflection.
    get { return global::Dravovik.Queue.V1.QueueServiceReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueueNotificationResponse() {
    // Partial hook that has no body here; if no other part of the partial class implements it, the
    // C# compiler drops the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueueNotificationResponse(QueueNotificationResponse other) : this() {
    // Deep copy: the active oneof payload is cloned rather than shared, so edits to the copy never
    // reach the source's sub-message; when the case is None nothing is copied and the slot stays
    // empty.
    applianceId_ = other.applianceId_;
    switch (other.NotificationMessageCase) {
      case NotificationMessageOneofCase.TaskSubmitNotification:
        TaskSubmitNotification = other.TaskSubmitNotification.Clone();
        break;
      case NotificationMessageOneofCase.AssetDiscoverySubmissionNotification:
        AssetDiscoverySubmissionNotification = other.AssetDiscoverySubmissionNotification.Clone();
        break;
    }

    // Unknown fields are cloned too, so later merges into either message do not affect the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueueNotificationResponse Clone() {
    return new QueueNotificationResponse(this);
  }

  /// <summary>Field number for the "applianceId" field.</summary>
  public const int ApplianceIdFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar whose default is 0; a value of 0 is never written to the wire, so an unset id
  /// and an explicit 0 look the same after a round trip.
  /// </summary>
  private long applianceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ApplianceId {
    get { return applianceId_; }
    set {
      applianceId_ = value;
    }
  }

  /// <summary>Field number for the "taskSubmitNotification" field.</summary>
  public const int TaskSubmitNotificationFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Dravovik.Queue.V1.TaskSubmitNotification TaskSubmitNotification {
    // Returns the payload only when the oneof case matches and otherwise returns null, even though
    // notificationMessage_ may hold the other payload type.
    get { return notificationMessageCase_ == NotificationMessageOneofCase.TaskSubmitNotification ? (global::Dravovik.Queue.V1.TaskSubmitNotification) notificationMessage_ : null; }
    set {
      // Both oneof setters write the same slot, so assigning TaskSubmitNotification discards any
      // AssetDiscoverySubmissionNotification; assigning null resets the case to None.
      notificationMessage_ = value;
      notificationMessageCase_ = value == null ? NotificationMessageOneofCase.None : NotificationMessageOneofCase.TaskSubmitNotification;
    }
  }

  /// <summary>Field number for the "assetDiscoverySubmissionNotification" field.</summary>
  public const int AssetDiscoverySubmissionNotificationFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Dravovik.Queue.V1.AssetDiscoverySubmissionNotification AssetDiscoverySubmissionNotification {
    get { return notificationMessageCase_ == NotificationMessageOneofCase.AssetDiscoverySubmissionNotification ? (global::Dravovik.Queue.V1.AssetDiscoverySubmissionNotification) notificationMessage_ : null; }
    set {
      notificationMessage_ = value;
      notificationMessageCase_ = value == null ? NotificationMessageOneofCase.None : NotificationMessageOneofCase.AssetDiscoverySubmissionNotification;
    }
  }

  /// <summary>
  /// Single storage for whichever oneof member is active; notificationMessageCase_ records which
  /// type it holds and drives the cast in each getter.
  /// </summary>
  private object notificationMessage_;
  /// <summary>Enum of possible cases for the "notificationMessage" oneof.</summary>
  public enum NotificationMessageOneofCase {
    None = 0,
    /// <summary>
    /// Enum values equal the proto field numbers (2 and 3), so the case number matches the field
    /// number on the wire.
    /// </summary>
    TaskSubmitNotification = 2,
    AssetDiscoverySubmissionNotification = 3,
  }
  private NotificationMessageOneofCase notificationMessageCase_ = NotificationMessageOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NotificationMessageOneofCase NotificationMessageCase {
    get { return notificationMessageCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNotificationMessage() {
    // Resets the case before dropping the reference, so both getters then return null.
    notificationMessageCase_ = NotificationMessageOneofCase.None;
    notificationMessage_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as QueueNotificationResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(QueueNotificationResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplianceId != other.ApplianceId) return false;
    // Each getter yields null unless its case is active, so object.Equals compares only the live
    // payload; the case itself is compared explicitly afterwards.
    if (!object.Equals(TaskSubmitNotification, other.TaskSubmitNotification)) return false;
    if (!object.Equals(AssetDiscoverySubmissionNotification, other.AssetDiscoverySubmissionNotification)) return false;
    if (NotificationMessageCase != other.NotificationMessageCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Default-valued fields are skipped, so an id of 0 contributes nothing, which keeps the hash
    // consistent with Equals treating 0 as an ordinary value.
    if (ApplianceId != 0L) hash ^= ApplianceId.GetHashCode();
    if (notificationMessageCase_ == NotificationMessageOneofCase.TaskSubmitNotification) hash ^= TaskSubmitNotification.GetHashCode();
    if (notificationMessageCase_ == NotificationMessageOneofCase.AssetDiscoverySubmissionNotification) hash ^= AssetDiscoverySubmissionNotification.GetHashCode();
    // Mixing in the case number separates messages whose payload hashes happen to coincide but
    // whose active members differ.
    hash ^= (int) notificationMessageCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the library formatter, for logging rather
    // than for parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ApplianceId != 0L) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); the field is omitted entirely
      // while ApplianceId is 0.
      output.WriteRawTag(8);
      output.WriteInt64(ApplianceId);
    }
    if (notificationMessageCase_ == NotificationMessageOneofCase.TaskSubmitNotification) {
      // Tag 18 is field 2, length-delimited (2 << 3 | 2); WriteMessage writes the sub-message's
      // length before its bytes. Only the active oneof member is ever written.
      output.WriteRawTag(18);
      output.WriteMessage(TaskSubmitNotification);
    }
    if (notificationMessageCase_ == NotificationMessageOneofCase.AssetDiscoverySubmissionNotification) {
      // Tag 26 is field 3, length-delimited (3 << 3 | 2).
      output.WriteRawTag(26);
      output.WriteMessage(AssetDiscoverySubmissionNotification);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, so they are re-emitted unchanged.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ApplianceId != 0L) {
      // The leading 1 is the single tag byte, which is enough for field numbers below 16. For
      // example, ApplianceId 300 needs 2 varint bytes, giving 3 in all, while any negative id
      // takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplianceId);
    }
    if (notificationMessageCase_ == NotificationMessageOneofCase.TaskSubmitNotification) {
      // ComputeMessageSize counts both the length prefix and the sub-message body, so the 1 covers
      // only the tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskSubmitNotification);
    }
    if (notificationMessageCase_ == NotificationMessageOneofCase.AssetDiscoverySubmissionNotification) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssetDiscoverySubmissionNotification);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(QueueNotificationResponse other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so a merge can never reset ApplianceId back to 0.
    if (other.ApplianceId != 0L) {
      ApplianceId = other.ApplianceId;
    }
    switch (other.NotificationMessageCase) {
      case NotificationMessageOneofCase.TaskSubmitNotification:
        // If this message holds the other oneof member, this getter returns null, so a fresh
        // instance replaces it and switches the case; if the same member is already present, the
        // two are merged field by field.
        if (TaskSubmitNotification == null) {
          TaskSubmitNotification = new global::Dravovik.Queue.V1.TaskSubmitNotification();
        }
        TaskSubmitNotification.MergeFrom(other.TaskSubmitNotification);
        break;
      case NotificationMessageOneofCase.AssetDiscoverySubmissionNotification:
        if (AssetDiscoverySubmissionNotification == null) {
          AssetDiscoverySubmissionNotification = new global::Dravovik.Queue.V1.AssetDiscoverySubmissionNotification();
        }
        AssetDiscoverySubmissionNotification.MergeFrom(other.AssetDiscoverySubmissionNotification);
        break;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; each iteration consumes exactly
    // one field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored rather than skipped, so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If field 1 repeats in the input, the last value read wins.
          ApplianceId = input.ReadInt64();
          break;
        }
        case 18: {
          global::Dravovik.Queue.V1.TaskSubmitNotification subBuilder = new global::Dravovik.Queue.V1.TaskSubmitNotification();
          // When the same oneof member occurs more than once in the input, the earlier value is
          // merged into the new builder so that their fields combine; if the other member was
          // active, the setter below drops it.
          if (notificationMessageCase_ == NotificationMessageOneofCase.TaskSubmitNotification) {
            subBuilder.MergeFrom(TaskSubmitNotification);
          }
          input.ReadMessage(subBuilder);
          TaskSubmitNotification = subBuilder;
          break;
        }
        case 26: {
          global::Dravovik.Queue.V1.AssetDiscoverySubmissionNotification subBuilder = new global::Dravovik.Queue.V1.AssetDiscoverySubmissionNotification();
          if (notificationMessageCase_ == NotificationMessageOneofCase.AssetDiscoverySubmissionNotification) {
            subBuilder.MergeFrom(AssetDiscoverySubmissionNotification);
          }
          input.ReadMessage(subBuilder);
          AssetDiscoverySubmissionNotification = subBuilder;
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class TaskSubmitNotification : pb::IMessage<TaskSubmitNotification>, pb::IDeepCloneable<TaskSubmitNotification>
{
  private static readonly pb::MessageParser<TaskSubmitNotification> _parser = new pb::MessageParser<TaskSubmitNotification>(() => new TaskSubmitNotification());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TaskSubmitNotification> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 in the same descriptor list; it must match QueueServiceReflection's message order.
    get { return global::Dravovik.Queue.V1.QueueServiceReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TaskSubmitNotification() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TaskSubmitNotification(TaskSubmitNotification other) : this() {
    applianceId_ = other.applianceId_;
    // The repeated lists are cloned so the copy owns separate lists; Error is an enum and is
    // copied by value.
    invalidTasks_ = other.invalidTasks_.Clone();
    malformedTasks_ = other.malformedTasks_.Clone();
    error_ = other.error_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TaskSubmitNotification Clone() {
    return new TaskSubmitNotification(this);
  }

  /// <summary>Field number for the "applianceId" field.</summary>
  public const int ApplianceIdFieldNumber = 1;
  private long applianceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ApplianceId {
    get { return applianceId_; }
    set {
      applianceId_ = value;
    }
  }

  /// <summary>Field number for the "invalidTasks" field.</summary>
  public const int InvalidTasksFieldNumber = 2;
  private static readonly pb::FieldCodec<long> _repeated_invalidTasks_codec
      = pb::FieldCodec.ForInt64(18);
  /// <summary>
  /// Read-only reference exposed only through a getter: callers add to or clear the list in place
  /// and cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<long> invalidTasks_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> InvalidTasks {
    get { return invalidTasks_; }
  }

  /// <summary>Field number for the "malformedTasks" field.</summary>
  public const int MalformedTasksFieldNumber = 3;
  private static readonly pb::FieldCodec<long> _repeated_malformedTasks_codec
      = pb::FieldCodec.ForInt64(26);
  private readonly pbc::RepeatedField<long> malformedTasks_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> MalformedTasks {
    get { return malformedTasks_; }
  }

  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 4;
  /// <summary>
  /// Enum field whose value 0 counts as unset and is not serialised.
  /// </summary>
  private global::Dravovik.Queue.V1.ErrorCodes error_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Dravovik.Queue.V1.ErrorCodes Error {
    get { return error_; }
    set {
      error_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TaskSubmitNotification);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TaskSubmitNotification other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplianceId != other.ApplianceId) return false;
    // RepeatedField equality compares elements in order, so the same ids in a different order make
    // the messages unequal.
    if(!invalidTasks_.Equals(other.invalidTasks_)) return false;
    if(!malformedTasks_.Equals(other.malformedTasks_)) return false;
    if (Error != other.Error) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ApplianceId != 0L) hash ^= ApplianceId.GetHashCode();
    // The lists are hashed unconditionally; an empty list still contributes its own hash value.
    hash ^= invalidTasks_.GetHashCode();
    hash ^= malformedTasks_.GetHashCode();
    if (Error != 0) hash ^= Error.GetHashCode();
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
    if (ApplianceId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ApplianceId);
    }
    // An empty list writes nothing, so on the wire an empty InvalidTasks cannot be told apart from
    // one that was never filled.
    invalidTasks_.WriteTo(output, _repeated_invalidTasks_codec);
    malformedTasks_.WriteTo(output, _repeated_malformedTasks_codec);
    if (Error != 0) {
      // Tag 32 is field 4 with the varint wire type (4 << 3 | 0); enums are written as their
      // integer value.
      output.WriteRawTag(32);
      output.WriteEnum((int) Error);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ApplianceId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplianceId);
    }
    // For a packed list, this size covers the tag, the length prefix and every element's varint.
    size += invalidTasks_.CalculateSize(_repeated_invalidTasks_codec);
    size += malformedTasks_.CalculateSize(_repeated_malformedTasks_codec);
    if (Error != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Error);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TaskSubmitNotification other) {
    if (other == null) {
      return;
    }
    if (other.ApplianceId != 0L) {
      ApplianceId = other.ApplianceId;
    }
    // Repeated fields are appended rather than replaced: merging a source holding [1, 2] into [3]
    // gives [3, 1, 2].
    invalidTasks_.Add(other.invalidTasks_);
    malformedTasks_.Add(other.malformedTasks_);
    // Error changes only when the source holds a non-zero code, so a merge cannot clear an
    // existing error back to 0.
    if (other.Error != 0) {
      Error = other.Error;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ApplianceId = input.ReadInt64();
          break;
        }
        // Field 2 is accepted in packed form (18) and in unpacked form (16, one varint per tag),
        // so input from writers that use either encoding parses; AddEntriesFrom chooses the
        // decoding from the tag it is given.
        case 18:
        case 16: {
          invalidTasks_.AddEntriesFrom(input, _repeated_invalidTasks_codec);
          break;
        }
        case 26:
        // Field 3 accepts the same two encodings, with tag 26 for packed and 24 for unpacked.
        case 24: {
          malformedTasks_.AddEntriesFrom(input, _repeated_malformedTasks_codec);
          break;
        }
        case 32: {
          // ReadEnum returns a raw int that is cast with no range check, so numbers absent from
          // ErrorCodes are kept as numeric enum values rather than rejected.
          Error = (global::Dravovik.Queue.V1.ErrorCodes) input.ReadEnum();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class AssetDiscoverySubmissionNotification : pb::IMessage<AssetDiscoverySubmissionNotification>, pb::IDeepCloneable<AssetDiscoverySubmissionNotification>
{
  private static readonly pb::MessageParser<AssetDiscoverySubmissionNotification> _parser = new pb::MessageParser<AssetDiscoverySubmissionNotification>(() => new AssetDiscoverySubmissionNotification());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AssetDiscoverySubmissionNotification> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 in the same descriptor list.
    get { return global::Dravovik.Queue.V1.QueueServiceReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AssetDiscoverySubmissionNotification() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AssetDiscoverySubmissionNotification(AssetDiscoverySubmissionNotification other) : this() {
    applianceId_ = other.applianceId_;
    invalidJob_ = other.invalidJob_;
    // The list of AssetResendList messages is cloned through RepeatedField.Clone, so the copy owns
    // a separate list.
    assetResendList_ = other.assetResendList_.Clone();
    error_ = other.error_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AssetDiscoverySubmissionNotification Clone() {
    return new AssetDiscoverySubmissionNotification(this);
  }

  /// <summary>Field number for the "applianceId" field.</summary>
  public const int ApplianceIdFieldNumber = 1;
  private long applianceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ApplianceId {
    get { return applianceId_; }
    set {
      applianceId_ = value;
    }
  }

  /// <summary>Field number for the "invalidJob" field.</summary>
  public const int InvalidJobFieldNumber = 2;
  /// <summary>
  /// Proto3 bool whose default is false; false is never serialised.
  /// </summary>
  private bool invalidJob_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool InvalidJob {
    get { return invalidJob_; }
    set {
      invalidJob_ = value;
    }
  }

  /// <summary>Field number for the "assetResendList" field.</summary>
  public const int AssetResendListFieldNumber = 3;
  private static readonly pb::FieldCodec<global::Dravovik.Queue.V1.AssetResendList> _repeated_assetResendList_codec
      = pb::FieldCodec.ForMessage(26, global::Dravovik.Queue.V1.AssetResendList.Parser);
  private readonly pbc::RepeatedField<global::Dravovik.Queue.V1.AssetResendList> assetResendList_ = new pbc::RepeatedField<global::Dravovik.Queue.V1.AssetResendList>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Dravovik.Queue.V1.AssetResendList> AssetResendList {
    get { return assetResendList_; }
  }

  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 4;
  private global::Dravovik.Queue.V1.ErrorCodes error_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Dravovik.Queue.V1.ErrorCodes Error {
    get { return error_; }
    set {
      error_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AssetDiscoverySubmissionNotification);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AssetDiscoverySubmissionNotification other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplianceId != other.ApplianceId) return false;
    if (InvalidJob != other.InvalidJob) return false;
    // List equality compares element messages in order, using their own Equals.
    if(!assetResendList_.Equals(other.assetResendList_)) return false;
    if (Error != other.Error) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ApplianceId != 0L) hash ^= ApplianceId.GetHashCode();
    // False is skipped in the hash, matching the rule that false is never serialised.
    if (InvalidJob != false) hash ^= InvalidJob.GetHashCode();
    hash ^= assetResendList_.GetHashCode();
    if (Error != 0) hash ^= Error.GetHashCode();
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
    if (ApplianceId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ApplianceId);
    }
    if (InvalidJob != false) {
      // Tag 16 is field 2 with the varint wire type (2 << 3 | 0).
      output.WriteRawTag(16);
      output.WriteBool(InvalidJob);
    }
    assetResendList_.WriteTo(output, _repeated_assetResendList_codec);
    if (Error != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Error);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ApplianceId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplianceId);
    }
    if (InvalidJob != false) {
      // One tag byte plus one byte for the bool varint, since true encodes as the single byte 1.
      size += 1 + 1;
    }
    size += assetResendList_.CalculateSize(_repeated_assetResendList_codec);
    if (Error != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Error);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AssetDiscoverySubmissionNotification other) {
    if (other == null) {
      return;
    }
    if (other.ApplianceId != 0L) {
      ApplianceId = other.ApplianceId;
    }
    // A merge can set InvalidJob to true but never back to false.
    if (other.InvalidJob != false) {
      InvalidJob = other.InvalidJob;
    }
    // The source's entries are appended after the existing ones, in their original order.
    assetResendList_.Add(other.assetResendList_);
    if (other.Error != 0) {
      Error = other.Error;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ApplianceId = input.ReadInt64();
          break;
        }
        case 16: {
          // If the flag repeats in the input, the last value read wins.
          InvalidJob = input.ReadBool();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 adds one element; unlike the int64 lists, this field has no
          // alternative unpacked tag to accept.
          assetResendList_.AddEntriesFrom(input, _repeated_assetResendList_codec);
          break;
        }
        case 32: {
          // The same unchecked enum cast as in TaskSubmitNotification keeps unknown error numbers
          // as they are.
          Error = (global::Dravovik.Queue.V1.ErrorCodes) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
