/*
 * Holds one snapshot of memory-allocation figures as a protocol buffer message. It has fourteen
 * optional fields: megabyte counts, a RAM-constraint flag, three enum codes and a score. Presence
 * is tracked per field in one bitmask, so a field left unset is kept apart from one set to zero.
 * Setters, MergeFrom and parsing all write through the properties, which keeps the bitmask in
 * step. WriteTo, CalculateSize, Equals and GetHashCode then read only the set fields, plus any
 * unrecognised fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Metrics {

  /// <summary>
  /// Next available id: 15.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemoryAllocationDetails : pb::IMessage<MemoryAllocationDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type; its factory makes a fresh empty instance for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<MemoryAllocationDetails> _parser = new pb::MessageParser<MemoryAllocationDetails>(() => new MemoryAllocationDetails());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this type does not handle; those bytes are
    /// kept here and written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per field, from 1 for field 1 up to 8192 for field 14, so bits 0 to 13 are
    /// used. A clear bit makes the getter return the field's default, whatever the backing field
    /// still holds.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<MemoryAllocationDetails> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position (49) in the file's message list, so this index has to
      // match the order of messages in that descriptor.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[49]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MemoryAllocationDetails() {
    }

    /// <summary>
    /// Copies the presence mask and every backing field directly, so set and unset fields in the
    /// copy match the source bit for bit.
    /// </summary>
    public MemoryAllocationDetails(MemoryAllocationDetails other) : this() {
      _hasBits0 = other._hasBits0;
      availableVirtualMemMb_ = other.availableVirtualMemMb_;
      minGuestMemMb_ = other.minGuestMemMb_;
      guestMemMb_ = other.guestMemMb_;
      constrainedByAvailableRam_ = other.constrainedByAvailableRam_;
      maxGuestMemMb_ = other.maxGuestMemMb_;
      guestMemHostUsageMb_ = other.guestMemHostUsageMb_;
      availablePhysicalMemMb_ = other.availablePhysicalMemMb_;
      commitLimitMb_ = other.commitLimitMb_;
      commitMb_ = other.commitMb_;
      recommendedGuestMemMb_ = other.recommendedGuestMemMb_;
      pressureLevel_ = other.pressureLevel_;
      changeSource_ = other.changeSource_;
      skipReason_ = other.skipReason_;
      lastLmkdOomScore_ = other.lastLmkdOomScore_;
      // Unknown fields are cloned rather than shared, so merging into the copy later does not
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor; every field is a value type, so nothing else needs
    /// cloning.
    /// </summary>
    public MemoryAllocationDetails Clone() {
      return new MemoryAllocationDetails(this);
    }

    /// <summary>Field number for the "available_virtual_mem_mb" field.</summary>
    public const int AvailableVirtualMemMbFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, including after ClearAvailableVirtualMemMb.
    /// </summary>
    private static readonly int AvailableVirtualMemMbDefaultValue = 0;

    private int availableVirtualMemMb_;
    public int AvailableVirtualMemMb {
      // Reads the backing field only when the presence bit is set; otherwise it returns the
      // default.
      get { if ((_hasBits0 & 1) != 0) { return availableVirtualMemMb_; } else { return AvailableVirtualMemMbDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, so setting 0 still makes
        // HasAvailableVirtualMemMb true and puts the field on the wire.
        _hasBits0 |= 1;
        availableVirtualMemMb_ = value;
      }
    }
    /// <summary>Gets whether the "available_virtual_mem_mb" field is set</summary>
    public bool HasAvailableVirtualMemMb {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "available_virtual_mem_mb" field</summary>
    public void ClearAvailableVirtualMemMb() {
      // Only the bit is cleared; the old value stays in the backing field but can no longer be
      // read, written or copied by MergeFrom.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "min_guest_mem_mb" field.</summary>
    public const int MinGuestMemMbFieldNumber = 2;
    private static readonly int MinGuestMemMbDefaultValue = 0;

    private int minGuestMemMb_;
    public int MinGuestMemMb {
      // Same pattern with mask 2, which is 1 shifted left by one, for field 2.
      get { if ((_hasBits0 & 2) != 0) { return minGuestMemMb_; } else { return MinGuestMemMbDefaultValue; } }
      set {
        _hasBits0 |= 2;
        minGuestMemMb_ = value;
      }
    }
    /// <summary>Gets whether the "min_guest_mem_mb" field is set</summary>
    public bool HasMinGuestMemMb {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "min_guest_mem_mb" field</summary>
    public void ClearMinGuestMemMb() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "guest_mem_mb" field.</summary>
    public const int GuestMemMbFieldNumber = 3;
    private static readonly int GuestMemMbDefaultValue = 0;

    private int guestMemMb_;
    public int GuestMemMb {
      // Mask 4 belongs to field 3; each field number n uses 1 shifted left by n minus 1.
      get { if ((_hasBits0 & 4) != 0) { return guestMemMb_; } else { return GuestMemMbDefaultValue; } }
      set {
        _hasBits0 |= 4;
        guestMemMb_ = value;
      }
    }
    /// <summary>Gets whether the "guest_mem_mb" field is set</summary>
    public bool HasGuestMemMb {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "guest_mem_mb" field</summary>
    public void ClearGuestMemMb() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "constrained_by_available_ram" field.</summary>
    public const int ConstrainedByAvailableRamFieldNumber = 4;
    /// <summary>
    /// Default for the flag when bit 8 is clear, so an unset flag reads as false.
    /// </summary>
    private static readonly bool ConstrainedByAvailableRamDefaultValue = false;

    private bool constrainedByAvailableRam_;
    public bool ConstrainedByAvailableRam {
      // Because unset reads as false, only HasConstrainedByAvailableRam tells "explicitly false"
      // apart from "never set".
      get { if ((_hasBits0 & 8) != 0) { return constrainedByAvailableRam_; } else { return ConstrainedByAvailableRamDefaultValue; } }
      set {
        _hasBits0 |= 8;
        constrainedByAvailableRam_ = value;
      }
    }
    /// <summary>Gets whether the "constrained_by_available_ram" field is set</summary>
    public bool HasConstrainedByAvailableRam {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "constrained_by_available_ram" field</summary>
    public void ClearConstrainedByAvailableRam() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "max_guest_mem_mb" field.</summary>
    public const int MaxGuestMemMbFieldNumber = 5;
    private static readonly int MaxGuestMemMbDefaultValue = 0;

    private int maxGuestMemMb_;
    public int MaxGuestMemMb {
      // Mask 16 marks field 5.
      get { if ((_hasBits0 & 16) != 0) { return maxGuestMemMb_; } else { return MaxGuestMemMbDefaultValue; } }
      set {
        _hasBits0 |= 16;
        maxGuestMemMb_ = value;
      }
    }
    /// <summary>Gets whether the "max_guest_mem_mb" field is set</summary>
    public bool HasMaxGuestMemMb {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "max_guest_mem_mb" field</summary>
    public void ClearMaxGuestMemMb() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "guest_mem_host_usage_mb" field.</summary>
    public const int GuestMemHostUsageMbFieldNumber = 6;
    private static readonly int GuestMemHostUsageMbDefaultValue = 0;

    private int guestMemHostUsageMb_;
    public int GuestMemHostUsageMb {
      get { if ((_hasBits0 & 32) != 0) { return guestMemHostUsageMb_; } else { return GuestMemHostUsageMbDefaultValue; } }
      set {
        _hasBits0 |= 32;
        guestMemHostUsageMb_ = value;
      }
    }
    /// <summary>Gets whether the "guest_mem_host_usage_mb" field is set</summary>
    public bool HasGuestMemHostUsageMb {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "guest_mem_host_usage_mb" field</summary>
    public void ClearGuestMemHostUsageMb() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "available_physical_mem_mb" field.</summary>
    public const int AvailablePhysicalMemMbFieldNumber = 7;
    private static readonly int AvailablePhysicalMemMbDefaultValue = 0;

    private int availablePhysicalMemMb_;
    public int AvailablePhysicalMemMb {
      // Mask 64 marks field 7.
      get { if ((_hasBits0 & 64) != 0) { return availablePhysicalMemMb_; } else { return AvailablePhysicalMemMbDefaultValue; } }
      set {
        _hasBits0 |= 64;
        availablePhysicalMemMb_ = value;
      }
    }
    /// <summary>Gets whether the "available_physical_mem_mb" field is set</summary>
    public bool HasAvailablePhysicalMemMb {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "available_physical_mem_mb" field</summary>
    public void ClearAvailablePhysicalMemMb() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "commit_limit_mb" field.</summary>
    public const int CommitLimitMbFieldNumber = 8;
    private static readonly int CommitLimitMbDefaultValue = 0;

    private int commitLimitMb_;
    public int CommitLimitMb {
      // Mask 128 marks field 8, the last bit in the low byte of the mask.
      get { if ((_hasBits0 & 128) != 0) { return commitLimitMb_; } else { return CommitLimitMbDefaultValue; } }
      set {
        _hasBits0 |= 128;
        commitLimitMb_ = value;
      }
    }
    /// <summary>Gets whether the "commit_limit_mb" field is set</summary>
    public bool HasCommitLimitMb {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "commit_limit_mb" field</summary>
    public void ClearCommitLimitMb() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "commit_mb" field.</summary>
    public const int CommitMbFieldNumber = 9;
    private static readonly int CommitMbDefaultValue = 0;

    private int commitMb_;
    public int CommitMb {
      // Mask 256 marks field 9.
      get { if ((_hasBits0 & 256) != 0) { return commitMb_; } else { return CommitMbDefaultValue; } }
      set {
        _hasBits0 |= 256;
        commitMb_ = value;
      }
    }
    /// <summary>Gets whether the "commit_mb" field is set</summary>
    public bool HasCommitMb {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "commit_mb" field</summary>
    public void ClearCommitMb() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "recommended_guest_mem_mb" field.</summary>
    public const int RecommendedGuestMemMbFieldNumber = 10;
    private static readonly int RecommendedGuestMemMbDefaultValue = 0;

    private int recommendedGuestMemMb_;
    public int RecommendedGuestMemMb {
      // Mask 512 marks field 10.
      get { if ((_hasBits0 & 512) != 0) { return recommendedGuestMemMb_; } else { return RecommendedGuestMemMbDefaultValue; } }
      set {
        _hasBits0 |= 512;
        recommendedGuestMemMb_ = value;
      }
    }
    /// <summary>Gets whether the "recommended_guest_mem_mb" field is set</summary>
    public bool HasRecommendedGuestMemMb {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "recommended_guest_mem_mb" field</summary>
    public void ClearRecommendedGuestMemMb() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "pressure_level" field.</summary>
    public const int PressureLevelFieldNumber = 11;
    /// <summary>
    /// An unset pressure level reads as the enum's zero member, MemoryPressureUnknown.
    /// </summary>
    private static readonly global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryPressureLevel PressureLevelDefaultValue = global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryPressureLevel.MemoryPressureUnknown;

    private global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryPressureLevel pressureLevel_;
    public global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryPressureLevel PressureLevel {
      // Mask 1024 marks field 11. The value may be any int cast to the enum, because parsing does
      // not check it against the declared members.
      get { if ((_hasBits0 & 1024) != 0) { return pressureLevel_; } else { return PressureLevelDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        pressureLevel_ = value;
      }
    }
    /// <summary>Gets whether the "pressure_level" field is set</summary>
    public bool HasPressureLevel {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "pressure_level" field</summary>
    public void ClearPressureLevel() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "change_source" field.</summary>
    public const int ChangeSourceFieldNumber = 12;
    /// <summary>
    /// An unset change source reads as Unknown, the zero member.
    /// </summary>
    private static readonly global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationChangeSource ChangeSourceDefaultValue = global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationChangeSource.Unknown;

    private global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationChangeSource changeSource_;
    public global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationChangeSource ChangeSource {
      // Mask 2048 marks field 12.
      get { if ((_hasBits0 & 2048) != 0) { return changeSource_; } else { return ChangeSourceDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        changeSource_ = value;
      }
    }
    /// <summary>Gets whether the "change_source" field is set</summary>
    public bool HasChangeSource {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "change_source" field</summary>
    public void ClearChangeSource() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "skip_reason" field.</summary>
    public const int SkipReasonFieldNumber = 13;
    /// <summary>
    /// An unset skip reason reads as Unknown, the zero member.
    /// </summary>
    private static readonly global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationSkipReason SkipReasonDefaultValue = global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationSkipReason.Unknown;

    private global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationSkipReason skipReason_;
    public global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationSkipReason SkipReason {
      // Mask 4096 marks field 13.
      get { if ((_hasBits0 & 4096) != 0) { return skipReason_; } else { return SkipReasonDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        skipReason_ = value;
      }
    }
    /// <summary>Gets whether the "skip_reason" field is set</summary>
    public bool HasSkipReason {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "skip_reason" field</summary>
    public void ClearSkipReason() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "last_lmkd_oom_score" field.</summary>
    public const int LastLmkdOomScoreFieldNumber = 14;
    private static readonly int LastLmkdOomScoreDefaultValue = 0;

    private int lastLmkdOomScore_;
    public int LastLmkdOomScore {
      // Mask 8192 (1 shifted left by 13) marks field 14, the highest bit in use.
      get { if ((_hasBits0 & 8192) != 0) { return lastLmkdOomScore_; } else { return LastLmkdOomScoreDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        lastLmkdOomScore_ = value;
      }
    }
    /// <summary>Gets whether the "last_lmkd_oom_score" field is set</summary>
    public bool HasLastLmkdOomScore {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "last_lmkd_oom_score" field</summary>
    public void ClearLastLmkdOomScore() {
      // Clearing the last field is no different from the others: only bit 8192 drops.
      _hasBits0 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-message argument or null becomes null through the cast, so the typed overload
      // returns false.
      return Equals(other as MemoryAllocationDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MemoryAllocationDetails other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, not presence bits. A field set to 0 and a field left unset both
      // read 0, so two such messages are equal.
      if (AvailableVirtualMemMb != other.AvailableVirtualMemMb) return false;
      if (MinGuestMemMb != other.MinGuestMemMb) return false;
      if (GuestMemMb != other.GuestMemMb) return false;
      if (ConstrainedByAvailableRam != other.ConstrainedByAvailableRam) return false;
      if (MaxGuestMemMb != other.MaxGuestMemMb) return false;
      if (GuestMemHostUsageMb != other.GuestMemHostUsageMb) return false;
      if (AvailablePhysicalMemMb != other.AvailablePhysicalMemMb) return false;
      if (CommitLimitMb != other.CommitLimitMb) return false;
      if (CommitMb != other.CommitMb) return false;
      if (RecommendedGuestMemMb != other.RecommendedGuestMemMb) return false;
      if (PressureLevel != other.PressureLevel) return false;
      if (ChangeSource != other.ChangeSource) return false;
      if (SkipReason != other.SkipReason) return false;
      if (LastLmkdOomScore != other.LastLmkdOomScore) return false;
      // The unknown field sets must match as well; two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field. Every default value (int 0, false,
      // enum 0) hashes to 0, so explicitly set defaults leave the hash unchanged, which agrees
      // with Equals treating them as equal to unset.
      int hash = 1;
      if (HasAvailableVirtualMemMb) hash ^= AvailableVirtualMemMb.GetHashCode();
      if (HasMinGuestMemMb) hash ^= MinGuestMemMb.GetHashCode();
      if (HasGuestMemMb) hash ^= GuestMemMb.GetHashCode();
      if (HasConstrainedByAvailableRam) hash ^= ConstrainedByAvailableRam.GetHashCode();
      if (HasMaxGuestMemMb) hash ^= MaxGuestMemMb.GetHashCode();
      if (HasGuestMemHostUsageMb) hash ^= GuestMemHostUsageMb.GetHashCode();
      if (HasAvailablePhysicalMemMb) hash ^= AvailablePhysicalMemMb.GetHashCode();
      if (HasCommitLimitMb) hash ^= CommitLimitMb.GetHashCode();
      if (HasCommitMb) hash ^= CommitMb.GetHashCode();
      if (HasRecommendedGuestMemMb) hash ^= RecommendedGuestMemMb.GetHashCode();
      if (HasPressureLevel) hash ^= PressureLevel.GetHashCode();
      if (HasChangeSource) hash ^= ChangeSource.GetHashCode();
      if (HasSkipReason) hash ^= SkipReason.GetHashCode();
      if (HasLastLmkdOomScore) hash ^= LastLmkdOomScore.GetHashCode();
      // Unknown fields join the hash only when some were kept.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds a JSON-style text through the library's diagnostic formatter; it is meant for logs
      // and debugging, not for a stable format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only set fields are written, in field-number order. The fields used here are all varints,
      // so each tag is the field number shifted left by three with wire type 0: field 1 gives 8
      // and field 14 gives 112.
      if (HasAvailableVirtualMemMb) {
        output.WriteRawTag(8);
        output.WriteInt32(AvailableVirtualMemMb);
      }
      if (HasMinGuestMemMb) {
        output.WriteRawTag(16);
        output.WriteInt32(MinGuestMemMb);
      }
      if (HasGuestMemMb) {
        output.WriteRawTag(24);
        output.WriteInt32(GuestMemMb);
      }
      if (HasConstrainedByAvailableRam) {
        output.WriteRawTag(32);
        // A bool goes out as a one-byte varint, 0 or 1.
        output.WriteBool(ConstrainedByAvailableRam);
      }
      if (HasMaxGuestMemMb) {
        output.WriteRawTag(40);
        output.WriteInt32(MaxGuestMemMb);
      }
      if (HasGuestMemHostUsageMb) {
        output.WriteRawTag(48);
        output.WriteInt32(GuestMemHostUsageMb);
      }
      if (HasAvailablePhysicalMemMb) {
        output.WriteRawTag(56);
        output.WriteInt32(AvailablePhysicalMemMb);
      }
      if (HasCommitLimitMb) {
        output.WriteRawTag(64);
        output.WriteInt32(CommitLimitMb);
      }
      if (HasCommitMb) {
        output.WriteRawTag(72);
        output.WriteInt32(CommitMb);
      }
      if (HasRecommendedGuestMemMb) {
        output.WriteRawTag(80);
        output.WriteInt32(RecommendedGuestMemMb);
      }
      if (HasPressureLevel) {
        output.WriteRawTag(88);
        // Enums go out as their int value, so a number outside the declared members is written as
        // it stands.
        output.WriteEnum((int) PressureLevel);
      }
      if (HasChangeSource) {
        output.WriteRawTag(96);
        output.WriteEnum((int) ChangeSource);
      }
      if (HasSkipReason) {
        output.WriteRawTag(104);
        output.WriteEnum((int) SkipReason);
      }
      if (HasLastLmkdOomScore) {
        output.WriteRawTag(112);
        output.WriteInt32(LastLmkdOomScore);
      }
      // Unknown fields kept from parsing are written after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, field for field, because the length
      // is computed before writing.
      int size = 0;
      if (HasAvailableVirtualMemMb) {
        // Each tag fits in one byte because all field numbers here are at most 15. For example,
        // 300 takes a 2-byte varint, giving 3 bytes in total. A negative int32 is sign-extended
        // and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AvailableVirtualMemMb);
      }
      if (HasMinGuestMemMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinGuestMemMb);
      }
      if (HasGuestMemMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GuestMemMb);
      }
      if (HasConstrainedByAvailableRam) {
        // Tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (HasMaxGuestMemMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxGuestMemMb);
      }
      if (HasGuestMemHostUsageMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GuestMemHostUsageMb);
      }
      if (HasAvailablePhysicalMemMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AvailablePhysicalMemMb);
      }
      if (HasCommitLimitMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CommitLimitMb);
      }
      if (HasCommitMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CommitMb);
      }
      if (HasRecommendedGuestMemMb) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecommendedGuestMemMb);
      }
      if (HasPressureLevel) {
        // Enum values are sized like int32s, so a negative value also costs 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PressureLevel);
      }
      if (HasChangeSource) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChangeSource);
      }
      if (HasSkipReason) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SkipReason);
      }
      if (HasLastLmkdOomScore) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastLmkdOomScore);
      }
      if (_unknownFields != null) {
        // Adds the exact size of the kept unknown bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MemoryAllocationDetails other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Copies only fields set in the other message, through the setters, so those bits become set
      // here too. Fields unset in the other message keep this message's values.
      if (other.HasAvailableVirtualMemMb) {
        AvailableVirtualMemMb = other.AvailableVirtualMemMb;
      }
      if (other.HasMinGuestMemMb) {
        MinGuestMemMb = other.MinGuestMemMb;
      }
      if (other.HasGuestMemMb) {
        GuestMemMb = other.GuestMemMb;
      }
      if (other.HasConstrainedByAvailableRam) {
        ConstrainedByAvailableRam = other.ConstrainedByAvailableRam;
      }
      if (other.HasMaxGuestMemMb) {
        MaxGuestMemMb = other.MaxGuestMemMb;
      }
      if (other.HasGuestMemHostUsageMb) {
        GuestMemHostUsageMb = other.GuestMemHostUsageMb;
      }
      if (other.HasAvailablePhysicalMemMb) {
        AvailablePhysicalMemMb = other.AvailablePhysicalMemMb;
      }
      if (other.HasCommitLimitMb) {
        CommitLimitMb = other.CommitLimitMb;
      }
      if (other.HasCommitMb) {
        CommitMb = other.CommitMb;
      }
      if (other.HasRecommendedGuestMemMb) {
        RecommendedGuestMemMb = other.RecommendedGuestMemMb;
      }
      if (other.HasPressureLevel) {
        PressureLevel = other.PressureLevel;
      }
      if (other.HasChangeSource) {
        ChangeSource = other.ChangeSource;
      }
      if (other.HasSkipReason) {
        SkipReason = other.SkipReason;
      }
      if (other.HasLastLmkdOomScore) {
        LastLmkdOomScore = other.LastLmkdOomScore;
      }
      // Merges the other message's unknown fields into this one's, creating the set if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream drives InternalMergeFrom below; the fields read are merged into this instance
      // rather than replacing it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input, and the loop stops there.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Reading stops at it, so this message can sit inside
        // a group in an enclosing message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Cases match the full tag, wire type included. A known field number sent with a different
        // wire type falls to default and is kept as an unknown field.
        switch(tag) {
          default:
            // Unrecognised tags are stored with their bytes, not dropped, so they survive a later
            // write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Going through the setter sets the presence bit. If the same field appears twice, the
            // later value overwrites the earlier one.
            AvailableVirtualMemMb = input.ReadInt32();
            break;
          }
          case 16: {
            MinGuestMemMb = input.ReadInt32();
            break;
          }
          case 24: {
            GuestMemMb = input.ReadInt32();
            break;
          }
          case 32: {
            ConstrainedByAvailableRam = input.ReadBool();
            break;
          }
          case 40: {
            MaxGuestMemMb = input.ReadInt32();
            break;
          }
          case 48: {
            GuestMemHostUsageMb = input.ReadInt32();
            break;
          }
          case 56: {
            AvailablePhysicalMemMb = input.ReadInt32();
            break;
          }
          case 64: {
            CommitLimitMb = input.ReadInt32();
            break;
          }
          case 72: {
            CommitMb = input.ReadInt32();
            break;
          }
          case 80: {
            RecommendedGuestMemMb = input.ReadInt32();
            break;
          }
          case 88: {
            // The raw int is cast straight to the enum, so an unlisted number is kept as that
            // number and written back unchanged.
            PressureLevel = (global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryPressureLevel) input.ReadEnum();
            break;
          }
          case 96: {
            ChangeSource = (global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationChangeSource) input.ReadEnum();
            break;
          }
          case 104: {
            SkipReason = (global::Google.Play.Games.Metrics.MemoryAllocationDetails.Types.MemoryAllocationSkipReason) input.ReadEnum();
            break;
          }
          case 112: {
            // Field 14, tag 112, is the last known field; any higher field number goes to the
            // default branch.
            LastLmkdOomScore = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MemoryAllocationDetails message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// The numbers are the values on the wire, so changing them changes how existing encoded data
      /// decodes; zero is the value an unset field reads as.
      /// </summary>
      public enum MemoryPressureLevel {
        [pbr::OriginalName("MEMORY_PRESSURE_UNKNOWN")] MemoryPressureUnknown = 0,
        [pbr::OriginalName("MEMORY_PRESSURE_MODERATE")] MemoryPressureModerate = 1,
        [pbr::OriginalName("MEMORY_PRESSURE_LOW")] MemoryPressureLow = 2,
        [pbr::OriginalName("MEMORY_PRESSURE_CRITICAL")] MemoryPressureCritical = 3,
      }

      /// <summary>
      /// Zero, Unknown, is what an unset ChangeSource reads as. The other members are the values
      /// sent on the wire.
      /// </summary>
      public enum MemoryAllocationChangeSource {
        [pbr::OriginalName("MEMORY_ALLOCATION_CHANGE_SOURCE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMORY_ALLOCATION_CHANGE_SOURCE_INITIAL_ALLOCATION")] InitialAllocation = 1,
        [pbr::OriginalName("MEMORY_ALLOCATION_CHANGE_SOURCE_TRIM_SIGNAL")] TrimSignal = 2,
        [pbr::OriginalName("MEMORY_ALLOCATION_CHANGE_SOURCE_MIN_MEMORY_MODE")] MinMemoryMode = 3,
        [pbr::OriginalName("MEMORY_ALLOCATION_CHANGE_SOURCE_EXIT_MIN_MEMORY_MODE")] ExitMinMemoryMode = 4,
        [pbr::OriginalName("MEMORY_ALLOCATION_CHANGE_SOURCE_LMKD_SIGNAL")] LmkdSignal = 5,
      }

      /// <summary>
      /// Zero, Unknown, is what an unset SkipReason reads as. Members 1 to 6 are the values sent on
      /// the wire for each listed reason.
      /// </summary>
      public enum MemoryAllocationSkipReason {
        [pbr::OriginalName("MEMORY_ALLOCATION_SKIP_REASON_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMORY_ALLOCATION_SKIP_REASON_THROTTLED")] Throttled = 1,
        [pbr::OriginalName("MEMORY_ALLOCATION_SKIP_REASON_LOW_PRIORITY_TRIM")] LowPriorityTrim = 2,
        [pbr::OriginalName("MEMORY_ALLOCATION_SKIP_REASON_HOST_LOW_AVAILABLE_MEMORY")] HostLowAvailableMemory = 3,
        [pbr::OriginalName("MEMORY_ALLOCATION_SKIP_REASON_HOST_AVAILABLE_MEMORY_LESS_THAN_BUFFER")] HostAvailableMemoryLessThanBuffer = 4,
        [pbr::OriginalName("MEMORY_ALLOCATION_SKIP_REASON_GUEST_MEMORY_AT_MAX_LIMIT")] GuestMemoryAtMaxLimit = 5,
        [pbr::OriginalName("MEMORY_ALLOCATION_SKIP_REASON_ADDING_CHUNK_EXCEEDS_MAX_GUEST_MEMORY")] AddingChunkExceedsMaxGuestMemory = 6,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
