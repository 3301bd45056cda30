/*
 * Holds one optional enum field, emulator_state (field 1), as a protobuf message, and tracks
 * whether it is present with bit 1 of _hasBits0. Reading the property while that bit is clear
 * yields Unknown, while HasEmulatorState stays false; ClearEmulatorState drops the bit. Writing
 * goes from WriteTo through WriteRawMessage into InternalWriteTo. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Both paths keep fields they do not recognize
 * in _unknownFields, so those fields are written back out unchanged. Equality and hashing combine
 * the field value with those unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Play.Games.Metrics {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmulatorStateDetails : pb::IMessage<EmulatorStateDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until a tag this class does not handle is read or merged in; it is written after
    /// the known field.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks emulator_state as present, so an explicitly set Unknown (0) still counts
    /// as set and is serialized.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EmulatorStateDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position among the file descriptor's message types,
      // so that position has to match the message's place in that list.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmulatorStateDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmulatorStateDetails(EmulatorStateDetails other) : this() {
      // Copying the presence bits along with the value makes a copy report HasEmulatorState
      // exactly as the source does; the unknown fields are cloned so the copy gets its own set.
      _hasBits0 = other._hasBits0;
      emulatorState_ = other.emulatorState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmulatorStateDetails Clone() {
      return new EmulatorStateDetails(this);
    }

    /// <summary>Field number for the "emulator_state" field.</summary>
    public const int EmulatorStateFieldNumber = 1;
    private readonly static global::Google.Play.Games.Metrics.EmulatorStateDetails.Types.EmulatorState EmulatorStateDefaultValue = global::Google.Play.Games.Metrics.EmulatorStateDetails.Types.EmulatorState.Unknown;

    private global::Google.Play.Games.Metrics.EmulatorStateDetails.Types.EmulatorState emulatorState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Play.Games.Metrics.EmulatorStateDetails.Types.EmulatorState EmulatorState {
      // When the bit is clear the default is returned even if emulatorState_ still holds an older
      // value left by ClearEmulatorState.
      get { if ((_hasBits0 & 1) != 0) { return emulatorState_; } else { return EmulatorStateDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning Unknown.
        _hasBits0 |= 1;
        emulatorState_ = value;
      }
    }
    /// <summary>Gets whether the "emulator_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasEmulatorState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "emulator_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearEmulatorState() {
      // Only the presence bit is reset; the backing field keeps its value but the getter no longer
      // exposes it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EmulatorStateDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EmulatorStateDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getter, so an unset field and an explicitly set Unknown
      // compare equal here.
      if (EmulatorState != other.EmulatorState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The value is mixed in only when present; for an unset field and a set Unknown the hashes
      // match, which agrees with Equals.
      if (HasEmulatorState) hash ^= EmulatorState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEmulatorState) {
        // Tag 8 is field number 1 shifted left by three bits, combined with wire type 0 (varint):
        // (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) EmulatorState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEmulatorState) {
        // The tag takes one byte, plus the varint length of the value; for RunningHealthy (4) that
        // gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EmulatorState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EmulatorStateDetails other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A field that is unset in other never overwrites a value already set here.
      if (other.HasEmulatorState) {
        EmulatorState = other.EmulatorState;
      }
      // Unknown fields from other are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so control goes back to whoever is parsing the enclosing
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Every other tag is kept here, including field 1 if it arrives with a wire type other
            // than varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps numbers that match no listed member as raw values of the enum type
            // instead of rejecting them.
            EmulatorState = (global::Google.Play.Games.Metrics.EmulatorStateDetails.Types.EmulatorState) input.ReadEnum();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The parser creates an empty instance for each message and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorStateDetails> _parser = new pb::MessageParser<EmulatorStateDetails>(() => new EmulatorStateDetails());

    #region Nested types
    /// <summary>Container for nested types declared in the EmulatorStateDetails message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// The member numbers are the values written on the wire; Unknown is 0 and is also the value
      /// the property reports when the field is unset.
      /// </summary>
      public enum EmulatorState {
        [pbr::OriginalName("EMULATOR_STATE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMULATOR_STATE_STARTING")] Starting = 1,
        [pbr::OriginalName("EMULATOR_STATE_STARTUP_UNHEALTHY")] StartupUnhealthy = 2,
        [pbr::OriginalName("EMULATOR_STATE_STARTUP_FAILURE")] StartupFailure = 3,
        [pbr::OriginalName("EMULATOR_STATE_RUNNING_HEALTHY")] RunningHealthy = 4,
        [pbr::OriginalName("EMULATOR_STATE_RUNNING_UNHEALTHY")] RunningUnhealthy = 5,
        [pbr::OriginalName("EMULATOR_STATE_STOPPING")] Stopping = 6,
        [pbr::OriginalName("EMULATOR_STATE_STOPPING_UNHEALTHY")] StoppingUnhealthy = 7,
        [pbr::OriginalName("EMULATOR_STATE_NOT_RUNNING")] NotRunning = 8,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
