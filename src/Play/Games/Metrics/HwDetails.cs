/*
 * Defines the hardware-report message classes and converts them to and from the protobuf binary
 * wire format. HwDetails holds lists of Cpu, Gpu, Disk, Memory, AudioDevice and CustomPageFile
 * records, plus optional Motherboard and System records, and every nested class follows the same
 * pattern. Reading runs from Parser or MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom, which dispatches on each tag. Writing runs from WriteTo into InternalWriteTo,
 * and CalculateSize must count exactly the bytes that method emits. Numbers, bools and enums
 * record presence in a _hasBits0 mask, strings and nested messages use null, and the three GPU
 * driver-age fields share one slot.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Metrics {

  #region Messages

  /// <summary>
  /// The root message. It has no presence mask: its six lists are never null and write nothing when
  /// empty, and Motherboard and System mark absence with null. Field numbers run from 1 to 8 and
  /// every field is length-delimited, so every known tag it reads or writes ends in wire type 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HwDetails : pb::IMessage<HwDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the whole process. Its factory makes a fresh empty HwDetails for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<HwDetails> _parser = new pb::MessageParser<HwDetails>(() => new HwDetails());
    /// <summary>
    /// Holds fields whose tags this version does not know. They are kept so that a read and write
    /// round trip does not drop data written by a newer schema. It stays null until the first
    /// unknown field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The entry point for decoding, for example HwDetails.Parser.ParseFrom(bytes). Each call
    /// returns a new message, and this one static instance serves every caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HwDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index into the file's message list must match the position of HwDetails in the schema.
      // Reordering messages there without regenerating this file would make reflection and JSON
      // use the wrong descriptor.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[39]; }
    }

    /// <summary>
    /// An explicit interface member, so that code holding only an IMessage reaches the same static
    /// descriptor that reflection and JSON formatting use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// There is nothing to set here. The list fields are created by their initialisers, and
    /// Motherboard, System and the unknown-field set start as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HwDetails() {
    }

    /// <summary>
    /// Deep copy. Repeated fields and nested messages are cloned, so changing the copy never
    /// changes the source. A null Motherboard or System stays null rather than becoming an empty
    /// message, which keeps "not present" distinct from "present but empty".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HwDetails(HwDetails other) : this() {
      cpus_ = other.cpus_.Clone();
      gpus_ = other.gpus_.Clone();
      disks_ = other.disks_.Clone();
      mems_ = other.mems_.Clone();
      // A null check is needed because, unlike the lists, singular message fields start as null
      // and may stay null.
      motherboard_ = other.motherboard_ != null ? other.motherboard_.Clone() : null;
      audioDevices_ = other.audioDevices_.Clone();
      system_ = other.system_ != null ? other.system_.Clone() : null;
      customPageFiles_ = other.customPageFiles_.Clone();
      // Unknown fields are copied as well, so the copy writes the same bytes as its source,
      // including data that this schema does not describe.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent message built by the copy constructor. Changing the clone's lists or
    /// nested messages leaves this message as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HwDetails Clone() {
      return new HwDetails(this);
    }

    /// <summary>Field number for the "cpus" field.</summary>
    public const int CpusFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three, with wire type 2 (length-delimited): (1 &lt;&lt; 3)
    /// | 2 = 10. Each Cpu is written as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Games.Metrics.HwDetails.Types.Cpu> _repeated_cpus_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Play.Games.Metrics.HwDetails.Types.Cpu.Parser);
    /// <summary>
    /// Repeated fields are readonly and created up front, so they are never null. Callers change
    /// their contents and never replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Cpu> cpus_ = new pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Cpu>();
    /// <summary>
    /// This property is read-only. To change the CPUs, edit the returned list with Add, Remove or
    /// Clear rather than replacing it. RepeatedField rejects null entries, so every element that is
    /// written has a body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Cpu> Cpus {
      get { return cpus_; }
    }

    /// <summary>Field number for the "gpus" field.</summary>
    public const int GpusFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, field 2 as length-delimited messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Games.Metrics.HwDetails.Types.Gpu> _repeated_gpus_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Play.Games.Metrics.HwDetails.Types.Gpu.Parser);
    /// <summary>
    /// The backing list for field 2. It is created once and handed to callers through Gpus, so a
    /// caller's edits go straight into what WriteTo sends.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Gpu> gpus_ = new pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Gpu>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Gpu> Gpus {
      get { return gpus_; }
    }

    /// <summary>Field number for the "disks" field.</summary>
    public const int DisksFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Games.Metrics.HwDetails.Types.Disk> _repeated_disks_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Play.Games.Metrics.HwDetails.Types.Disk.Parser);
    /// <summary>
    /// Disks keep the order in which they were added or parsed. That order is kept on the wire and
    /// counts in Equals.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Disk> disks_ = new pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Disk>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Disk> Disks {
      get { return disks_; }
    }

    /// <summary>Field number for the "mems" field.</summary>
    public const int MemsFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Games.Metrics.HwDetails.Types.Memory> _repeated_mems_codec
        = pb::FieldCodec.ForMessage(34, global::Google.Play.Games.Metrics.HwDetails.Types.Memory.Parser);
    /// <summary>
    /// Memory records for field 4. Like the other lists it is never null, and when it is empty
    /// nothing is written for the field.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Memory> mems_ = new pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Memory>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.Memory> Mems {
      get { return mems_; }
    }

    /// <summary>Field number for the "motherboard" field.</summary>
    public const int MotherboardFieldNumber = 5;
    /// <summary>
    /// Null means the motherboard was not reported. The wire form then has no field 5 at all, and
    /// Equals and GetHashCode treat null differently from an empty Motherboard.
    /// </summary>
    private global::Google.Play.Games.Metrics.HwDetails.Types.Motherboard motherboard_;
    /// <summary>
    /// Returns null, not an empty message, when field 5 was never set or read. Check for null
    /// before reading Manufacturer or Product through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.HwDetails.Types.Motherboard Motherboard {
      get { return motherboard_; }
      set {
        // No null check here, unlike the string setters. Assigning null is how a caller removes
        // the nested message.
        motherboard_ = value;
      }
    }

    /// <summary>Field number for the "audio_devices" field.</summary>
    public const int AudioDevicesFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Games.Metrics.HwDetails.Types.AudioDevice> _repeated_audioDevices_codec
        = pb::FieldCodec.ForMessage(50, global::Google.Play.Games.Metrics.HwDetails.Types.AudioDevice.Parser);
    /// <summary>
    /// Audio device records for field 6. Field 5, the Motherboard, sits between the memory list and
    /// this one, so writing and sizing handle it inline at that position.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.AudioDevice> audioDevices_ = new pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.AudioDevice>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.AudioDevice> AudioDevices {
      get { return audioDevices_; }
    }

    /// <summary>Field number for the "system" field.</summary>
    public const int SystemFieldNumber = 7;
    /// <summary>
    /// Same null-means-absent rule as Motherboard, for field 7.
    /// </summary>
    private global::Google.Play.Games.Metrics.HwDetails.Types.System system_;
    /// <summary>
    /// Inside HwDetails the name System refers to this property and to the nested type, not to the
    /// framework namespace. That is why every framework reference in this file is spelled
    /// global::System.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Metrics.HwDetails.Types.System System {
      get { return system_; }
      set {
        system_ = value;
      }
    }

    /// <summary>Field number for the "custom_page_files" field.</summary>
    public const int CustomPageFilesFieldNumber = 8;
    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Games.Metrics.HwDetails.Types.CustomPageFile> _repeated_customPageFiles_codec
        = pb::FieldCodec.ForMessage(66, global::Google.Play.Games.Metrics.HwDetails.Types.CustomPageFile.Parser);
    /// <summary>
    /// Custom page-file records, field 8. This is the highest field number, so it is the last known
    /// field written before any unknown ones.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.CustomPageFile> customPageFiles_ = new pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.CustomPageFile>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Games.Metrics.HwDetails.Types.CustomPageFile> CustomPageFiles {
      get { return customPageFiles_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A wrong type or null becomes null through the cast, and the typed overload then returns
      // false.
      return Equals(other as HwDetails);
    }

    /// <summary>
    /// Compares field by field in field-number order, and the first mismatch returns false. Lists
    /// compare element by element in order, so [A, B] and [B, A] are not equal. Nested messages
    /// compare with their own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HwDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!cpus_.Equals(other.cpus_)) return false;
      if(!gpus_.Equals(other.gpus_)) return false;
      if(!disks_.Equals(other.disks_)) return false;
      if(!mems_.Equals(other.mems_)) return false;
      // object.Equals treats two nulls as equal and null against a non-null message as unequal.
      if (!object.Equals(Motherboard, other.Motherboard)) return false;
      if(!audioDevices_.Equals(other.audioDevices_)) return false;
      if (!object.Equals(System, other.System)) return false;
      if(!customPageFiles_.Equals(other.customPageFiles_)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of list hashes is order-insensitive across fields but not within a list. This matches
      // Equals, which also checks each list as a whole.
      int hash = 1;
      hash ^= cpus_.GetHashCode();
      hash ^= gpus_.GetHashCode();
      hash ^= disks_.GetHashCode();
      hash ^= mems_.GetHashCode();
      // Example: an empty Motherboard hashes to 1, because the hashes of its two equal
      // empty-looking getters cancel under XOR, so mixing it in flips the lowest bit. A null
      // Motherboard mixes in nothing, so the two hashes differ, just as Equals tells the two cases
      // apart.
      if (motherboard_ != null) hash ^= Motherboard.GetHashCode();
      hash ^= audioDevices_.GetHashCode();
      if (system_ != null) hash ^= System.GetHashCode();
      hash ^= customPageFiles_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Writes a JSON-like diagnostic form. It is for logs and the debugger, not for a stable wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Sends the stream into InternalWriteTo below through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields in field-number order, 1 through 8, and then the unknown fields.
    /// CalculateSize must add up exactly what is written here, because a parent uses that number as
    /// this message's length prefix. A field added to one method must be added to the other as
    /// well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each list writes one tagged, length-prefixed record per element, and nothing at all when
      // it is empty.
      cpus_.WriteTo(ref output, _repeated_cpus_codec);
      gpus_.WriteTo(ref output, _repeated_gpus_codec);
      disks_.WriteTo(ref output, _repeated_disks_codec);
      mems_.WriteTo(ref output, _repeated_mems_codec);
      if (motherboard_ != null) {
        // 42 = (5 << 3) | 2. The nested message follows with its length prefix.
        output.WriteRawTag(42);
        output.WriteMessage(Motherboard);
      }
      audioDevices_.WriteTo(ref output, _repeated_audioDevices_codec);
      if (system_ != null) {
        // 58 = (7 << 3) | 2.
        output.WriteRawTag(58);
        output.WriteMessage(System);
      }
      customPageFiles_.WriteTo(ref output, _repeated_customPageFiles_codec);
      // Unknown fields always come after every known field, whatever position they had in the
      // input they were read from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Worked example: one Cpu with only NumCores = 8 has a body of 2 bytes, the tag 8 and the
      // value 8. In this list it costs 1 tag byte, 1 length byte and the body, 4 bytes in all.
      size += cpus_.CalculateSize(_repeated_cpus_codec);
      size += gpus_.CalculateSize(_repeated_gpus_codec);
      size += disks_.CalculateSize(_repeated_disks_codec);
      size += mems_.CalculateSize(_repeated_mems_codec);
      if (motherboard_ != null) {
        // One byte for tag 42, plus the varint length and the body that ComputeMessageSize
        // returns.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Motherboard);
      }
      size += audioDevices_.CalculateSize(_repeated_audioDevices_codec);
      if (system_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(System);
      }
      size += customPageFiles_.CalculateSize(_repeated_customPageFiles_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total leaves out any length prefix for HwDetails itself. A parent that embeds this
      // message adds that prefix on its own side.
      return size;
    }

    /// <summary>
    /// A null other leaves this message unchanged. Nothing is ever removed here: lists grow, nested
    /// messages are merged and unknown fields are combined. Merging the same source twice therefore
    /// duplicates every list entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HwDetails other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones and keeps their order.
      cpus_.Add(other.cpus_);
      gpus_.Add(other.gpus_);
      disks_.Add(other.disks_);
      mems_.Add(other.mems_);
      if (other.motherboard_ != null) {
        // Creates the nested message only when needed, so merging from a message without a
        // motherboard leaves this one null.
        if (motherboard_ == null) {
          Motherboard = new global::Google.Play.Games.Metrics.HwDetails.Types.Motherboard();
        }
        // Merges into the existing Motherboard rather than replacing it, so fields set only on
        // this side survive.
        Motherboard.MergeFrom(other.Motherboard);
      }
      audioDevices_.Add(other.audioDevices_);
      if (other.system_ != null) {
        if (system_ == null) {
          System = new global::Google.Play.Games.Metrics.HwDetails.Types.System();
        }
        // Fields set only on our System survive. System.MergeFrom also appends the other side's
        // BIOS version list to ours rather than replacing it.
        System.MergeFrom(other.System);
      }
      customPageFiles_.Add(other.customPageFiles_);
      // Unknown fields from both sides are combined. The result stays null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the end of the stream or an end-group tag. Existing data is merged with what
      // is read, not cleared first.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The loop stops when ReadTag returns 0. That happens at the end of the input or at the end of
    /// the length limit set for an embedded message, so the same code parses a top-level buffer and
    /// a nested one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Wire type 4 ends a group. Returning here stops this message at the group boundary so the
      // caller can check it.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // The switch matches the whole tag, field number and wire type together. For example, field
      // 1 sent as a varint arrives as tag 8, matches no case, and goes to the unknown set instead
      // of the CPU list.
      switch(tag) {
          // Unknown or mis-typed fields are kept so that a later write sends them out unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one Cpu. Repeated occurrences keep appending.
            cpus_.AddEntriesFrom(ref input, _repeated_cpus_codec);
            break;
          }
          // Tag 18: each occurrence adds one Gpu, parsed by Gpu.Parser through the list codec.
          case 18: {
            gpus_.AddEntriesFrom(ref input, _repeated_gpus_codec);
            break;
          }
          // Tag 26: one Disk per occurrence, appended after any disks already in the list.
          case 26: {
            disks_.AddEntriesFrom(ref input, _repeated_disks_codec);
            break;
          }
          // Tag 34: one Memory record per occurrence.
          case 34: {
            mems_.AddEntriesFrom(ref input, _repeated_mems_codec);
            break;
          }
          case 42: {
            // If field 5 occurs more than once, later occurrences merge into the same Motherboard.
            // This follows the protobuf rule that repeated singular messages are merged.
            if (motherboard_ == null) {
              Motherboard = new global::Google.Play.Games.Metrics.HwDetails.Types.Motherboard();
            }
            // ReadMessage reads the length prefix and merges the body into the existing instance.
            // That is what makes repeated occurrences of field 5 accumulate instead of replacing
            // one another.
            input.ReadMessage(Motherboard);
            break;
          }
          // Tag 50: one AudioDevice per occurrence, parsed by AudioDevice.Parser.
          case 50: {
            audioDevices_.AddEntriesFrom(ref input, _repeated_audioDevices_codec);
            break;
          }
          case 58: {
            // Same merge-on-repeat rule for field 7.
            if (system_ == null) {
              System = new global::Google.Play.Games.Metrics.HwDetails.Types.System();
            }
            // Reads the length-prefixed body into the existing or newly created System. A BIOS
            // version list sent in two separate occurrences ends up as one combined list.
            input.ReadMessage(System);
            break;
          }
          // Tag 66: one CustomPageFile per occurrence. This is the last known case, and everything
          // else falls through to the default branch.
          case 66: {
            customPageFiles_.AddEntriesFrom(ref input, _repeated_customPageFiles_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the HwDetails message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero is Unknown so that an unset or unrecognised value reads as Unknown.
      /// </summary>
      public enum BiosType {
        /// <summary>
        /// OriginalName keeps the schema's enum names, which JSON formatting uses, while the C#
        /// names drop the BIOS_TYPE_ prefix.
        /// </summary>
        [pbr::OriginalName("BIOS_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("BIOS_TYPE_LEGACY")] Legacy = 1,
        [pbr::OriginalName("BIOS_TYPE_UEFI")] Uefi = 2,
      }

      /// <summary>
      /// A single CPU record with two optional unsigned counts and two optional strings. Each field
      /// records its own presence, so a count reported as 0 stays distinct from one that was never
      /// reported.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Cpu : pb::IMessage<Cpu>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This parser is what the Cpu list codec in HwDetails uses, so each list entry becomes a
        /// new Cpu from this factory.
        /// </summary>
        private static readonly pb::MessageParser<Cpu> _parser = new pb::MessageParser<Cpu>(() => new Cpu());
        /// <summary>
        /// Holds fields in a Cpu record that this schema does not know, so that they are written
        /// back out unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 = NumCores, 2 = NumLogicalProcessors. String fields use null instead of
        /// a bit.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Cpu> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 in the nested type list. It must match the schema's declaration order.
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Cpu() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Cpu(Cpu other) : this() {
          // Copying the bits as well as the values keeps presence the same in the copy. Strings
          // are immutable, so sharing them is enough.
          _hasBits0 = other._hasBits0;
          numCores_ = other.numCores_;
          numLogicalProcessors_ = other.numLogicalProcessors_;
          cpuManufacturer_ = other.cpuManufacturer_;
          cpuVersion_ = other.cpuVersion_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate Cpu. Changing its fields or presence bits never affects this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Cpu Clone() {
          return new Cpu(this);
        }

        /// <summary>Field number for the "num_cores" field.</summary>
        public const int NumCoresFieldNumber = 1;
        private static readonly uint NumCoresDefaultValue = 0;

        private uint numCores_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint NumCores {
          // When unset this returns the default, 0, so HasNumCores is the only way to tell an
          // absent value from a reported 0.
          get { if ((_hasBits0 & 1) != 0) { return numCores_; } else { return NumCoresDefaultValue; } }
          set {
            // Setting any value, 0 included, marks the field present, and it will then be written.
            _hasBits0 |= 1;
            numCores_ = value;
          }
        }
        /// <summary>Gets whether the "num_cores" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumCores {
          // Bit 1 of _hasBits0. It is set by the setter, by parsing tag 8, and by MergeFrom when
          // the source has the field.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "num_cores" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumCores() {
          // Clears only the bit. The old value stays in the field but can no longer be read or
          // written.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "num_logical_processors" field.</summary>
        public const int NumLogicalProcessorsFieldNumber = 2;
        private static readonly uint NumLogicalProcessorsDefaultValue = 0;

        private uint numLogicalProcessors_;
        /// <summary>
        /// Works like NumCores but on bit 2, so the two counts can be present or absent
        /// independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint NumLogicalProcessors {
          get { if ((_hasBits0 & 2) != 0) { return numLogicalProcessors_; } else { return NumLogicalProcessorsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            numLogicalProcessors_ = value;
          }
        }
        /// <summary>Gets whether the "num_logical_processors" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumLogicalProcessors {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "num_logical_processors" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumLogicalProcessors() {
          // ~2 clears only bit 2. Bit 1, which belongs to NumCores, keeps its value.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "cpu_manufacturer" field.</summary>
        public const int CpuManufacturerFieldNumber = 3;
        /// <summary>
        /// What the getter returns when the field is absent. It is not written on the wire.
        /// </summary>
        private static readonly string CpuManufacturerDefaultValue = "";

        /// <summary>
        /// Null marks the field as absent. Any non-null string, including the empty string, counts
        /// as present.
        /// </summary>
        private string cpuManufacturer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CpuManufacturer {
          get { return cpuManufacturer_ ?? CpuManufacturerDefaultValue; }
          set {
            // Null throws ArgumentNullException. To remove the value, call ClearCpuManufacturer.
            cpuManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "cpu_manufacturer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCpuManufacturer {
          get { return cpuManufacturer_ != null; }
        }
        /// <summary>Clears the value of the "cpu_manufacturer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCpuManufacturer() {
          // Null is the "not present" marker for this string, which HasCpuManufacturer checks.
          cpuManufacturer_ = null;
        }

        /// <summary>Field number for the "cpu_version" field.</summary>
        public const int CpuVersionFieldNumber = 4;
        private static readonly string CpuVersionDefaultValue = "";

        private string cpuVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CpuVersion {
          // An absent version reads as the empty string, the same as a version explicitly set to
          // empty. HasCpuVersion is the only way to tell the two apart.
          get { return cpuVersion_ ?? CpuVersionDefaultValue; }
          set {
            cpuVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "cpu_version" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCpuVersion {
          get { return cpuVersion_ != null; }
        }
        /// <summary>Clears the value of the "cpu_version" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCpuVersion() {
          cpuVersion_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Cpu);
        }

        /// <summary>
        /// Compares the values seen through the getters, not presence. An unset NumCores and one
        /// set to 0 both read 0, so two Cpus that differ only in this way are equal, even though
        /// only one of them writes field 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Cpu other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NumCores != other.NumCores) return false;
          if (NumLogicalProcessors != other.NumLogicalProcessors) return false;
          if (CpuManufacturer != other.CpuManufacturer) return false;
          if (CpuVersion != other.CpuVersion) return false;
          // Unknown fields are compared last. Two records with equal known values but different
          // unknown data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present numbers add to the hash (a default adds 0); strings add through the getter.
          if (HasNumCores) hash ^= NumCores.GetHashCode();
          if (HasNumLogicalProcessors) hash ^= NumLogicalProcessors.GetHashCode();
          hash ^= CpuManufacturer.GetHashCode();
          hash ^= CpuVersion.GetHashCode();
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

        /// <summary>
        /// Tags 8 and 16 are fields 1 and 2 with wire type 0, that is (1 &lt;&lt; 3) | 0 and (2
        /// &lt;&lt; 3) | 0, each followed by a varint. Tags 26 and 34 are fields 3 and 4 as
        /// length-delimited UTF-8 strings. Only present fields are written, so a value set to 0 is
        /// sent and an unset one is not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNumCores) {
            output.WriteRawTag(8);
            output.WriteUInt32(NumCores);
          }
          if (HasNumLogicalProcessors) {
            output.WriteRawTag(16);
            output.WriteUInt32(NumLogicalProcessors);
          }
          if (HasCpuManufacturer) {
            output.WriteRawTag(26);
            output.WriteString(CpuManufacturer);
          }
          if (HasCpuVersion) {
            output.WriteRawTag(34);
            output.WriteString(CpuVersion);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each field costs 1 tag byte, because field numbers below 16 give a one-byte tag, plus
        /// its encoded value. Example: NumCores = 8 and NumLogicalProcessors = 300 give (1 + 1) +
        /// (1 + 2) = 5 bytes, because 300 needs two varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNumCores) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumCores);
          }
          if (HasNumLogicalProcessors) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumLogicalProcessors);
          }
          if (HasCpuManufacturer) {
            // ComputeStringSize counts the length prefix and the UTF-8 bytes. A 7-character ASCII
            // name gives 1 + 7 = 8, and 9 once the tag is added.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CpuManufacturer);
          }
          if (HasCpuVersion) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CpuVersion);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields that are present in other. They overwrite ours even when the
        /// incoming value is 0 or empty, and fields that other lacks keep our values. Example: ours
        /// has NumCores = 4 and other has NumCores set to 0, so the result is 0 with the bit set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Cpu other) {
          if (other == null) {
            return;
          }
          if (other.HasNumCores) {
            NumCores = other.NumCores;
          }
          if (other.HasNumLogicalProcessors) {
            NumLogicalProcessors = other.NumLogicalProcessors;
          }
          if (other.HasCpuManufacturer) {
            CpuManufacturer = other.CpuManufacturer;
          }
          if (other.HasCpuVersion) {
            CpuVersion = other.CpuVersion;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Every field is assigned through its setter, so each field that is read also becomes
        /// present. If a tag appears twice, the later value overwrites the earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                NumCores = input.ReadUInt32();
                break;
              }
              case 16: {
                NumLogicalProcessors = input.ReadUInt32();
                break;
              }
              case 26: {
                // An empty string on the wire still sets the field, since the setter only rejects
                // null. HasCpuManufacturer is then true and the empty string is written back out.
                CpuManufacturer = input.ReadString();
                break;
              }
              case 34: {
                CpuVersion = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A single GPU record. It holds strings for the name, driver version and manufacturer, two
      /// byte counts, a Vulkan flag, a tier enum, and a oneof of three driver-age enums, at most
      /// one of which is present at a time.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Gpu : pb::IMessage<Gpu>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Gpu> _parser = new pb::MessageParser<Gpu>(() => new Gpu());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 = adapter RAM, 2 = adapter VRAM, 4 = Vulkan support, 8 = tier. The
        /// oneof keeps its own case value and does not use these bits.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Gpu> Parser { get { return _parser; } }

        /// <summary>
        /// Position 1 in the nested type list, right after Cpu at position 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Gpu() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Gpu(Gpu other) : this() {
          // The mask and the plain fields are copied first. The oneof setters in the switch below
          // then fill the shared slot and its case together.
          _hasBits0 = other._hasBits0;
          gpuName_ = other.gpuName_;
          gpuAdapterRamBytes_ = other.gpuAdapterRamBytes_;
          gpuDriverVersion_ = other.gpuDriverVersion_;
          gpuAdapterVramBytes_ = other.gpuAdapterVramBytes_;
          supportsVulkan_ = other.supportsVulkan_;
          gpuTier_ = other.gpuTier_;
          gpuManufacturer_ = other.gpuManufacturer_;
          // The oneof is copied through its setter so that the value and the case are both set.
          // Nothing is copied when the case is None.
          switch (other.GpuDriverCurrentnessCase) {
            case GpuDriverCurrentnessOneofCase.PrimaryDriverCurrentness:
              PrimaryDriverCurrentness = other.PrimaryDriverCurrentness;
              break;
            case GpuDriverCurrentnessOneofCase.SecondaryDriverCurrentness:
              SecondaryDriverCurrentness = other.SecondaryDriverCurrentness;
              break;
            case GpuDriverCurrentnessOneofCase.DefaultDriverCurrentness:
              DefaultDriverCurrentness = other.DefaultDriverCurrentness;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a copy whose oneof case and value match this message, because the copy
        /// constructor goes through the oneof setters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Gpu Clone() {
          return new Gpu(this);
        }

        /// <summary>Field number for the "gpu_name" field.</summary>
        public const int GpuNameFieldNumber = 1;
        private static readonly string GpuNameDefaultValue = "";

        private string gpuName_;
        /// <summary>
        /// Field 1, written first with tag 10. A name is present whenever it is non-null, so an
        /// empty name still sends the tag and a zero length, 2 bytes in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GpuName {
          get { return gpuName_ ?? GpuNameDefaultValue; }
          set {
            gpuName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "gpu_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGpuName {
          get { return gpuName_ != null; }
        }
        /// <summary>Clears the value of the "gpu_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGpuName() {
          gpuName_ = null;
        }

        /// <summary>Field number for the "gpu_adapter_ram_bytes" field.</summary>
        public const int GpuAdapterRamBytesFieldNumber = 2;
        private static readonly ulong GpuAdapterRamBytesDefaultValue = 0UL;

        private ulong gpuAdapterRamBytes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong GpuAdapterRamBytes {
          // Unset reads as 0. Use HasGpuAdapterRamBytes to tell it from a reported 0.
          get { if ((_hasBits0 & 1) != 0) { return gpuAdapterRamBytes_; } else { return GpuAdapterRamBytesDefaultValue; } }
          // Stores the full 64-bit count as given, without rounding or unit conversion.
          set {
            _hasBits0 |= 1;
            gpuAdapterRamBytes_ = value;
          }
        }
        /// <summary>Gets whether the "gpu_adapter_ram_bytes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGpuAdapterRamBytes {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "gpu_adapter_ram_bytes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGpuAdapterRamBytes() {
          // Clears bit 1 only. The bits for VRAM, Vulkan and tier (2, 4 and 8) keep their values.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "gpu_driver_version" field.</summary>
        public const int GpuDriverVersionFieldNumber = 3;
        private static readonly string GpuDriverVersionDefaultValue = "";

        /// <summary>
        /// Kept as free text. Nothing here parses or compares it as a version number.
        /// </summary>
        private string gpuDriverVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GpuDriverVersion {
          get { return gpuDriverVersion_ ?? GpuDriverVersionDefaultValue; }
          set {
            gpuDriverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "gpu_driver_version" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGpuDriverVersion {
          get { return gpuDriverVersion_ != null; }
        }
        /// <summary>Clears the value of the "gpu_driver_version" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGpuDriverVersion() {
          gpuDriverVersion_ = null;
        }

        /// <summary>Field number for the "gpu_adapter_vram_bytes" field.</summary>
        public const int GpuAdapterVramBytesFieldNumber = 4;
        private static readonly ulong GpuAdapterVramBytesDefaultValue = 0UL;

        private ulong gpuAdapterVramBytes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong GpuAdapterVramBytes {
          // Presence bit 2. It is separate from the RAM field, so each can be reported alone.
          get { if ((_hasBits0 & 2) != 0) { return gpuAdapterVramBytes_; } else { return GpuAdapterVramBytesDefaultValue; } }
          set {
            _hasBits0 |= 2;
            gpuAdapterVramBytes_ = value;
          }
        }
        /// <summary>Gets whether the "gpu_adapter_vram_bytes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGpuAdapterVramBytes {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "gpu_adapter_vram_bytes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGpuAdapterVramBytes() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "supports_vulkan" field.</summary>
        public const int SupportsVulkanFieldNumber = 5;
        private static readonly bool SupportsVulkanDefaultValue = false;

        private bool supportsVulkan_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SupportsVulkan {
          // Unset reads as false. HasSupportsVulkan tells "not reported" from "reported false".
          get { if ((_hasBits0 & 4) != 0) { return supportsVulkan_; } else { return SupportsVulkanDefaultValue; } }
          set {
            _hasBits0 |= 4;
            supportsVulkan_ = value;
          }
        }
        /// <summary>Gets whether the "supports_vulkan" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportsVulkan {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "supports_vulkan" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportsVulkan() {
          // Clearing makes the getter return false and stops field 5 from being written. Setting
          // false is different: it keeps the bit, so tag 40 and a 0 byte are still written.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "gpu_tier" field.</summary>
        public const int GpuTierFieldNumber = 6;
        private static readonly global::Google.Play.Games.Metrics.MachineTier GpuTierDefaultValue = global::Google.Play.Games.Metrics.MachineTier.Unknown;

        private global::Google.Play.Games.Metrics.MachineTier gpuTier_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Metrics.MachineTier GpuTier {
          // Unset reads as MachineTier.Unknown.
          get { if ((_hasBits0 & 8) != 0) { return gpuTier_; } else { return GpuTierDefaultValue; } }
          // Accepts any MachineTier value, including numbers that have no named member, and sets
          // bit 8 either way.
          set {
            _hasBits0 |= 8;
            gpuTier_ = value;
          }
        }
        /// <summary>Gets whether the "gpu_tier" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGpuTier {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "gpu_tier" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGpuTier() {
          // Afterwards GpuTier reads as the default again and field 6 is left out of the output.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "primary_driver_currentness" field.</summary>
        public const int PrimaryDriverCurrentnessFieldNumber = 7;
        /// <summary>
        /// ==========================================================================
        /// Fields: GPU Driver Currentness
        /// ==========================================================================
        /// Indicates how old GPU driver installed for this GPU is. If multiple
        /// drivers installed, primary GPU driver is the one that the GPU bound.
        /// 
        /// if neither primary and secondary are populated, then:
        /// driver wasn't retrieved
        /// if both are populated, then:
        /// - they are currently thesame
        /// if only primary is populated, then:
        /// - secondary driver currentness retrieval failed
        /// - the primary driver is something odd, so cannot proceed for secondary
        /// if only secondary is populated, then:
        /// - primary driver currentness retrieval failed
        /// - the secondary driver is currently not for the first GPU.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Metrics.GraphicsDriverCurrentness PrimaryDriverCurrentness {
          // Reads the shared slot only when this case is active. Otherwise it returns Unknown,
          // even if another driver-age field holds a value.
          get { return HasPrimaryDriverCurrentness ? (global::Google.Play.Games.Metrics.GraphicsDriverCurrentness) gpuDriverCurrentness_ : global::Google.Play.Games.Metrics.GraphicsDriverCurrentness.Unknown; }
          set {
            // Setting this replaces any secondary or default driver-age value already in the slot.
            gpuDriverCurrentness_ = value;
            // The case is set after the value. Together they decide which getter returns the value
            // and which tag InternalWriteTo uses for it.
            gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.PrimaryDriverCurrentness;
          }
        }
        /// <summary>Gets whether the "primary_driver_currentness" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPrimaryDriverCurrentness {
          // True only while the primary case is active. Setting either of the other two driver-age
          // fields makes this false.
          get { return gpuDriverCurrentnessCase_ == GpuDriverCurrentnessOneofCase.PrimaryDriverCurrentness; }
        }
        /// <summary>Clears the value of the "primary_driver_currentness" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPrimaryDriverCurrentness() {
          // Does nothing if another oneof case is active, so it never wipes a different field's
          // value.
          if (HasPrimaryDriverCurrentness) {
            ClearGpuDriverCurrentness();
          }
        }

        /// <summary>Field number for the "secondary_driver_currentness" field.</summary>
        public const int SecondaryDriverCurrentnessFieldNumber = 8;
        /// <summary>
        /// Indicates how old GPU driver installed for this GPU is. If multiple
        /// drivers installed, secondary GPU driver is the one that the GPU
        /// subsequently bound to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Metrics.GraphicsDriverCurrentness SecondaryDriverCurrentness {
          // Returns Unknown unless the secondary case is active.
          get { return HasSecondaryDriverCurrentness ? (global::Google.Play.Games.Metrics.GraphicsDriverCurrentness) gpuDriverCurrentness_ : global::Google.Play.Games.Metrics.GraphicsDriverCurrentness.Unknown; }
          set {
            // Replaces any primary or default value.
            gpuDriverCurrentness_ = value;
            gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.SecondaryDriverCurrentness;
          }
        }
        /// <summary>Gets whether the "secondary_driver_currentness" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSecondaryDriverCurrentness {
          // True only while field 8 owns the shared slot. Setting the primary or the default
          // driver age makes this false.
          get { return gpuDriverCurrentnessCase_ == GpuDriverCurrentnessOneofCase.SecondaryDriverCurrentness; }
        }
        /// <summary>Clears the value of the "secondary_driver_currentness" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSecondaryDriverCurrentness() {
          // Clears the slot only when secondary is the active case.
          if (HasSecondaryDriverCurrentness) {
            ClearGpuDriverCurrentness();
          }
        }

        /// <summary>Field number for the "default_driver_currentness" field.</summary>
        public const int DefaultDriverCurrentnessFieldNumber = 9;
        /// <summary>
        /// the GPU driver that is automatically installed as part of this
        /// device's manufacturer image. The currentness of this driver can be
        /// used as a guideline to advocate for newer GPU drivers to help under-
        /// represented devices if a newer driver is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Metrics.GraphicsDriverCurrentness DefaultDriverCurrentness {
          // Returns Unknown unless the default case is active.
          get { return HasDefaultDriverCurrentness ? (global::Google.Play.Games.Metrics.GraphicsDriverCurrentness) gpuDriverCurrentness_ : global::Google.Play.Games.Metrics.GraphicsDriverCurrentness.Unknown; }
          set {
            // Replaces any primary or secondary value.
            gpuDriverCurrentness_ = value;
            gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.DefaultDriverCurrentness;
          }
        }
        /// <summary>Gets whether the "default_driver_currentness" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDefaultDriverCurrentness {
          // True only while field 9 owns the shared slot.
          get { return gpuDriverCurrentnessCase_ == GpuDriverCurrentnessOneofCase.DefaultDriverCurrentness; }
        }
        /// <summary>Clears the value of the "default_driver_currentness" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDefaultDriverCurrentness() {
          // Clears the slot only when default is the active case.
          if (HasDefaultDriverCurrentness) {
            ClearGpuDriverCurrentness();
          }
        }

        /// <summary>Field number for the "gpu_manufacturer" field.</summary>
        public const int GpuManufacturerFieldNumber = 10;
        private static readonly string GpuManufacturerDefaultValue = "";

        /// <summary>
        /// Field 10, the highest field number in Gpu. Its tag 82 = (10 &lt;&lt; 3) | 2 still fits
        /// in one byte, which is why its size adds just 1 for the tag.
        /// </summary>
        private string gpuManufacturer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GpuManufacturer {
          get { return gpuManufacturer_ ?? GpuManufacturerDefaultValue; }
          set {
            gpuManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "gpu_manufacturer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGpuManufacturer {
          get { return gpuManufacturer_ != null; }
        }
        /// <summary>Clears the value of the "gpu_manufacturer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGpuManufacturer() {
          gpuManufacturer_ = null;
        }

        /// <summary>
        /// Shared storage for the oneof, boxed as object. It holds the enum as set by a setter, or
        /// the raw int read from the wire. The getters cast either form back.
        /// </summary>
        private object gpuDriverCurrentness_;
        /// <summary>Enum of possible cases for the "gpu_driver_currentness" oneof.</summary>
        public enum GpuDriverCurrentnessOneofCase {
          /// <summary>
          /// Case values equal the field numbers, 7 to 9, so a case can be mapped straight to its
          /// wire field.
          /// </summary>
          None = 0,
          /// <summary>
          /// Field 7 on the wire, tag 56 = (7 &lt;&lt; 3) | 0.
          /// </summary>
          PrimaryDriverCurrentness = 7,
          /// <summary>
          /// Field 8 on the wire, tag 64.
          /// </summary>
          SecondaryDriverCurrentness = 8,
          /// <summary>
          /// Field 9 on the wire, tag 72.
          /// </summary>
          DefaultDriverCurrentness = 9,
        }
        /// <summary>
        /// Starts as None, so a new Gpu reports no driver age. Every path that fills
        /// gpuDriverCurrentness_ also sets this field, and ClearGpuDriverCurrentness resets both.
        /// </summary>
        private GpuDriverCurrentnessOneofCase gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.None;
        /// <summary>
        /// Read-only from outside. It changes only through the three setters, the Clear methods and
        /// parsing. Switch on it to learn which driver-age field, if any, holds the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GpuDriverCurrentnessOneofCase GpuDriverCurrentnessCase {
          get { return gpuDriverCurrentnessCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to any field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGpuDriverCurrentness() {
          // The case is reset together with the value, so no getter can report a stale value.
          gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.None;
          gpuDriverCurrentness_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Gpu);
        }

        /// <summary>
        /// Besides the three oneof getters, the case itself is compared. Example: a Gpu with
        /// PrimaryDriverCurrentness set to Unknown and a Gpu with no driver age both return Unknown
        /// from all three getters. Only the case check, 7 against 0, shows that they differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Gpu other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (GpuName != other.GpuName) return false;
          if (GpuAdapterRamBytes != other.GpuAdapterRamBytes) return false;
          if (GpuDriverVersion != other.GpuDriverVersion) return false;
          if (GpuAdapterVramBytes != other.GpuAdapterVramBytes) return false;
          if (SupportsVulkan != other.SupportsVulkan) return false;
          if (GpuTier != other.GpuTier) return false;
          if (PrimaryDriverCurrentness != other.PrimaryDriverCurrentness) return false;
          if (SecondaryDriverCurrentness != other.SecondaryDriverCurrentness) return false;
          if (DefaultDriverCurrentness != other.DefaultDriverCurrentness) return false;
          if (GpuManufacturer != other.GpuManufacturer) return false;
          if (GpuDriverCurrentnessCase != other.GpuDriverCurrentnessCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Numbers, bools and enums are mixed in only when present, and strings always through
        /// their getters. The oneof is mixed in twice, once through its active getter and once
        /// through its case number. Example: with only SecondaryDriverCurrentness set, the case
        /// adds 8 to the XOR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= GpuName.GetHashCode();
          if (HasGpuAdapterRamBytes) hash ^= GpuAdapterRamBytes.GetHashCode();
          hash ^= GpuDriverVersion.GetHashCode();
          if (HasGpuAdapterVramBytes) hash ^= GpuAdapterVramBytes.GetHashCode();
          if (HasSupportsVulkan) hash ^= SupportsVulkan.GetHashCode();
          if (HasGpuTier) hash ^= GpuTier.GetHashCode();
          if (HasPrimaryDriverCurrentness) hash ^= PrimaryDriverCurrentness.GetHashCode();
          if (HasSecondaryDriverCurrentness) hash ^= SecondaryDriverCurrentness.GetHashCode();
          if (HasDefaultDriverCurrentness) hash ^= DefaultDriverCurrentness.GetHashCode();
          hash ^= GpuManufacturer.GetHashCode();
          // The case is mixed into the hash as well, in line with Equals.
          hash ^= (int) gpuDriverCurrentnessCase_;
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

        /// <summary>
        /// Fields go out in field-number order, 1 to 10. Tags 16, 32, 40 and 48 use wire type 0 for
        /// the two byte counts, the flag and the tier, while 10, 26 and 82 are length-delimited
        /// strings. The three oneof checks all test the same case value, so at most one of tags 56,
        /// 64 and 72 is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasGpuName) {
            output.WriteRawTag(10);
            output.WriteString(GpuName);
          }
          if (HasGpuAdapterRamBytes) {
            output.WriteRawTag(16);
            output.WriteUInt64(GpuAdapterRamBytes);
          }
          if (HasGpuDriverVersion) {
            output.WriteRawTag(26);
            output.WriteString(GpuDriverVersion);
          }
          if (HasGpuAdapterVramBytes) {
            // Tag 32 = (4 << 3) | 0 carries the VRAM count as an unsigned varint.
            output.WriteRawTag(32);
            output.WriteUInt64(GpuAdapterVramBytes);
          }
          if (HasSupportsVulkan) {
            output.WriteRawTag(40);
            output.WriteBool(SupportsVulkan);
          }
          if (HasGpuTier) {
            output.WriteRawTag(48);
            // Enums go on the wire as their int value, so values this build does not know still
            // round-trip.
            output.WriteEnum((int) GpuTier);
          }
          if (HasPrimaryDriverCurrentness) {
            output.WriteRawTag(56);
            output.WriteEnum((int) PrimaryDriverCurrentness);
          }
          if (HasSecondaryDriverCurrentness) {
            output.WriteRawTag(64);
            output.WriteEnum((int) SecondaryDriverCurrentness);
          }
          if (HasDefaultDriverCurrentness) {
            output.WriteRawTag(72);
            output.WriteEnum((int) DefaultDriverCurrentness);
          }
          if (HasGpuManufacturer) {
            output.WriteRawTag(82);
            output.WriteString(GpuManufacturer);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo branch for branch. Example: a Gpu with only GpuAdapterRamBytes =
        /// 2^32, which has 33 significant bits and so needs a 5-byte varint, and SupportsVulkan =
        /// true measures (1 + 5) + (1 + 1) = 8 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasGpuName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GpuName);
          }
          if (HasGpuAdapterRamBytes) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(GpuAdapterRamBytes);
          }
          if (HasGpuDriverVersion) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GpuDriverVersion);
          }
          if (HasGpuAdapterVramBytes) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(GpuAdapterVramBytes);
          }
          if (HasSupportsVulkan) {
            // A bool is always one tag byte and one value byte.
            size += 1 + 1;
          }
          if (HasGpuTier) {
            // ComputeEnumSize sizes the int as a varint. A negative value is sign-extended and
            // takes 10 bytes, and a small non-negative one takes 1.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GpuTier);
          }
          if (HasPrimaryDriverCurrentness) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PrimaryDriverCurrentness);
          }
          if (HasSecondaryDriverCurrentness) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SecondaryDriverCurrentness);
          }
          if (HasDefaultDriverCurrentness) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultDriverCurrentness);
          }
          if (HasGpuManufacturer) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GpuManufacturer);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Fields present in other overwrite ours. The oneof follows the same rule: if ours holds a
        /// primary driver age and other holds a secondary one, the result holds only the secondary
        /// one. When other's case is None, our oneof is left as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Gpu other) {
          if (other == null) {
            return;
          }
          if (other.HasGpuName) {
            GpuName = other.GpuName;
          }
          if (other.HasGpuAdapterRamBytes) {
            GpuAdapterRamBytes = other.GpuAdapterRamBytes;
          }
          if (other.HasGpuDriverVersion) {
            GpuDriverVersion = other.GpuDriverVersion;
          }
          if (other.HasGpuAdapterVramBytes) {
            GpuAdapterVramBytes = other.GpuAdapterVramBytes;
          }
          if (other.HasSupportsVulkan) {
            SupportsVulkan = other.SupportsVulkan;
          }
          if (other.HasGpuTier) {
            GpuTier = other.GpuTier;
          }
          if (other.HasGpuManufacturer) {
            GpuManufacturer = other.GpuManufacturer;
          }
          // Goes through the setters so that the case is updated together with the value.
          switch (other.GpuDriverCurrentnessCase) {
            case GpuDriverCurrentnessOneofCase.PrimaryDriverCurrentness:
              PrimaryDriverCurrentness = other.PrimaryDriverCurrentness;
              break;
            case GpuDriverCurrentnessOneofCase.SecondaryDriverCurrentness:
              SecondaryDriverCurrentness = other.SecondaryDriverCurrentness;
              break;
            case GpuDriverCurrentnessOneofCase.DefaultDriverCurrentness:
              DefaultDriverCurrentness = other.DefaultDriverCurrentness;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Strings, counts, the flag and the tier go through their setters and so set presence. The
        /// oneof tags write the shared slot and the case directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                GpuName = input.ReadString();
                break;
              }
              case 16: {
                GpuAdapterRamBytes = input.ReadUInt64();
                break;
              }
              case 26: {
                GpuDriverVersion = input.ReadString();
                break;
              }
              case 32: {
                GpuAdapterVramBytes = input.ReadUInt64();
                break;
              }
              case 40: {
                // ReadBool yields true for any non-zero varint, so a stored 2 reads back as true
                // and is written back as 1.
                SupportsVulkan = input.ReadBool();
                break;
              }
              case 48: {
                // The cast accepts any int, so the number reaches GpuTier unchanged and bit 8 is
                // set.
                GpuTier = (global::Google.Play.Games.Metrics.MachineTier) input.ReadEnum();
                break;
              }
              case 56: {
                // Stored as the raw int without casting to the enum. The case is set right after
                // so the getters know which field the value belongs to. A later oneof tag replaces
                // this one.
                gpuDriverCurrentness_ = input.ReadEnum();
                gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.PrimaryDriverCurrentness;
                break;
              }
              case 64: {
                // The secondary case, field 8 as a varint. Example: input with tag 56 followed by
                // tag 64 ends with the case set to SecondaryDriverCurrentness, and the primary
                // getter then returns Unknown.
                gpuDriverCurrentness_ = input.ReadEnum();
                gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.SecondaryDriverCurrentness;
                break;
              }
              case 72: {
                // The default case, field 9. Like the other two oneof tags it overwrites whatever
                // driver age was read before it.
                gpuDriverCurrentness_ = input.ReadEnum();
                gpuDriverCurrentnessCase_ = GpuDriverCurrentnessOneofCase.DefaultDriverCurrentness;
                break;
              }
              case 82: {
                GpuManufacturer = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A single disk record: an optional model string, interface and media enums, and a 64-bit
      /// size. Field numbers 1 to 4 give tags 10, 16, 24 and 32, with only the model being
      /// length-delimited.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Disk : pb::IMessage<Disk>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Disk> _parser = new pb::MessageParser<Disk>(() => new Disk());
        /// <summary>
        /// Unrecognised fields of one disk record, kept so that they are written back out.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 = interface type, 2 = size, 4 = media type. Model uses null for
        /// absence.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Disk> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Disk() {
        }

        /// <summary>
        /// Copies the presence mask together with the values. A cleared field stays cleared in the
        /// copy, even though its old value comes along.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Disk(Disk other) : this() {
          _hasBits0 = other._hasBits0;
          model_ = other.model_;
          interfaceType_ = other.interfaceType_;
          diskSizeBytes_ = other.diskSizeBytes_;
          mediaType_ = other.mediaType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Disk Clone() {
          return new Disk(this);
        }

        /// <summary>Field number for the "model" field.</summary>
        public const int ModelFieldNumber = 1;
        private static readonly string ModelDefaultValue = "";

        /// <summary>
        /// Null until set or parsed. An empty model string still counts as present and is written
        /// as tag 10 with a zero length.
        /// </summary>
        private string model_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Model {
          get { return model_ ?? ModelDefaultValue; }
          set {
            model_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "model" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasModel {
          get { return model_ != null; }
        }
        /// <summary>Clears the value of the "model" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearModel() {
          model_ = null;
        }

        /// <summary>Field number for the "interface_type" field.</summary>
        public const int InterfaceTypeFieldNumber = 2;
        private static readonly global::Google.Play.Games.Metrics.DiskInterfaceType InterfaceTypeDefaultValue = global::Google.Play.Games.Metrics.DiskInterfaceType.Unknown;

        private global::Google.Play.Games.Metrics.DiskInterfaceType interfaceType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Metrics.DiskInterfaceType InterfaceType {
          // Unset reads as DiskInterfaceType.Unknown.
          get { if ((_hasBits0 & 1) != 0) { return interfaceType_; } else { return InterfaceTypeDefaultValue; } }
          set {
            // Any DiskInterfaceType number is accepted. The bit is set even for Unknown, so an
            // explicit Unknown is written while a missing value is not.
            _hasBits0 |= 1;
            interfaceType_ = value;
          }
        }
        /// <summary>Gets whether the "interface_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInterfaceType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "interface_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInterfaceType() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "disk_size_bytes" field.</summary>
        public const int DiskSizeBytesFieldNumber = 3;
        private static readonly ulong DiskSizeBytesDefaultValue = 0UL;

        private ulong diskSizeBytes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong DiskSizeBytes {
          // Unset reads as 0. Example: a 512 GiB disk, 549755813888 = 2^39, takes a 6-byte varint.
          get { if ((_hasBits0 & 2) != 0) { return diskSizeBytes_; } else { return DiskSizeBytesDefaultValue; } }
          set {
            _hasBits0 |= 2;
            diskSizeBytes_ = value;
          }
        }
        /// <summary>Gets whether the "disk_size_bytes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDiskSizeBytes {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "disk_size_bytes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDiskSizeBytes() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "media_type" field.</summary>
        public const int MediaTypeFieldNumber = 4;
        private static readonly global::Google.Play.Games.Metrics.DiskMediaType MediaTypeDefaultValue = global::Google.Play.Games.Metrics.DiskMediaType.DiskMediaUnknown;

        private global::Google.Play.Games.Metrics.DiskMediaType mediaType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Metrics.DiskMediaType MediaType {
          // Unset reads as DiskMediaUnknown.
          get { if ((_hasBits0 & 4) != 0) { return mediaType_; } else { return MediaTypeDefaultValue; } }
          set {
            // Sets bit 4, so even the default media value goes out as tag 32 once it has been
            // assigned.
            _hasBits0 |= 4;
            mediaType_ = value;
          }
        }
        /// <summary>Gets whether the "media_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMediaType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "media_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMediaType() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Disk);
        }

        /// <summary>
        /// Values are compared through the getters. A Disk whose MediaType was explicitly set to
        /// DiskMediaUnknown therefore equals one with no media type, though only the first writes
        /// field 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Disk other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Model != other.Model) return false;
          if (InterfaceType != other.InterfaceType) return false;
          if (DiskSizeBytes != other.DiskSizeBytes) return false;
          if (MediaType != other.MediaType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Model always contributes through its getter, even when absent. The enums and the size
        /// contribute only when their bits are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= Model.GetHashCode();
          if (HasInterfaceType) hash ^= InterfaceType.GetHashCode();
          if (HasDiskSizeBytes) hash ^= DiskSizeBytes.GetHashCode();
          if (HasMediaType) hash ^= MediaType.GetHashCode();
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

        /// <summary>
        /// Writes in order from field 1 to field 4. The two enums go out as plain int varints,
        /// using the same kind of one-byte tag as the size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasModel) {
            output.WriteRawTag(10);
            output.WriteString(Model);
          }
          if (HasInterfaceType) {
            output.WriteRawTag(16);
            output.WriteEnum((int) InterfaceType);
          }
          if (HasDiskSizeBytes) {
            output.WriteRawTag(24);
            output.WriteUInt64(DiskSizeBytes);
          }
          if (HasMediaType) {
            output.WriteRawTag(32);
            output.WriteEnum((int) MediaType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: a Disk with only InterfaceType set to a small non-negative number measures 1 +
        /// 1 = 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasModel) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Model);
          }
          if (HasInterfaceType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InterfaceType);
          }
          if (HasDiskSizeBytes) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DiskSizeBytes);
          }
          if (HasMediaType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites each field that other has. A model already set here survives when other has
        /// none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Disk other) {
          if (other == null) {
            return;
          }
          if (other.HasModel) {
            Model = other.Model;
          }
          if (other.HasInterfaceType) {
            InterfaceType = other.InterfaceType;
          }
          if (other.HasDiskSizeBytes) {
            DiskSizeBytes = other.DiskSizeBytes;
          }
          if (other.HasMediaType) {
            MediaType = other.MediaType;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Same tag loop as the other records. Each case sets presence through its setter, and
        /// unknown tags are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Model = input.ReadString();
                break;
              }
              case 16: {
                InterfaceType = (global::Google.Play.Games.Metrics.DiskInterfaceType) input.ReadEnum();
                break;
              }
              case 24: {
                DiskSizeBytes = input.ReadUInt64();
                break;
              }
              case 32: {
                // Any int is accepted and cast to DiskMediaType, and the number is kept unchanged
                // for the next write.
                MediaType = (global::Google.Play.Games.Metrics.DiskMediaType) input.ReadEnum();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A single memory record: a 64-bit size in bytes, a 32-bit clock speed and a part-number
      /// string. Fields 1, 2 and 3 use tags 8, 16 and 26.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Memory : pb::IMessage<Memory>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Memory> _parser = new pb::MessageParser<Memory>(() => new Memory());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 = size in bytes, 2 = clock speed. The part number uses null.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Memory> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Memory() {
        }

        /// <summary>
        /// Copies the mask, both numbers and the part-number reference, and clones the unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Memory(Memory other) : this() {
          _hasBits0 = other._hasBits0;
          memorySizeBytes_ = other.memorySizeBytes_;
          clockSpeed_ = other.clockSpeed_;
          partNum_ = other.partNum_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Memory Clone() {
          return new Memory(this);
        }

        /// <summary>Field number for the "memory_size_bytes" field.</summary>
        public const int MemorySizeBytesFieldNumber = 1;
        private static readonly ulong MemorySizeBytesDefaultValue = 0UL;

        private ulong memorySizeBytes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong MemorySizeBytes {
          // Unset reads as 0. Example: a 16 GiB module, 2^34 bytes, takes a 5-byte varint.
          get { if ((_hasBits0 & 1) != 0) { return memorySizeBytes_; } else { return MemorySizeBytesDefaultValue; } }
          set {
            _hasBits0 |= 1;
            memorySizeBytes_ = value;
          }
        }
        /// <summary>Gets whether the "memory_size_bytes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMemorySizeBytes {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "memory_size_bytes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMemorySizeBytes() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "clock_speed" field.</summary>
        public const int ClockSpeedFieldNumber = 2;
        private static readonly uint ClockSpeedDefaultValue = 0;

        private uint clockSpeed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ClockSpeed {
          // The value is stored as given. This class applies no unit conversion or range check.
          get { if ((_hasBits0 & 2) != 0) { return clockSpeed_; } else { return ClockSpeedDefaultValue; } }
          // Example: ClockSpeed = 3200 sets bit 2 and later costs 1 tag byte plus 2 varint bytes,
          // because 3200 needs 12 bits.
          set {
            _hasBits0 |= 2;
            clockSpeed_ = value;
          }
        }
        /// <summary>Gets whether the "clock_speed" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasClockSpeed {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "clock_speed" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearClockSpeed() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "part_num" field.</summary>
        public const int PartNumFieldNumber = 3;
        private static readonly string PartNumDefaultValue = "";

        /// <summary>
        /// A free-text part number, stored exactly as it was set or read, with no trimming.
        /// </summary>
        private string partNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PartNum {
          get { return partNum_ ?? PartNumDefaultValue; }
          set {
            partNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "part_num" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPartNum {
          get { return partNum_ != null; }
        }
        /// <summary>Clears the value of the "part_num" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPartNum() {
          partNum_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Memory);
        }

        /// <summary>
        /// A Memory with no size and one with MemorySizeBytes = 0 compare equal, because both
        /// getters return 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Memory other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (MemorySizeBytes != other.MemorySizeBytes) return false;
          if (ClockSpeed != other.ClockSpeed) return false;
          if (PartNum != other.PartNum) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Only the two numbers check presence. PartNum always mixes in through its getter, whether
        /// present or not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasMemorySizeBytes) hash ^= MemorySizeBytes.GetHashCode();
          if (HasClockSpeed) hash ^= ClockSpeed.GetHashCode();
          hash ^= PartNum.GetHashCode();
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

        /// <summary>
        /// Tag 8 carries a 64-bit varint and tag 16 a 32-bit one. Both use wire type 0, so a reader
        /// learns the width only from the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasMemorySizeBytes) {
            output.WriteRawTag(8);
            output.WriteUInt64(MemorySizeBytes);
          }
          if (HasClockSpeed) {
            output.WriteRawTag(16);
            output.WriteUInt32(ClockSpeed);
          }
          if (HasPartNum) {
            output.WriteRawTag(26);
            output.WriteString(PartNum);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: MemorySizeBytes = 2^33 (34 bits, so 5 varint bytes), ClockSpeed = 3200 (2
        /// bytes) and no part number total (1 + 5) + (1 + 2) = 9 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasMemorySizeBytes) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MemorySizeBytes);
          }
          if (HasClockSpeed) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClockSpeed);
          }
          if (HasPartNum) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PartNum);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Each of the three fields is copied only when other has it. Unknown fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Memory other) {
          if (other == null) {
            return;
          }
          if (other.HasMemorySizeBytes) {
            MemorySizeBytes = other.MemorySizeBytes;
          }
          if (other.HasClockSpeed) {
            ClockSpeed = other.ClockSpeed;
          }
          if (other.HasPartNum) {
            PartNum = other.PartNum;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags 8, 16 and 26 into the setters. A repeated tag replaces the earlier value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                MemorySizeBytes = input.ReadUInt64();
                break;
              }
              case 16: {
                ClockSpeed = input.ReadUInt32();
                break;
              }
              case 26: {
                PartNum = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A single audio device record: six optional strings and two optional unsigned codes, the
      /// status info and the config manager error code. Only the two codes use the presence mask,
      /// and the strings use null.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class AudioDevice : pb::IMessage<AudioDevice>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AudioDevice> _parser = new pb::MessageParser<AudioDevice>(() => new AudioDevice());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 = status info, 2 = config manager error code.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AudioDevice> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AudioDevice() {
        }

        /// <summary>
        /// Copies all eight fields and the mask. The six strings are shared by reference, and
        /// unknown fields are cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AudioDevice(AudioDevice other) : this() {
          _hasBits0 = other._hasBits0;
          deviceName_ = other.deviceName_;
          manufacturer_ = other.manufacturer_;
          audioDeviceStatus_ = other.audioDeviceStatus_;
          audioDeviceStatusInfo_ = other.audioDeviceStatusInfo_;
          configManagerErrorCode_ = other.configManagerErrorCode_;
          driverName_ = other.driverName_;
          driverVersion_ = other.driverVersion_;
          driverProviderName_ = other.driverProviderName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AudioDevice Clone() {
          return new AudioDevice(this);
        }

        /// <summary>Field number for the "device_name" field.</summary>
        public const int DeviceNameFieldNumber = 1;
        private static readonly string DeviceNameDefaultValue = "";

        private string deviceName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DeviceName {
          get { return deviceName_ ?? DeviceNameDefaultValue; }
          set {
            deviceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "device_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeviceName {
          get { return deviceName_ != null; }
        }
        /// <summary>Clears the value of the "device_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeviceName() {
          deviceName_ = null;
        }

        /// <summary>Field number for the "manufacturer" field.</summary>
        public const int ManufacturerFieldNumber = 2;
        private static readonly string ManufacturerDefaultValue = "";

        private string manufacturer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Manufacturer {
          get { return manufacturer_ ?? ManufacturerDefaultValue; }
          set {
            manufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "manufacturer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasManufacturer {
          get { return manufacturer_ != null; }
        }
        /// <summary>Clears the value of the "manufacturer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearManufacturer() {
          manufacturer_ = null;
        }

        /// <summary>Field number for the "audio_device_status" field.</summary>
        public const int AudioDeviceStatusFieldNumber = 3;
        /// <summary>
        /// Status as text. The numeric AudioDeviceStatusInfo, field 4, is stored separately, and
        /// both may be present at the same time.
        /// </summary>
        private static readonly string AudioDeviceStatusDefaultValue = "";

        private string audioDeviceStatus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AudioDeviceStatus {
          get { return audioDeviceStatus_ ?? AudioDeviceStatusDefaultValue; }
          set {
            audioDeviceStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "audio_device_status" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAudioDeviceStatus {
          get { return audioDeviceStatus_ != null; }
        }
        /// <summary>Clears the value of the "audio_device_status" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAudioDeviceStatus() {
          audioDeviceStatus_ = null;
        }

        /// <summary>Field number for the "audio_device_status_info" field.</summary>
        public const int AudioDeviceStatusInfoFieldNumber = 4;
        private static readonly uint AudioDeviceStatusInfoDefaultValue = 0;

        private uint audioDeviceStatusInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint AudioDeviceStatusInfo {
          // Unset reads as 0. Check HasAudioDeviceStatusInfo to tell it from a reported 0.
          get { if ((_hasBits0 & 1) != 0) { return audioDeviceStatusInfo_; } else { return AudioDeviceStatusInfoDefaultValue; } }
          // Sets bit 1, so even a status info of 0 is written as tag 32 followed by a single 0
          // byte.
          set {
            _hasBits0 |= 1;
            audioDeviceStatusInfo_ = value;
          }
        }
        /// <summary>Gets whether the "audio_device_status_info" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAudioDeviceStatusInfo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "audio_device_status_info" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAudioDeviceStatusInfo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "config_manager_error_code" field.</summary>
        public const int ConfigManagerErrorCodeFieldNumber = 5;
        private static readonly uint ConfigManagerErrorCodeDefaultValue = 0;

        /// <summary>
        /// Stored as given. This class gives no meaning to any particular code.
        /// </summary>
        private uint configManagerErrorCode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ConfigManagerErrorCode {
          // Unset reads as 0. Check HasConfigManagerErrorCode before reading a 0 as a real code.
          get { if ((_hasBits0 & 2) != 0) { return configManagerErrorCode_; } else { return ConfigManagerErrorCodeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            configManagerErrorCode_ = value;
          }
        }
        /// <summary>Gets whether the "config_manager_error_code" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConfigManagerErrorCode {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "config_manager_error_code" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConfigManagerErrorCode() {
          // Clears bit 2 only, leaving the status info bit alone.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "driver_name" field.</summary>
        public const int DriverNameFieldNumber = 6;
        private static readonly string DriverNameDefaultValue = "";

        private string driverName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DriverName {
          get { return driverName_ ?? DriverNameDefaultValue; }
          set {
            driverName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "driver_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDriverName {
          get { return driverName_ != null; }
        }
        /// <summary>Clears the value of the "driver_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDriverName() {
          driverName_ = null;
        }

        /// <summary>Field number for the "driver_version" field.</summary>
        public const int DriverVersionFieldNumber = 7;
        private static readonly string DriverVersionDefaultValue = "";

        private string driverVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DriverVersion {
          get { return driverVersion_ ?? DriverVersionDefaultValue; }
          set {
            driverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "driver_version" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDriverVersion {
          get { return driverVersion_ != null; }
        }
        /// <summary>Clears the value of the "driver_version" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDriverVersion() {
          driverVersion_ = null;
        }

        /// <summary>Field number for the "driver_provider_name" field.</summary>
        public const int DriverProviderNameFieldNumber = 8;
        private static readonly string DriverProviderNameDefaultValue = "";

        /// <summary>
        /// Field 8, written last among the known fields with tag 66 = (8 &lt;&lt; 3) | 2.
        /// </summary>
        private string driverProviderName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DriverProviderName {
          get { return driverProviderName_ ?? DriverProviderNameDefaultValue; }
          set {
            driverProviderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "driver_provider_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDriverProviderName {
          get { return driverProviderName_ != null; }
        }
        /// <summary>Clears the value of the "driver_provider_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDriverProviderName() {
          driverProviderName_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AudioDevice);
        }

        /// <summary>
        /// Compares all six strings and both codes through their getters, then the unknown fields.
        /// An absent code and a code of 0 compare equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AudioDevice other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (DeviceName != other.DeviceName) return false;
          if (Manufacturer != other.Manufacturer) return false;
          if (AudioDeviceStatus != other.AudioDeviceStatus) return false;
          if (AudioDeviceStatusInfo != other.AudioDeviceStatusInfo) return false;
          if (ConfigManagerErrorCode != other.ConfigManagerErrorCode) return false;
          if (DriverName != other.DriverName) return false;
          if (DriverVersion != other.DriverVersion) return false;
          if (DriverProviderName != other.DriverProviderName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The six strings always contribute, and the two codes only when present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= DeviceName.GetHashCode();
          hash ^= Manufacturer.GetHashCode();
          hash ^= AudioDeviceStatus.GetHashCode();
          if (HasAudioDeviceStatusInfo) hash ^= AudioDeviceStatusInfo.GetHashCode();
          if (HasConfigManagerErrorCode) hash ^= ConfigManagerErrorCode.GetHashCode();
          hash ^= DriverName.GetHashCode();
          hash ^= DriverVersion.GetHashCode();
          hash ^= DriverProviderName.GetHashCode();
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

        /// <summary>
        /// The strings use length-delimited tags 10, 18, 26, 50, 58 and 66, and the two codes use
        /// varint tags 32 and 40. The order follows field numbers, so the codes sit between the
        /// status text and the driver name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasDeviceName) {
            output.WriteRawTag(10);
            output.WriteString(DeviceName);
          }
          if (HasManufacturer) {
            output.WriteRawTag(18);
            output.WriteString(Manufacturer);
          }
          if (HasAudioDeviceStatus) {
            output.WriteRawTag(26);
            output.WriteString(AudioDeviceStatus);
          }
          if (HasAudioDeviceStatusInfo) {
            output.WriteRawTag(32);
            output.WriteUInt32(AudioDeviceStatusInfo);
          }
          if (HasConfigManagerErrorCode) {
            output.WriteRawTag(40);
            output.WriteUInt32(ConfigManagerErrorCode);
          }
          if (HasDriverName) {
            output.WriteRawTag(50);
            output.WriteString(DriverName);
          }
          if (HasDriverVersion) {
            output.WriteRawTag(58);
            output.WriteString(DriverVersion);
          }
          if (HasDriverProviderName) {
            output.WriteRawTag(66);
            output.WriteString(DriverProviderName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: only a DeviceName of 10 ASCII characters and ConfigManagerErrorCode = 5 gives
        /// (1 + 1 + 10) + (1 + 1) = 14 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasDeviceName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceName);
          }
          if (HasManufacturer) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Manufacturer);
          }
          if (HasAudioDeviceStatus) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AudioDeviceStatus);
          }
          if (HasAudioDeviceStatusInfo) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AudioDeviceStatusInfo);
          }
          if (HasConfigManagerErrorCode) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConfigManagerErrorCode);
          }
          if (HasDriverName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DriverName);
          }
          if (HasDriverVersion) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DriverVersion);
          }
          if (HasDriverProviderName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DriverProviderName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies each present field of other over ours and leaves the rest alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AudioDevice other) {
          if (other == null) {
            return;
          }
          if (other.HasDeviceName) {
            DeviceName = other.DeviceName;
          }
          if (other.HasManufacturer) {
            Manufacturer = other.Manufacturer;
          }
          if (other.HasAudioDeviceStatus) {
            AudioDeviceStatus = other.AudioDeviceStatus;
          }
          if (other.HasAudioDeviceStatusInfo) {
            AudioDeviceStatusInfo = other.AudioDeviceStatusInfo;
          }
          if (other.HasConfigManagerErrorCode) {
            ConfigManagerErrorCode = other.ConfigManagerErrorCode;
          }
          if (other.HasDriverName) {
            DriverName = other.DriverName;
          }
          if (other.HasDriverVersion) {
            DriverVersion = other.DriverVersion;
          }
          if (other.HasDriverProviderName) {
            DriverProviderName = other.DriverProviderName;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// The eight known tags map one to one onto the setters, and any other tag goes to the
        /// unknown set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                DeviceName = input.ReadString();
                break;
              }
              case 18: {
                Manufacturer = input.ReadString();
                break;
              }
              case 26: {
                AudioDeviceStatus = input.ReadString();
                break;
              }
              case 32: {
                AudioDeviceStatusInfo = input.ReadUInt32();
                break;
              }
              case 40: {
                ConfigManagerErrorCode = input.ReadUInt32();
                break;
              }
              case 50: {
                DriverName = input.ReadString();
                break;
              }
              case 58: {
                DriverVersion = input.ReadString();
                break;
              }
              case 66: {
                DriverProviderName = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A motherboard record with two optional strings, the manufacturer and the product. With no
      /// numeric fields it needs no presence mask, and null alone marks absence. An empty instance
      /// measures 0 bytes, yet once it is set on HwDetails it still writes tag 42 and a zero
      /// length, 2 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Motherboard : pb::IMessage<Motherboard>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Motherboard> _parser = new pb::MessageParser<Motherboard>(() => new Motherboard());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Motherboard> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 5 in the nested type list. It must match the schema order.
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Motherboard() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Motherboard(Motherboard other) : this() {
          manufacturer_ = other.manufacturer_;
          product_ = other.product_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Motherboard Clone() {
          return new Motherboard(this);
        }

        /// <summary>Field number for the "manufacturer" field.</summary>
        public const int ManufacturerFieldNumber = 1;
        private static readonly string ManufacturerDefaultValue = "";

        /// <summary>
        /// Null until assigned or read from tag 10.
        /// </summary>
        private string manufacturer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Manufacturer {
          get { return manufacturer_ ?? ManufacturerDefaultValue; }
          set {
            manufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "manufacturer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasManufacturer {
          get { return manufacturer_ != null; }
        }
        /// <summary>Clears the value of the "manufacturer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearManufacturer() {
          manufacturer_ = null;
        }

        /// <summary>Field number for the "product" field.</summary>
        public const int ProductFieldNumber = 2;
        private static readonly string ProductDefaultValue = "";

        private string product_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Product {
          get { return product_ ?? ProductDefaultValue; }
          set {
            product_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "product" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasProduct {
          get { return product_ != null; }
        }
        /// <summary>Clears the value of the "product" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearProduct() {
          product_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Motherboard);
        }

        /// <summary>
        /// Both strings are compared through their getters, so an absent product equals an empty
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Motherboard other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Manufacturer != other.Manufacturer) return false;
          if (Product != other.Product) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Both getters always contribute, present or not, so the hash depends only on the two
        /// visible strings and the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= Manufacturer.GetHashCode();
          hash ^= Product.GetHashCode();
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

        /// <summary>
        /// Tag 10 for the manufacturer and tag 18 for the product, both length-delimited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasManufacturer) {
            output.WriteRawTag(10);
            output.WriteString(Manufacturer);
          }
          if (HasProduct) {
            output.WriteRawTag(18);
            output.WriteString(Product);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasManufacturer) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Manufacturer);
          }
          if (HasProduct) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Product);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// An incoming manufacturer or product replaces ours only when other has it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Motherboard other) {
          if (other == null) {
            return;
          }
          if (other.HasManufacturer) {
            Manufacturer = other.Manufacturer;
          }
          if (other.HasProduct) {
            Product = other.Product;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags 10 and 18 into the two strings. Anything else is kept as unknown data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Manufacturer = input.ReadString();
                break;
              }
              case 18: {
                Product = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A system-level record: manufacturer, model, BIOS manufacturer and a repeated list of BIOS
      /// version strings, plus a page-file flag and a BiosType enum tracked in the presence mask.
      /// Within this class the name System refers to the class itself, so framework types have to
      /// be written with global::System.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class System : pb::IMessage<System>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Because the class name shadows the namespace, new System() here always builds this
        /// message type.
        /// </summary>
        private static readonly pb::MessageParser<System> _parser = new pb::MessageParser<System>(() => new System());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 = automatic page file, 2 = BIOS type.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<System> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public System() {
        }

        /// <summary>
        /// Copies the mask and the scalar fields, and gives the copy its own BIOS version list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public System(System other) : this() {
          _hasBits0 = other._hasBits0;
          manufacturer_ = other.manufacturer_;
          model_ = other.model_;
          // The BIOS version list is cloned, not shared, so the copy can be changed on its own.
          biosVersion_ = other.biosVersion_.Clone();
          biosManufacturer_ = other.biosManufacturer_;
          automaticManagedPageFile_ = other.automaticManagedPageFile_;
          biosType_ = other.biosType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public System Clone() {
          return new System(this);
        }

        /// <summary>Field number for the "manufacturer" field.</summary>
        public const int ManufacturerFieldNumber = 1;
        private static readonly string ManufacturerDefaultValue = "";

        private string manufacturer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Manufacturer {
          get { return manufacturer_ ?? ManufacturerDefaultValue; }
          set {
            manufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "manufacturer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasManufacturer {
          get { return manufacturer_ != null; }
        }
        /// <summary>Clears the value of the "manufacturer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearManufacturer() {
          manufacturer_ = null;
        }

        /// <summary>Field number for the "model" field.</summary>
        public const int ModelFieldNumber = 2;
        private static readonly string ModelDefaultValue = "";

        private string model_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Model {
          get { return model_ ?? ModelDefaultValue; }
          set {
            model_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "model" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasModel {
          get { return model_ != null; }
        }
        /// <summary>Clears the value of the "model" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearModel() {
          model_ = null;
        }

        /// <summary>Field number for the "bios_version" field.</summary>
        public const int BiosVersionFieldNumber = 3;
        /// <summary>
        /// Tag 26 = (3 &lt;&lt; 3) | 2. Each version string is written as its own tagged entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_biosVersion_codec
            = pb::FieldCodec.ForString(26);
        /// <summary>
        /// Never null. An empty list means no BIOS versions, and then no tag 26 is written at all.
        /// Entries keep the order in which they were read or added.
        /// </summary>
        private readonly pbc::RepeatedField<string> biosVersion_ = new pbc::RepeatedField<string>();
        /// <summary>
        /// Edit the list in place. RepeatedField rejects null strings, so each entry written has a
        /// length prefix and a body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> BiosVersion {
          get { return biosVersion_; }
        }

        /// <summary>Field number for the "bios_manufacturer" field.</summary>
        public const int BiosManufacturerFieldNumber = 4;
        private static readonly string BiosManufacturerDefaultValue = "";

        private string biosManufacturer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BiosManufacturer {
          get { return biosManufacturer_ ?? BiosManufacturerDefaultValue; }
          set {
            biosManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "bios_manufacturer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBiosManufacturer {
          get { return biosManufacturer_ != null; }
        }
        /// <summary>Clears the value of the "bios_manufacturer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBiosManufacturer() {
          biosManufacturer_ = null;
        }

        /// <summary>Field number for the "automatic_managed_page_file" field.</summary>
        public const int AutomaticManagedPageFileFieldNumber = 5;
        private static readonly bool AutomaticManagedPageFileDefaultValue = false;

        private bool automaticManagedPageFile_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AutomaticManagedPageFile {
          // Unset reads as false. Check HasAutomaticManagedPageFile for presence.
          get { if ((_hasBits0 & 1) != 0) { return automaticManagedPageFile_; } else { return AutomaticManagedPageFileDefaultValue; } }
          set {
            _hasBits0 |= 1;
            automaticManagedPageFile_ = value;
          }
        }
        /// <summary>Gets whether the "automatic_managed_page_file" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAutomaticManagedPageFile {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "automatic_managed_page_file" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAutomaticManagedPageFile() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "bios_type" field.</summary>
        public const int BiosTypeFieldNumber = 6;
        private static readonly global::Google.Play.Games.Metrics.HwDetails.Types.BiosType BiosTypeDefaultValue = global::Google.Play.Games.Metrics.HwDetails.Types.BiosType.Unknown;

        private global::Google.Play.Games.Metrics.HwDetails.Types.BiosType biosType_;
        /// <summary>
        /// Added in v22. This can be trusted since now the only 64-bit midgard
        /// device is able to report this new information.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Metrics.HwDetails.Types.BiosType BiosType {
          // Unset reads as BiosType.Unknown, so Unknown alone does not mean the value was
          // reported.
          get { if ((_hasBits0 & 2) != 0) { return biosType_; } else { return BiosTypeDefaultValue; } }
          // Any BiosType number is stored. Unknown, which is 0, still sets bit 2 and so is written
          // as tag 48 followed by 0.
          set {
            _hasBits0 |= 2;
            biosType_ = value;
          }
        }
        /// <summary>Gets whether the "bios_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBiosType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "bios_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBiosType() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as System);
        }

        /// <summary>
        /// Scalars are compared through their getters, and the BIOS version list is compared as a
        /// whole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(System other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Manufacturer != other.Manufacturer) return false;
          if (Model != other.Model) return false;
          // The version lists must hold the same strings in the same order.
          if(!biosVersion_.Equals(other.biosVersion_)) return false;
          if (BiosManufacturer != other.BiosManufacturer) return false;
          if (AutomaticManagedPageFile != other.AutomaticManagedPageFile) return false;
          if (BiosType != other.BiosType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The four strings and the list always contribute, and the flag and the enum only when
        /// their bits are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= Manufacturer.GetHashCode();
          hash ^= Model.GetHashCode();
          hash ^= biosVersion_.GetHashCode();
          hash ^= BiosManufacturer.GetHashCode();
          if (HasAutomaticManagedPageFile) hash ^= AutomaticManagedPageFile.GetHashCode();
          if (HasBiosType) hash ^= BiosType.GetHashCode();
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

        /// <summary>
        /// Tags 10, 18 and 34 are the three strings, 26 the list entries, 40 the flag and 48 the
        /// enum, written in field-number order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasManufacturer) {
            output.WriteRawTag(10);
            output.WriteString(Manufacturer);
          }
          if (HasModel) {
            output.WriteRawTag(18);
            output.WriteString(Model);
          }
          // Written in field-number order, between Model (18) and BIOS manufacturer (34). An empty
          // list writes nothing.
          biosVersion_.WriteTo(ref output, _repeated_biosVersion_codec);
          if (HasBiosManufacturer) {
            output.WriteRawTag(34);
            output.WriteString(BiosManufacturer);
          }
          if (HasAutomaticManagedPageFile) {
            output.WriteRawTag(40);
            output.WriteBool(AutomaticManagedPageFile);
          }
          if (HasBiosType) {
            output.WriteRawTag(48);
            output.WriteEnum((int) BiosType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: two BIOS versions of 5 ASCII characters each cost 2 × (1 + 1 + 5) = 14 bytes
        /// through the list codec, one tag per entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasManufacturer) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Manufacturer);
          }
          if (HasModel) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Model);
          }
          size += biosVersion_.CalculateSize(_repeated_biosVersion_codec);
          if (HasBiosManufacturer) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(BiosManufacturer);
          }
          if (HasAutomaticManagedPageFile) {
            size += 1 + 1;
          }
          if (HasBiosType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BiosType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Scalars present in other overwrite ours, and the version lists are concatenated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(System other) {
          if (other == null) {
            return;
          }
          if (other.HasManufacturer) {
            Manufacturer = other.Manufacturer;
          }
          if (other.HasModel) {
            Model = other.Model;
          }
          // Appends the other list's versions, so merging twice repeats them.
          biosVersion_.Add(other.biosVersion_);
          if (other.HasBiosManufacturer) {
            BiosManufacturer = other.BiosManufacturer;
          }
          if (other.HasAutomaticManagedPageFile) {
            AutomaticManagedPageFile = other.AutomaticManagedPageFile;
          }
          if (other.HasBiosType) {
            BiosType = other.BiosType;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Scalars go through their setters, so each one that is read becomes present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Manufacturer = input.ReadString();
                break;
              }
              case 18: {
                Model = input.ReadString();
                break;
              }
              case 26: {
                // Each tag 26 adds one string to the list.
                biosVersion_.AddEntriesFrom(ref input, _repeated_biosVersion_codec);
                break;
              }
              case 34: {
                BiosManufacturer = input.ReadString();
                break;
              }
              case 40: {
                AutomaticManagedPageFile = input.ReadBool();
                break;
              }
              case 48: {
                // BiosType values 0, 1 and 2 have names. Any other number is kept as it was read.
                BiosType = (global::Google.Play.Games.Metrics.HwDetails.Types.BiosType) input.ReadEnum();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A single page-file record: a system-managed flag and signed 64-bit initial and maximum
      /// sizes. Fields 1 to 3 are all varints, with tags 8, 16 and 24.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class CustomPageFile : pb::IMessage<CustomPageFile>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CustomPageFile> _parser = new pb::MessageParser<CustomPageFile>(() => new CustomPageFile());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 = system managed, 2 = initial size, 4 = maximum size.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CustomPageFile> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Metrics.HwDetails.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomPageFile() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomPageFile(CustomPageFile other) : this() {
          // Copies the three values with their mask, so presence in the copy matches the source.
          _hasBits0 = other._hasBits0;
          isSystemManaged_ = other.isSystemManaged_;
          initialSizeBytes_ = other.initialSizeBytes_;
          maxSizeBytes_ = other.maxSizeBytes_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomPageFile Clone() {
          return new CustomPageFile(this);
        }

        /// <summary>Field number for the "is_system_managed" field.</summary>
        public const int IsSystemManagedFieldNumber = 1;
        private static readonly bool IsSystemManagedDefaultValue = false;

        private bool isSystemManaged_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsSystemManaged {
          // Unset reads as false. HasIsSystemManaged tells an unset flag apart from one reported
          // as false.
          get { if ((_hasBits0 & 1) != 0) { return isSystemManaged_; } else { return IsSystemManagedDefaultValue; } }
          set {
            _hasBits0 |= 1;
            isSystemManaged_ = value;
          }
        }
        /// <summary>Gets whether the "is_system_managed" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIsSystemManaged {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "is_system_managed" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIsSystemManaged() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "initial_size_bytes" field.</summary>
        public const int InitialSizeBytesFieldNumber = 2;
        private static readonly long InitialSizeBytesDefaultValue = 0L;

        private long initialSizeBytes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long InitialSizeBytes {
          // Unset reads as 0. Stored as a signed value, and the class does no range check.
          get { if ((_hasBits0 & 2) != 0) { return initialSizeBytes_; } else { return InitialSizeBytesDefaultValue; } }
          // Example: a negative size such as -1 is accepted and later takes 10 varint bytes,
          // because int64 varints are sign-extended. 2^30 takes 5 bytes.
          set {
            _hasBits0 |= 2;
            initialSizeBytes_ = value;
          }
        }
        /// <summary>Gets whether the "initial_size_bytes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInitialSizeBytes {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "initial_size_bytes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInitialSizeBytes() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "max_size_bytes" field.</summary>
        public const int MaxSizeBytesFieldNumber = 3;
        private static readonly long MaxSizeBytesDefaultValue = 0L;

        private long maxSizeBytes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MaxSizeBytes {
          // Unset reads as 0. Nothing here checks it against InitialSizeBytes.
          get { if ((_hasBits0 & 4) != 0) { return maxSizeBytes_; } else { return MaxSizeBytesDefaultValue; } }
          set {
            _hasBits0 |= 4;
            maxSizeBytes_ = value;
          }
        }
        /// <summary>Gets whether the "max_size_bytes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaxSizeBytes {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "max_size_bytes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaxSizeBytes() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CustomPageFile);
        }

        /// <summary>
        /// An absent size and a size of 0 compare equal, because both getters return 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CustomPageFile other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsSystemManaged != other.IsSystemManaged) return false;
          if (InitialSizeBytes != other.InitialSizeBytes) return false;
          if (MaxSizeBytes != other.MaxSizeBytes) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Each of the three fields contributes only when its bit is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasIsSystemManaged) hash ^= IsSystemManaged.GetHashCode();
          if (HasInitialSizeBytes) hash ^= InitialSizeBytes.GetHashCode();
          if (HasMaxSizeBytes) hash ^= MaxSizeBytes.GetHashCode();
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

        /// <summary>
        /// WriteInt64 writes a plain varint, not a zigzag one, so negative sizes cost the full 10
        /// bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasIsSystemManaged) {
            output.WriteRawTag(8);
            output.WriteBool(IsSystemManaged);
          }
          if (HasInitialSizeBytes) {
            output.WriteRawTag(16);
            output.WriteInt64(InitialSizeBytes);
          }
          if (HasMaxSizeBytes) {
            output.WriteRawTag(24);
            output.WriteInt64(MaxSizeBytes);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: IsSystemManaged set to false, InitialSizeBytes = 2^30 and MaxSizeBytes = 2^32
        /// give (1 + 1) + (1 + 5) + (1 + 5) = 14 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasIsSystemManaged) {
            size += 1 + 1;
          }
          if (HasInitialSizeBytes) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(InitialSizeBytes);
          }
          if (HasMaxSizeBytes) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxSizeBytes);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Each present field of other replaces ours. A flag set to false in other still overwrites
        /// a true flag here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CustomPageFile other) {
          if (other == null) {
            return;
          }
          if (other.HasIsSystemManaged) {
            IsSystemManaged = other.IsSystemManaged;
          }
          if (other.HasInitialSizeBytes) {
            InitialSizeBytes = other.InitialSizeBytes;
          }
          if (other.HasMaxSizeBytes) {
            MaxSizeBytes = other.MaxSizeBytes;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tags 8, 16 and 24 go to the setters, so each field read becomes present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                IsSystemManaged = input.ReadBool();
                break;
              }
              case 16: {
                // ReadInt64 reads a plain varint, matching WriteInt64, so a negative size survives
                // a write and read round trip.
                InitialSizeBytes = input.ReadInt64();
                break;
              }
              case 24: {
                MaxSizeBytes = input.ReadInt64();
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
