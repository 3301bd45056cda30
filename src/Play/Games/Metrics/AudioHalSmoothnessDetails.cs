/*
 * Holds seven optional integer counters as one protobuf message and moves them between in-memory
 * form and wire bytes. A single bit mask records which of the seven fields have been set.
 * Serialization, size calculation, hashing and merging all consult that mask, so only set fields
 * are emitted or copied. Parsing reads tags in a loop, routes the seven known tags to the property
 * setters, and keeps any other tag in an unknown-field set. That set is written back out after the
 * known fields, so data this class does not model survives a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Metrics {

  #region Messages
  /// <summary>
  /// A sealed message of six 64-bit fields and one 32-bit field; every field reads as 0 until set,
  /// and presence is tracked separately from the stored value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AudioHalSmoothnessDetails : pb::IMessage<AudioHalSmoothnessDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory creates a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<AudioHalSmoothnessDetails> _parser = new pb::MessageParser<AudioHalSmoothnessDetails>(() => new AudioHalSmoothnessDetails());
    /// <summary>
    /// Collects fields whose tags are not handled in InternalMergeFrom; stays null until such a
    /// field is met or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits, one per field: 1 underruns, 2 overruns, 4 total writes, 8 frames written, 16
    /// frames dropped, 32 elapsed game time, 64 audio card index. A clear bit makes the getter
    /// return 0 whatever the backing field holds.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AudioHalSmoothnessDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 62 of the message-type list in the reflection class; that position must
      // match this message's place in the descriptor.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AudioHalSmoothnessDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AudioHalSmoothnessDetails(AudioHalSmoothnessDetails other) : this() {
      // Copies the mask and the raw backing fields together, including values whose bit is clear.
      // This is harmless because every getter checks the bit before reading.
      _hasBits0 = other._hasBits0;
      underruns_ = other.underruns_;
      overruns_ = other.overruns_;
      totalWrites_ = other.totalWrites_;
      framesWritten_ = other.framesWritten_;
      framesDropped_ = other.framesDropped_;
      elapsedGametimeSec_ = other.elapsedGametimeSec_;
      audioCardIndex_ = other.audioCardIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AudioHalSmoothnessDetails Clone() {
      // Goes through the copy constructor, so the clone carries the same presence bits as well as
      // the same values.
      return new AudioHalSmoothnessDetails(this);
    }

    /// <summary>Field number for the "underruns" field.</summary>
    public const int UnderrunsFieldNumber = 1;
    private readonly static long UnderrunsDefaultValue = 0L;

    private long underruns_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Underruns {
      // After Underruns = 5 and then ClearUnderruns(), underruns_ still holds 5, but this getter
      // returns 0 because bit 1 is off.
      get { if ((_hasBits0 & 1) != 0) { return underruns_; } else { return UnderrunsDefaultValue; } }
      set {
        // Setting marks the field present even for 0, so an explicit 0 is still serialized as tag
        // 8 followed by one zero byte, two bytes in all.
        _hasBits0 |= 1;
        underruns_ = value;
      }
    }
    /// <summary>Gets whether the "underruns" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUnderruns {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "underruns" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUnderruns() {
      // Clears only bit 1 and leaves the other six bits and the backing value untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "overruns" field.</summary>
    public const int OverrunsFieldNumber = 2;
    private readonly static long OverrunsDefaultValue = 0L;

    private long overruns_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Overruns {
      get { if ((_hasBits0 & 2) != 0) { return overruns_; } else { return OverrunsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        overruns_ = value;
      }
    }
    /// <summary>Gets whether the "overruns" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasOverruns {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "overruns" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearOverruns() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "total_writes" field.</summary>
    public const int TotalWritesFieldNumber = 3;
    private readonly static long TotalWritesDefaultValue = 0L;

    private long totalWrites_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalWrites {
      get { if ((_hasBits0 & 4) != 0) { return totalWrites_; } else { return TotalWritesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        totalWrites_ = value;
      }
    }
    /// <summary>Gets whether the "total_writes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTotalWrites {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "total_writes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTotalWrites() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "frames_written" field.</summary>
    public const int FramesWrittenFieldNumber = 4;
    private readonly static long FramesWrittenDefaultValue = 0L;

    private long framesWritten_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long FramesWritten {
      get { if ((_hasBits0 & 8) != 0) { return framesWritten_; } else { return FramesWrittenDefaultValue; } }
      set {
        _hasBits0 |= 8;
        framesWritten_ = value;
      }
    }
    /// <summary>Gets whether the "frames_written" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFramesWritten {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "frames_written" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFramesWritten() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "frames_dropped" field.</summary>
    public const int FramesDroppedFieldNumber = 5;
    private readonly static long FramesDroppedDefaultValue = 0L;

    private long framesDropped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long FramesDropped {
      get { if ((_hasBits0 & 16) != 0) { return framesDropped_; } else { return FramesDroppedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        framesDropped_ = value;
      }
    }
    /// <summary>Gets whether the "frames_dropped" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFramesDropped {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "frames_dropped" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFramesDropped() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "elapsed_gametime_sec" field.</summary>
    public const int ElapsedGametimeSecFieldNumber = 6;
    private readonly static long ElapsedGametimeSecDefaultValue = 0L;

    private long elapsedGametimeSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long ElapsedGametimeSec {
      // Same pattern as the other fields, guarded by bit 32; a value set to 0 still counts as
      // present and is written.
      get { if ((_hasBits0 & 32) != 0) { return elapsedGametimeSec_; } else { return ElapsedGametimeSecDefaultValue; } }
      set {
        _hasBits0 |= 32;
        elapsedGametimeSec_ = value;
      }
    }
    /// <summary>Gets whether the "elapsed_gametime_sec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasElapsedGametimeSec {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "elapsed_gametime_sec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearElapsedGametimeSec() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "audio_card_index" field.</summary>
    public const int AudioCardIndexFieldNumber = 7;
    private readonly static int AudioCardIndexDefaultValue = 0;

    private int audioCardIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AudioCardIndex {
      // Unlike the other six fields this is a 32-bit value, written and read as int32. A negative
      // value is sign-extended on the wire and takes ten bytes.
      get { if ((_hasBits0 & 64) != 0) { return audioCardIndex_; } else { return AudioCardIndexDefaultValue; } }
      set {
        _hasBits0 |= 64;
        audioCardIndex_ = value;
      }
    }
    /// <summary>Gets whether the "audio_card_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAudioCardIndex {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "audio_card_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAudioCardIndex() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns an object of another type into null, which the typed overload answers
      // with false.
      return Equals(other as AudioHalSmoothnessDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AudioHalSmoothnessDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, not the presence bits. An unset field and one explicitly set
      // to 0 therefore count as equal, as do two cleared fields with different stale backing
      // values.
      if (Underruns != other.Underruns) return false;
      if (Overruns != other.Overruns) return false;
      if (TotalWrites != other.TotalWrites) return false;
      if (FramesWritten != other.FramesWritten) return false;
      if (FramesDropped != other.FramesDropped) return false;
      if (ElapsedGametimeSec != other.ElapsedGametimeSec) return false;
      if (AudioCardIndex != other.AudioCardIndex) return false;
      // The static object.Equals returns true when both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present value. An explicit 0 contributes 0L.GetHashCode(),
      // which is 0, so it hashes like an unset field and stays consistent with Equals.
      int hash = 1;
      if (HasUnderruns) hash ^= Underruns.GetHashCode();
      if (HasOverruns) hash ^= Overruns.GetHashCode();
      if (HasTotalWrites) hash ^= TotalWrites.GetHashCode();
      if (HasFramesWritten) hash ^= FramesWritten.GetHashCode();
      if (HasFramesDropped) hash ^= FramesDropped.GetHashCode();
      if (HasElapsedGametimeSec) hash ^= ElapsedGametimeSec.GetHashCode();
      if (HasAudioCardIndex) hash ^= AudioCardIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through JsonFormatter; this is also what the
      // debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, with wire type 0 (varint): field 1
      // gives 8, field 7 gives 56. Fields go out in ascending field-number order, and only those
      // whose bit is set.
      if (HasUnderruns) {
        output.WriteRawTag(8);
        output.WriteInt64(Underruns);
      }
      if (HasOverruns) {
        output.WriteRawTag(16);
        output.WriteInt64(Overruns);
      }
      if (HasTotalWrites) {
        output.WriteRawTag(24);
        output.WriteInt64(TotalWrites);
      }
      if (HasFramesWritten) {
        output.WriteRawTag(32);
        output.WriteInt64(FramesWritten);
      }
      if (HasFramesDropped) {
        output.WriteRawTag(40);
        output.WriteInt64(FramesDropped);
      }
      if (HasElapsedGametimeSec) {
        output.WriteRawTag(48);
        output.WriteInt64(ElapsedGametimeSec);
      }
      if (HasAudioCardIndex) {
        output.WriteRawTag(56);
        output.WriteInt32(AudioCardIndex);
      }
      // Unknown fields are appended after all known fields, in the form they were stored.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo. Every tag here is below 128, so it takes
      // one byte, plus the varint length of the value. For example, Underruns = 300 costs 1 + 2 =
      // 3 bytes, and a negative int64 costs 1 + 10.
      int size = 0;
      if (HasUnderruns) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Underruns);
      }
      if (HasOverruns) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Overruns);
      }
      if (HasTotalWrites) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalWrites);
      }
      if (HasFramesWritten) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FramesWritten);
      }
      if (HasFramesDropped) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FramesDropped);
      }
      if (HasElapsedGametimeSec) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ElapsedGametimeSec);
      }
      if (HasAudioCardIndex) {
        // Uses the int32 size for the one 32-bit field, matching WriteInt32 in the writer.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AudioCardIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AudioHalSmoothnessDetails other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; fields set here but absent there are
      // kept. For example, this {Underruns=3} merged with other {Overruns=4} gives {Underruns=3,
      // Overruns=4}.
      if (other.HasUnderruns) {
        Underruns = other.Underruns;
      }
      if (other.HasOverruns) {
        Overruns = other.Overruns;
      }
      if (other.HasTotalWrites) {
        TotalWrites = other.TotalWrites;
      }
      if (other.HasFramesWritten) {
        FramesWritten = other.FramesWritten;
      }
      if (other.HasFramesDropped) {
        FramesDropped = other.FramesDropped;
      }
      if (other.HasElapsedGametimeSec) {
        ElapsedGametimeSec = other.ElapsedGametimeSec;
      }
      if (other.HasAudioCardIndex) {
        AudioCardIndex = other.AudioCardIndex;
      }
      // Combines both unknown-field sets so that neither message's unrecognized data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to ReadRawMessage, which runs InternalMergeFrom. Values read from the stream are
      // merged over the current ones rather than replacing the whole message.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning leaves that tag for whatever parser opened
      // the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the writer's tags exactly. A known field number arriving with another wire
      // type, such as 10 for field 1 as length-delimited, falls to default and is kept as an
      // unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter also raises the presence bit. If the same tag occurs twice, the later
            // value wins.
            Underruns = input.ReadInt64();
            break;
          }
          case 16: {
            Overruns = input.ReadInt64();
            break;
          }
          case 24: {
            TotalWrites = input.ReadInt64();
            break;
          }
          case 32: {
            FramesWritten = input.ReadInt64();
            break;
          }
          case 40: {
            FramesDropped = input.ReadInt64();
            break;
          }
          case 48: {
            ElapsedGametimeSec = input.ReadInt64();
            break;
          }
          case 56: {
            // Field 7 is read as int32 to match how it is written and sized.
            AudioCardIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
