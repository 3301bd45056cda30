/*
 * Holds four protobuf metrics messages and their wire-format code. GlobalState has two optional
 * submessages, LiveGamesState and VmSnapshotState, and three scalars whose presence is tracked in
 * a bit mask. LiveGamesState has a repeated list of LiveGame plus one presence-tracked flag.
 * LiveGame and VmSnapshotState keep only unknown fields. In each class, CalculateSize predicts the
 * byte count that InternalWriteTo then writes, InternalMergeFrom parses by switching on wire tags,
 * and Clone and MergeFrom copy or combine instances, so a field added to one of these paths must
 * be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Metrics {

  /// <summary>
  /// Represents global snapshot state to be tracked.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GlobalState : pb::IMessage<GlobalState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for all GlobalState parsing; its factory makes a fresh empty instance for each
    /// parse, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<GlobalState> _parser = new pb::MessageParser<GlobalState>(() => new GlobalState());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the three scalar fields: 1 is EmulatorRefreshRate, 2 is OnboardedAccounts
    /// and 4 is UpdatedInstallVariant. The two message fields need no bit because null marks them
    /// absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GlobalState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 3 of the reflection class's MessageTypes list, so it depends on the order of
      // messages in that descriptor; the other classes here use entries 4, 5 and 6.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalState(GlobalState other) : this() {
      // The presence bits are copied together with the raw backing fields, so a field that was set
      // keeps its value and a cleared field stays hidden behind its default. The submessages are
      // cloned rather than shared, so editing the copy's LiveGamesState leaves the source
      // untouched.
      _hasBits0 = other._hasBits0;
      liveGamesState_ = other.liveGamesState_ != null ? other.liveGamesState_.Clone() : null;
      vmSnapshotState_ = other.vmSnapshotState_ != null ? other.vmSnapshotState_.Clone() : null;
      emulatorRefreshRate_ = other.emulatorRefreshRate_;
      onboardedAccounts_ = other.onboardedAccounts_;
      updatedInstallVariant_ = other.updatedInstallVariant_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalState Clone() {
      return new GlobalState(this);
    }

    /// <summary>Field number for the "live_games_state" field.</summary>
    public const int LiveGamesStateFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; InternalWriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all test this field for null rather than using a presence bit.
    /// </summary>
    private global::Google.Play.Games.Metrics.LiveGamesState liveGamesState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.LiveGamesState LiveGamesState {
      get { return liveGamesState_; }
      set {
        liveGamesState_ = value;
      }
    }

    /// <summary>Field number for the "vm_snapshot_state" field.</summary>
    public const int VmSnapshotStateFieldNumber = 2;
    private global::Google.Play.Games.Metrics.VmSnapshotState vmSnapshotState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.VmSnapshotState VmSnapshotState {
      get { return vmSnapshotState_; }
      set {
        vmSnapshotState_ = value;
      }
    }

    /// <summary>Field number for the "emulator_refresh_rate" field.</summary>
    public const int EmulatorRefreshRateFieldNumber = 3;
    private static readonly int EmulatorRefreshRateDefaultValue = 0;

    private int emulatorRefreshRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EmulatorRefreshRate {
      // When bit 1 is clear, this returns the default 0 even if emulatorRefreshRate_ still holds
      // an older value. For example, after setting 60 and then calling ClearEmulatorRefreshRate,
      // the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return emulatorRefreshRate_; } else { return EmulatorRefreshRateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        emulatorRefreshRate_ = value;
      }
    }
    /// <summary>Gets whether the "emulator_refresh_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmulatorRefreshRate {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "emulator_refresh_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmulatorRefreshRate() {
      // Clears only the presence bit and leaves emulatorRefreshRate_ as it was; the getter and the
      // write path both check the bit, so the stale value is never seen or serialized.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "onboarded_accounts" field.</summary>
    public const int OnboardedAccountsFieldNumber = 4;
    private static readonly int OnboardedAccountsDefaultValue = 0;

    private int onboardedAccounts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OnboardedAccounts {
      get { if ((_hasBits0 & 2) != 0) { return onboardedAccounts_; } else { return OnboardedAccountsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        onboardedAccounts_ = value;
      }
    }
    /// <summary>Gets whether the "onboarded_accounts" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOnboardedAccounts {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "onboarded_accounts" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOnboardedAccounts() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "updated_install_variant" field.</summary>
    public const int UpdatedInstallVariantFieldNumber = 5;
    private static readonly global::Google.Play.Games.Metrics.LoggedInstallVariant UpdatedInstallVariantDefaultValue = global::Google.Play.Games.Metrics.LoggedInstallVariant.Unspecified;

    private global::Google.Play.Games.Metrics.LoggedInstallVariant updatedInstallVariant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.LoggedInstallVariant UpdatedInstallVariant {
      get { if ((_hasBits0 & 4) != 0) { return updatedInstallVariant_; } else { return UpdatedInstallVariantDefaultValue; } }
      set {
        _hasBits0 |= 4;
        updatedInstallVariant_ = value;
      }
    }
    /// <summary>Gets whether the "updated_install_variant" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUpdatedInstallVariant {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "updated_install_variant" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUpdatedInstallVariant() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a GlobalState into null, and the typed overload
      // returns false for null.
      return Equals(other as GlobalState);
    }

    /// <summary>
    /// Compares fields through their getters, so an unset scalar and one explicitly set to its
    /// default are equal. For example, OnboardedAccounts unset and OnboardedAccounts = 0 compare
    /// equal, although only the second one is written to the wire. Submessages are compared with
    /// object.Equals, which handles null on either side before calling their own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GlobalState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LiveGamesState, other.LiveGamesState)) return false;
      if (!object.Equals(VmSnapshotState, other.VmSnapshotState)) return false;
      if (EmulatorRefreshRate != other.EmulatorRefreshRate) return false;
      if (OnboardedAccounts != other.OnboardedAccounts) return false;
      if (UpdatedInstallVariant != other.UpdatedInstallVariant) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present part, so an instance with nothing set and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (liveGamesState_ != null) hash ^= LiveGamesState.GetHashCode();
      if (vmSnapshotState_ != null) hash ^= VmSnapshotState.GetHashCode();
      // Hashing only set fields while Equals compares getter values still agrees, as an explicit 0
      // hashes to 0 like an unset field.
      if (HasEmulatorRefreshRate) hash ^= EmulatorRefreshRate.GetHashCode();
      if (HasOnboardedAccounts) hash ^= OnboardedAccounts.GetHashCode();
      if (HasUpdatedInstallVariant) hash ^= UpdatedInstallVariant.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-style rendering meant for diagnostics; the DebuggerDisplay attribute on the
      // class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo below through the
      // IBufferMessage path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each preceded by its tag, which is
      // field number times 8 plus the wire type. For example, 10 = 1*8+2 (length-delimited
      // message, field 1) and 24 = 3*8+0 (varint, field 3). Each branch here must match one in
      // CalculateSize.
      if (liveGamesState_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LiveGamesState);
      }
      if (vmSnapshotState_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(VmSnapshotState);
      }
      // Scalars are written only when their presence bit is set, so a field explicitly set to 0 is
      // still sent, while an unset field is omitted.
      if (HasEmulatorRefreshRate) {
        output.WriteRawTag(24);
        output.WriteInt32(EmulatorRefreshRate);
      }
      if (HasOnboardedAccounts) {
        output.WriteRawTag(32);
        output.WriteInt32(OnboardedAccounts);
      }
      if (HasUpdatedInstallVariant) {
        output.WriteRawTag(40);
        // Enums go on the wire as their integer value, so values outside the LoggedInstallVariant
        // members still round-trip unchanged.
        output.WriteEnum((int) UpdatedInstallVariant);
      }
      // Unknown fields captured during parsing are written back after the known ones, which keeps
      // data from newer senders intact.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the tag byte and the encoded value for each present field. For example, with only
      // EmulatorRefreshRate = 60 set the result is 1 + 1 = 2, and with 144 it is 1 + 2 = 3,
      // because a varint holds 7 bits per byte.
      int size = 0;
      if (liveGamesState_ != null) {
        // ComputeMessageSize covers the length prefix plus the submessage body; the leading 1 is
        // the tag byte, which is enough because all field numbers here are at most 15.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveGamesState);
      }
      if (vmSnapshotState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VmSnapshotState);
      }
      if (HasEmulatorRefreshRate) {
        // A negative Int32 is sign-extended to a 10-byte varint, so -1 costs 1 + 10 = 11 bytes
        // here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorRefreshRate);
      }
      if (HasOnboardedAccounts) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OnboardedAccounts);
      }
      if (HasUpdatedInstallVariant) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdatedInstallVariant);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GlobalState other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.liveGamesState_ != null) {
        // Creates an empty submessage first so that the merge below combines fields instead of
        // replacing the whole object; a present but empty submessage in other still makes this one
        // present.
        if (liveGamesState_ == null) {
          LiveGamesState = new global::Google.Play.Games.Metrics.LiveGamesState();
        }
        LiveGamesState.MergeFrom(other.LiveGamesState);
      }
      if (other.vmSnapshotState_ != null) {
        if (vmSnapshotState_ == null) {
          VmSnapshotState = new global::Google.Play.Games.Metrics.VmSnapshotState();
        }
        VmSnapshotState.MergeFrom(other.VmSnapshotState);
      }
      // Only fields set in other overwrite this one. If this has 60 and other is unset, 60 stays;
      // if other has an explicit 0, this becomes 0 with its bit set.
      if (other.HasEmulatorRefreshRate) {
        EmulatorRefreshRate = other.EmulatorRefreshRate;
      }
      if (other.HasOnboardedAccounts) {
        OnboardedAccounts = other.OnboardedAccounts;
      }
      if (other.HasUpdatedInstallVariant) {
        UpdatedInstallVariant = other.UpdatedInstallVariant;
      }
      // Combines both unknown-field sets and stores the result, since the library call may return
      // a new set when this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library, which drives InternalMergeFrom below; parsing merges into
      // existing contents rather than resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input or the current length-limited message has ended.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not handled below, including known field numbers arriving with an unexpected
            // wire type, is kept in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the submessage already read instead of
            // replacing it, as the protobuf encoding requires for message fields.
            if (liveGamesState_ == null) {
              LiveGamesState = new global::Google.Play.Games.Metrics.LiveGamesState();
            }
            input.ReadMessage(LiveGamesState);
            break;
          }
          case 18: {
            if (vmSnapshotState_ == null) {
              VmSnapshotState = new global::Google.Play.Games.Metrics.VmSnapshotState();
            }
            input.ReadMessage(VmSnapshotState);
            break;
          }
          case 24: {
            // The setter marks the field present, and a later occurrence of the same tag
            // overwrites an earlier one.
            EmulatorRefreshRate = input.ReadInt32();
            break;
          }
          case 32: {
            OnboardedAccounts = input.ReadInt32();
            break;
          }
          case 40: {
            // The C# cast does not validate, so an integer with no matching LoggedInstallVariant
            // member is stored as is and written back out unchanged.
            UpdatedInstallVariant = (global::Google.Play.Games.Metrics.LoggedInstallVariant) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Represents all the currently live games that should be tracked.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LiveGamesState : pb::IMessage<LiveGamesState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LiveGamesState> _parser = new pb::MessageParser<LiveGamesState>(() => new LiveGamesState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LiveGamesState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of the same reflection descriptor list used by GlobalState; changing the message
      // order there would break this lookup.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveGamesState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveGamesState(LiveGamesState other) : this() {
      _hasBits0 = other._hasBits0;
      // The list field is readonly and never null, so it is cloned directly with no null check.
      liveGames_ = other.liveGames_.Clone();
      isMultiWindowEnabled_ = other.isMultiWindowEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveGamesState Clone() {
      return new LiveGamesState(this);
    }

    /// <summary>Field number for the "live_games" field.</summary>
    public const int LiveGamesFieldNumber = 1;
    /// <summary>
    /// Encodes and decodes each list element as a length-delimited message with tag 10, which is
    /// field 1 with wire type 2; the same codec is shared by writing, sizing and parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Games.Metrics.LiveGame> _repeated_liveGames_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Play.Games.Metrics.LiveGame.Parser);
    /// <summary>
    /// There is no setter, so callers change the list through Add, Clear and similar methods on the
    /// returned collection, and the list always exists, possibly empty.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Games.Metrics.LiveGame> liveGames_ = new pbc::RepeatedField<global::Google.Play.Games.Metrics.LiveGame>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Games.Metrics.LiveGame> LiveGames {
      get { return liveGames_; }
    }

    /// <summary>Field number for the "is_multi_window_enabled" field.</summary>
    public const int IsMultiWindowEnabledFieldNumber = 2;
    private static readonly bool IsMultiWindowEnabledDefaultValue = false;

    private bool isMultiWindowEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMultiWindowEnabled {
      // When bit 1 is clear, this returns false whatever isMultiWindowEnabled_ holds, so an unset
      // flag and one set to false read the same.
      get { if ((_hasBits0 & 1) != 0) { return isMultiWindowEnabled_; } else { return IsMultiWindowEnabledDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isMultiWindowEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "is_multi_window_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsMultiWindowEnabled {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_multi_window_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsMultiWindowEnabled() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LiveGamesState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LiveGamesState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same games in a different order
      // make the states unequal.
      if(!liveGames_.Equals(other.liveGames_)) return false;
      if (IsMultiWindowEnabled != other.IsMultiWindowEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty, because it can never be null.
      hash ^= liveGames_.GetHashCode();
      // false hashes to 0 and true to 1, so hashing only a set flag still agrees with Equals,
      // which treats unset and false alike.
      if (HasIsMultiWindowEnabled) hash ^= IsMultiWindowEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per element, and nothing at all for an empty list.
      liveGames_.WriteTo(ref output, _repeated_liveGames_codec);
      if (HasIsMultiWindowEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(IsMultiWindowEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += liveGames_.CalculateSize(_repeated_liveGames_codec);
      if (HasIsMultiWindowEnabled) {
        // One byte for tag 16 (field 2, varint) and one byte for the bool value, which is always 0
        // or 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LiveGamesState other) {
      if (other == null) {
        return;
      }
      // Appends other's games after the existing ones with no de-duplication; merging 2 games with
      // 3 gives 5.
      liveGames_.Add(other.liveGames_);
      if (other.HasIsMultiWindowEnabled) {
        IsMultiWindowEnabled = other.IsMultiWindowEnabled;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record read adds one new LiveGame to the end of the list, so parsing
            // into a non-empty instance appends to it.
            liveGames_.AddEntriesFrom(ref input, _repeated_liveGames_codec);
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint; the setter marks the flag present even when it reads
            // false.
            IsMultiWindowEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One live game tracked in LiveGamesState. It declares no fields; what it is sent is kept as
  /// unknown fields and written back unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LiveGame : pb::IMessage<LiveGame>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LiveGame> _parser = new pb::MessageParser<LiveGame>(() => new LiveGame());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LiveGame> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of the shared reflection descriptor list.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveGame() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveGame(LiveGame other) : this() {
      // Only unknown fields exist to copy, so a clone's output is byte for byte what the source
      // would write.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveGame Clone() {
      return new LiveGame(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LiveGame);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LiveGame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on the unknown-field sets, so two instances
      // that received nothing are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // An instance holding no unknown fields always hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The serialized form is exactly the captured unknown fields, or zero bytes when there are
      // none.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LiveGame other) {
      if (other == null) {
        return;
      }
      // Combines the unknown fields of both instances, as there are no known fields to merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag lands here, since no case is declared, which is how the parsed content is
            // kept for writing back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// The VM snapshot part of GlobalState. It declares no fields; what it is sent is kept as unknown
  /// fields and written back unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VmSnapshotState : pb::IMessage<VmSnapshotState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VmSnapshotState> _parser = new pb::MessageParser<VmSnapshotState>(() => new VmSnapshotState());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VmSnapshotState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of the shared reflection descriptor list.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VmSnapshotState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VmSnapshotState(VmSnapshotState other) : this() {
      // Copies the unknown-field set, which is the whole content of this message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VmSnapshotState Clone() {
      return new VmSnapshotState(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VmSnapshotState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VmSnapshotState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on the unknown-field sets; two empty instances compare equal and both
      // hash to 1.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Size equals the captured unknown fields' encoded length, or 0 for an empty instance, which
      // GlobalState still counts as present.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VmSnapshotState other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            // All tags go into the unknown-field set, so parsing keeps every field this message
            // receives.
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
