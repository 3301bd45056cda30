/*
 * Defines ApplicationProperties, a protocol-buffer message with three optional enum fields and an
 * optional int, whose presence lives in one bitmask, plus a repeated string field and a packed
 * repeated int64 field. ToByteArray first calls CalculateSize to allocate the array, then WriteTo
 * passes a WriteContext to InternalWriteTo, so both must walk the same fields under the same
 * presence checks and agree byte for byte. Parsing goes the other way: the static parser makes an
 * empty instance and InternalMergeFrom routes each tag to a setter or list, keeping unrecognised
 * tags in _unknownFields so they are written out again. Equality, hashing, cloning and merging
 * read the same bits and fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Hpe.Shared.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApplicationProperties : pb::IMessage<ApplicationProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives ParseFrom a blank instance, with no bits set and empty lists, into which
    /// the bytes are merged.
    /// </summary>
    private static readonly pb::MessageParser<ApplicationProperties> _parser = new pb::MessageParser<ApplicationProperties>(() => new ApplicationProperties());
    /// <summary>
    /// Null until parsing meets a tag outside the switch below or a merge brings one in; hashing,
    /// sizing and writing skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits are 1 for machine_tier, 2 for hypervisor_type, 4 for graphics_api_type and 8
    /// for cpu_count. A setter sets its bit even for the default value, so HasX turns true and the
    /// field is written. The repeated fields have no bit and count as absent when empty.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplicationProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in the file's descriptor, and JsonFormatter walks that
      // type's field list to print this message.
      get { return global::Google.Hpe.Shared.V1.ApplicationPropertiesStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationProperties(ApplicationProperties other) : this() {
      // The bits are copied with the values, so a cleared field stays cleared in the copy. Both
      // lists are cloned, so adding to the copy's lists leaves the original's untouched.
      _hasBits0 = other._hasBits0;
      machineTier_ = other.machineTier_;
      hypervisorType_ = other.hypervisorType_;
      graphicsApiType_ = other.graphicsApiType_;
      forcedExperimentTags_ = other.forcedExperimentTags_.Clone();
      cpuCount_ = other.cpuCount_;
      startupPathFlagCls_ = other.startupPathFlagCls_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationProperties Clone() {
      return new ApplicationProperties(this);
    }

    /// <summary>Field number for the "machine_tier" field.</summary>
    public const int MachineTierFieldNumber = 1;
    private static readonly global::Google.Play.Games.Metrics.MachineTier MachineTierDefaultValue = global::Google.Play.Games.Metrics.MachineTier.Unknown;

    private global::Google.Play.Games.Metrics.MachineTier machineTier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.MachineTier MachineTier {
      // Reads go through the bit, so after ClearMachineTier the stale value still held in
      // machineTier_ is never seen.
      get { if ((_hasBits0 & 1) != 0) { return machineTier_; } else { return MachineTierDefaultValue; } }
      set {
        _hasBits0 |= 1;
        machineTier_ = value;
      }
    }
    /// <summary>Gets whether the "machine_tier" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMachineTier {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "machine_tier" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMachineTier() {
      // Only the bit is dropped, not the stored value; sizing and writing then skip the field, and
      // the next set overwrites the old value.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "hypervisor_type" field.</summary>
    public const int HypervisorTypeFieldNumber = 2;
    private static readonly global::Google.Play.Games.Metrics.HypervisorType HypervisorTypeDefaultValue = global::Google.Play.Games.Metrics.HypervisorType.Unknown;

    private global::Google.Play.Games.Metrics.HypervisorType hypervisorType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.HypervisorType HypervisorType {
      get { if ((_hasBits0 & 2) != 0) { return hypervisorType_; } else { return HypervisorTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        hypervisorType_ = value;
      }
    }
    /// <summary>Gets whether the "hypervisor_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHypervisorType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "hypervisor_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHypervisorType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "graphics_api_type" field.</summary>
    public const int GraphicsApiTypeFieldNumber = 3;
    private static readonly global::Google.Play.Games.Metrics.GraphicsApiType GraphicsApiTypeDefaultValue = global::Google.Play.Games.Metrics.GraphicsApiType.ApiUnknown;

    private global::Google.Play.Games.Metrics.GraphicsApiType graphicsApiType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.GraphicsApiType GraphicsApiType {
      get { if ((_hasBits0 & 4) != 0) { return graphicsApiType_; } else { return GraphicsApiTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        graphicsApiType_ = value;
      }
    }
    /// <summary>Gets whether the "graphics_api_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGraphicsApiType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "graphics_api_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGraphicsApiType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "forced_experiment_tags" field.</summary>
    public const int ForcedExperimentTagsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). Strings are not packed, so each
    /// element is its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_forcedExperimentTags_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Both repeated lists are readonly and never null: callers, MergeFrom and parsing all add to
    /// the same instance that the property returns.
    /// </summary>
    private readonly pbc::RepeatedField<string> forcedExperimentTags_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ForcedExperimentTags {
      get { return forcedExperimentTags_; }
    }

    /// <summary>Field number for the "cpu_count" field.</summary>
    public const int CpuCountFieldNumber = 5;
    private static readonly int CpuCountDefaultValue = 0;

    private int cpuCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CpuCount {
      get { if ((_hasBits0 & 8) != 0) { return cpuCount_; } else { return CpuCountDefaultValue; } }
      set {
        // Setting 0 still counts: HasCpuCount becomes true and two bytes are written, tag 40 and a
        // zero varint, whereas an unset count writes nothing.
        _hasBits0 |= 8;
        cpuCount_ = value;
      }
    }
    /// <summary>Gets whether the "cpu_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCpuCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "cpu_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCpuCount() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "startup_path_flag_cls" field.</summary>
    public const int StartupPathFlagClsFieldNumber = 6;
    /// <summary>
    /// Packed: tag 50 is field 6, length-delimited, holding all the values in one record.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_startupPathFlagCls_codec
        = pb::FieldCodec.ForInt64(50);
    private readonly pbc::RepeatedField<long> startupPathFlagCls_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> StartupPathFlagCls {
      get { return startupPathFlagCls_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for null or for another type, and the typed overload returns false
      // for null.
      return Equals(other as ApplicationProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplicationProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so a cleared field equals one explicitly set to its
      // default, even though only the set one is written.
      if (MachineTier != other.MachineTier) return false;
      if (HypervisorType != other.HypervisorType) return false;
      if (GraphicsApiType != other.GraphicsApiType) return false;
      // RepeatedField equality is element by element in order, so the same tags in a different
      // order make the messages unequal.
      if(!forcedExperimentTags_.Equals(other.forcedExperimentTags_)) return false;
      if (CpuCount != other.CpuCount) return false;
      if(!startupPathFlagCls_.Equals(other.startupPathFlagCls_)) return false;
      // Static object.Equals counts two null sets as equal, and a set on only one side as a
      // difference.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starting from 1, each present scalar and both lists are folded in with XOR.
      if (HasMachineTier) hash ^= MachineTier.GetHashCode();
      if (HasHypervisorType) hash ^= HypervisorType.GetHashCode();
      if (HasGraphicsApiType) hash ^= GraphicsApiType.GetHashCode();
      hash ^= forcedExperimentTags_.GetHashCode();
      if (HasCpuCount) hash ^= CpuCount.GetHashCode();
      hash ^= startupPathFlagCls_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // This is what Console.WriteLine prints for a message: descriptor-driven JSON of the set
      // fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, then the unknown fields. Every check here must
      // mirror CalculateSize, since ToByteArray allocates exactly that many bytes and a mismatch
      // either way throws.
      if (HasMachineTier) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0); 16, 24 and 40 are fields 2, 3 and 5 in the
        // same way. Each takes one byte, which is the 1 + counted in CalculateSize.
        output.WriteRawTag(8);
        // Enums go out as int32 varints, so a negative number takes ten bytes, which
        // ComputeEnumSize counts the same way.
        output.WriteEnum((int) MachineTier);
      }
      if (HasHypervisorType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) HypervisorType);
      }
      if (HasGraphicsApiType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) GraphicsApiType);
      }
      // An empty list writes nothing, which is why no presence bit is needed.
      forcedExperimentTags_.WriteTo(ref output, _repeated_forcedExperimentTags_codec);
      if (HasCpuCount) {
        output.WriteRawTag(40);
        output.WriteInt32(CpuCount);
      }
      startupPathFlagCls_.WriteTo(ref output, _repeated_startupPathFlagCls_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasMachineTier) {
        // An enum number from 0 to 127 costs 1 + 1 = 2 bytes, and a negative one costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MachineTier);
      }
      if (HasHypervisorType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HypervisorType);
      }
      if (HasGraphicsApiType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GraphicsApiType);
      }
      // Each element costs one tag byte, a length prefix and its UTF-8 bytes, so ["example"] costs
      // 1 + 1 + 7 = 9.
      size += forcedExperimentTags_.CalculateSize(_repeated_forcedExperimentTags_codec);
      if (HasCpuCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpuCount);
      }
      // Packed means one tag byte, one length prefix and the varints back to back, so [1, 2, 3]
      // costs 1 + 1 + 3 = 5 and an empty list costs 0.
      size += startupPathFlagCls_.CalculateSize(_repeated_startupPathFlagCls_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplicationProperties other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one. A field that other never set keeps this
      // instance's value, even though other's getter returns the default.
      if (other.HasMachineTier) {
        MachineTier = other.MachineTier;
      }
      if (other.HasHypervisorType) {
        HypervisorType = other.HypervisorType;
      }
      if (other.HasGraphicsApiType) {
        GraphicsApiType = other.GraphicsApiType;
      }
      // Lists append rather than replace, so merging ["a"] into ["a"] gives ["a", "a"].
      forcedExperimentTags_.Add(other.forcedExperimentTags_);
      if (other.HasCpuCount) {
        CpuCount = other.CpuCount;
      }
      startupPathFlagCls_.Add(other.startupPathFlagCls_);
      // The result is assigned back because this instance's set may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values are kept and each field read is set or appended, so parsing into a used
      // instance merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag, and 4 marks a group end; for example, tag
      // 12 is field 1 with wire type 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag, number and wire type together. Field 1 arriving as tag 9 (wire
      // type 1) misses case 8 and goes to the unknown fields.
      switch(tag) {
          default:
            // These are kept rather than dropped, so writing the message again puts them back
            // after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast accepts any number, even one the enum does not name, and the setter marks
            // the field present; if the tag repeats, the last value wins.
            MachineTier = (global::Google.Play.Games.Metrics.MachineTier) input.ReadEnum();
            break;
          }
          case 16: {
            HypervisorType = (global::Google.Play.Games.Metrics.HypervisorType) input.ReadEnum();
            break;
          }
          case 24: {
            GraphicsApiType = (global::Google.Play.Games.Metrics.GraphicsApiType) input.ReadEnum();
            break;
          }
          case 34: {
            // Each record adds one string, so tag-34 records interleaved with other fields still
            // append in the order read.
            forcedExperimentTags_.AddEntriesFrom(ref input, _repeated_forcedExperimentTags_codec);
            break;
          }
          case 40: {
            // A ten-byte negative varint reads back truncated to the same 32-bit int.
            CpuCount = input.ReadInt32();
            break;
          }
          case 50:
          case 48: {
            // Both the packed form (50) and one value per record (48) are read.
            startupPathFlagCls_.AddEntriesFrom(ref input, _repeated_startupPathFlagCls_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
