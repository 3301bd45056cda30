/*
 * Holds ten optional numeric fields, named after wave-format properties, as a protobuf message and
 * converts them to and from the protobuf wire format. A single bit field records which of the ten
 * values are present. That presence drives the getters, hashing, sizing, writing and merging.
 * Writing goes from WriteTo through the stream's WriteRawMessage into InternalWriteTo. Parsing
 * goes from MergeFrom or Parser through ReadRawMessage into InternalMergeFrom, which assigns
 * through the public setters so presence bits are set as values arrive. Unrecognised input is kept
 * in an unknown-field set and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Metrics {

  #region Messages
  /// <summary>
  /// Equality is by value over the ten field values plus the unknown fields, so two separately
  /// built instances with the same contents compare equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WaveFormat : pb::IMessage<WaveFormat>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers, but its factory lambda creates a fresh empty
    /// WaveFormat for every parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<WaveFormat> _parser = new pb::MessageParser<WaveFormat>(() => new WaveFormat());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not recognise; copy, equality,
    /// hashing, sizing and writing all check for or pass through the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits, one per field in field-number order: 1 for format_tag, 2 for channels, 4 for
    /// samples_per_sec, and so on up to 512 for sub_format. Clearing a field drops only its bit, so
    /// the stale backing value stays but is hidden by the getter.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WaveFormat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position, so index 48 must stay aligned with the order of message types in
      // the reflection descriptor; reflection-based code such as JSON formatting relies on it.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WaveFormat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WaveFormat(WaveFormat other) : this() {
      // Copying the presence bits together with every backing field reproduces both the values and
      // which of them count as set. A value left behind by a Clear call is copied too but stays
      // invisible because its bit is off.
      _hasBits0 = other._hasBits0;
      formatTag_ = other.formatTag_;
      channels_ = other.channels_;
      samplesPerSec_ = other.samplesPerSec_;
      avgBytesPerSec_ = other.avgBytesPerSec_;
      blockAlign_ = other.blockAlign_;
      bitsPerSample_ = other.bitsPerSample_;
      sizeBytes_ = other.sizeBytes_;
      samples_ = other.samples_;
      channelMask_ = other.channelMask_;
      subFormat_ = other.subFormat_;
      // Clone gives the copy its own unknown-field set object rather than the source's reference,
      // so merging unknown fields into one instance does not touch the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WaveFormat Clone() {
      // All known fields are value types, so after cloning, setting or clearing a field on either
      // instance leaves the other unchanged.
      return new WaveFormat(this);
    }

    /// <summary>Field number for the "format_tag" field.</summary>
    public const int FormatTagFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is off, so an absent field reads as 0 rather than
    /// whatever the backing field holds.
    /// </summary>
    private static readonly int FormatTagDefaultValue = 0;

    private int formatTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FormatTag {
      // Example: after FormatTag = 3 and then ClearFormatTag(), the backing field still holds 3
      // but bit 1 is off, so this getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return formatTag_; } else { return FormatTagDefaultValue; } }
      set {
        // Any assignment, even 0, marks the field present, so it is then written to the wire and
        // reported by HasFormatTag. This is how an explicit zero is told apart from an absent
        // field.
        _hasBits0 |= 1;
        formatTag_ = value;
      }
    }
    /// <summary>Gets whether the "format_tag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFormatTag {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "format_tag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFormatTag() {
      // AND with ~1 keeps every other presence bit; only format_tag becomes absent.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "channels" field.</summary>
    public const int ChannelsFieldNumber = 2;
    private static readonly int ChannelsDefaultValue = 0;

    private int channels_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Channels {
      get { if ((_hasBits0 & 2) != 0) { return channels_; } else { return ChannelsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        channels_ = value;
      }
    }
    /// <summary>Gets whether the "channels" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChannels {
      // Reads only the bit, so it is true after Channels = 0 even though the getter then returns
      // the same 0 as when the field is absent.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "channels" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChannels() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "samples_per_sec" field.</summary>
    public const int SamplesPerSecFieldNumber = 3;
    private static readonly int SamplesPerSecDefaultValue = 0;

    private int samplesPerSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SamplesPerSec {
      get { if ((_hasBits0 & 4) != 0) { return samplesPerSec_; } else { return SamplesPerSecDefaultValue; } }
      set {
        _hasBits0 |= 4;
        samplesPerSec_ = value;
      }
    }
    /// <summary>Gets whether the "samples_per_sec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSamplesPerSec {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "samples_per_sec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSamplesPerSec() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "avg_bytes_per_sec" field.</summary>
    public const int AvgBytesPerSecFieldNumber = 4;
    private static readonly int AvgBytesPerSecDefaultValue = 0;

    private int avgBytesPerSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AvgBytesPerSec {
      get { if ((_hasBits0 & 8) != 0) { return avgBytesPerSec_; } else { return AvgBytesPerSecDefaultValue; } }
      set {
        _hasBits0 |= 8;
        avgBytesPerSec_ = value;
      }
    }
    /// <summary>Gets whether the "avg_bytes_per_sec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAvgBytesPerSec {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "avg_bytes_per_sec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAvgBytesPerSec() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "block_align" field.</summary>
    public const int BlockAlignFieldNumber = 5;
    private static readonly int BlockAlignDefaultValue = 0;

    private int blockAlign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BlockAlign {
      // Bit 16 is the fifth presence bit; every field follows this same get, set, has and clear
      // pattern with its own bit.
      get { if ((_hasBits0 & 16) != 0) { return blockAlign_; } else { return BlockAlignDefaultValue; } }
      set {
        _hasBits0 |= 16;
        blockAlign_ = value;
      }
    }
    /// <summary>Gets whether the "block_align" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBlockAlign {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "block_align" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlockAlign() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "bits_per_sample" field.</summary>
    public const int BitsPerSampleFieldNumber = 6;
    private static readonly int BitsPerSampleDefaultValue = 0;

    private int bitsPerSample_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BitsPerSample {
      get { if ((_hasBits0 & 32) != 0) { return bitsPerSample_; } else { return BitsPerSampleDefaultValue; } }
      set {
        _hasBits0 |= 32;
        bitsPerSample_ = value;
      }
    }
    /// <summary>Gets whether the "bits_per_sample" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBitsPerSample {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "bits_per_sample" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBitsPerSample() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "size_bytes" field.</summary>
    public const int SizeBytesFieldNumber = 7;
    private static readonly int SizeBytesDefaultValue = 0;

    private int sizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SizeBytes {
      get { if ((_hasBits0 & 64) != 0) { return sizeBytes_; } else { return SizeBytesDefaultValue; } }
      set {
        _hasBits0 |= 64;
        sizeBytes_ = value;
      }
    }
    /// <summary>Gets whether the "size_bytes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSizeBytes {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "size_bytes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSizeBytes() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "samples" field.</summary>
    public const int SamplesFieldNumber = 8;
    private static readonly int SamplesDefaultValue = 0;

    private int samples_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Samples {
      get { if ((_hasBits0 & 128) != 0) { return samples_; } else { return SamplesDefaultValue; } }
      set {
        _hasBits0 |= 128;
        samples_ = value;
      }
    }
    /// <summary>Gets whether the "samples" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSamples {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "samples" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSamples() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "channel_mask" field.</summary>
    public const int ChannelMaskFieldNumber = 9;
    /// <summary>
    /// channel_mask is the only 64-bit field, so its default is a long and it is read, written and
    /// sized with the Int64 helpers.
    /// </summary>
    private static readonly long ChannelMaskDefaultValue = 0L;

    private long channelMask_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChannelMask {
      get { if ((_hasBits0 & 256) != 0) { return channelMask_; } else { return ChannelMaskDefaultValue; } }
      set {
        _hasBits0 |= 256;
        channelMask_ = value;
      }
    }
    /// <summary>Gets whether the "channel_mask" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChannelMask {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "channel_mask" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChannelMask() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "sub_format" field.</summary>
    public const int SubFormatFieldNumber = 10;
    /// <summary>
    /// The enum's zero member is the default, so an absent sub_format reads as the invalid subtype,
    /// the same value a present field set to zero shows.
    /// </summary>
    private static readonly global::Google.Play.Games.Metrics.WaveFormat.Types.WaveFormatSubFormat SubFormatDefaultValue = global::Google.Play.Games.Metrics.WaveFormat.Types.WaveFormatSubFormat.KsdataformatSubtypeInvalid;

    private global::Google.Play.Games.Metrics.WaveFormat.Types.WaveFormatSubFormat subFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Play.Games.Metrics.WaveFormat.Types.WaveFormatSubFormat SubFormat {
      get { if ((_hasBits0 & 512) != 0) { return subFormat_; } else { return SubFormatDefaultValue; } }
      set {
        _hasBits0 |= 512;
        subFormat_ = value;
      }
    }
    /// <summary>Gets whether the "sub_format" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubFormat {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "sub_format" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubFormat() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Anything that is not a WaveFormat, including null, makes the cast yield null, and the
      // typed overload then returns false.
      return Equals(other as WaveFormat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WaveFormat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an absent field and a field explicitly set to zero
      // compare equal. Presence itself is not part of equality.
      if (FormatTag != other.FormatTag) return false;
      if (Channels != other.Channels) return false;
      if (SamplesPerSec != other.SamplesPerSec) return false;
      if (AvgBytesPerSec != other.AvgBytesPerSec) return false;
      if (BlockAlign != other.BlockAlign) return false;
      if (BitsPerSample != other.BitsPerSample) return false;
      if (SizeBytes != other.SizeBytes) return false;
      if (Samples != other.Samples) return false;
      if (ChannelMask != other.ChannelMask) return false;
      if (SubFormat != other.SubFormat) return false;
      // object.Equals treats two null unknown-field sets as equal and otherwise defers to the
      // set's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are mixed in. For the int fields a present zero XORs in 0, since an
      // int's hash code is its own value, so it hashes like an absent field, in step with Equals
      // above.
      int hash = 1;
      if (HasFormatTag) hash ^= FormatTag.GetHashCode();
      if (HasChannels) hash ^= Channels.GetHashCode();
      if (HasSamplesPerSec) hash ^= SamplesPerSec.GetHashCode();
      if (HasAvgBytesPerSec) hash ^= AvgBytesPerSec.GetHashCode();
      if (HasBlockAlign) hash ^= BlockAlign.GetHashCode();
      if (HasBitsPerSample) hash ^= BitsPerSample.GetHashCode();
      if (HasSizeBytes) hash ^= SizeBytes.GetHashCode();
      if (HasSamples) hash ^= Samples.GetHashCode();
      if (HasChannelMask) hash ^= ChannelMask.GetHashCode();
      if (HasSubFormat) hash ^= SubFormat.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface;
      // the stream is not flushed here.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written only when present, in ascending field-number order. Each tag byte is
      // the field number shifted left by three with wire type 0 (varint), e.g. format_tag is 1<<3
      // = 8 and sub_format is 10<<3 = 80.
      if (HasFormatTag) {
        output.WriteRawTag(8);
        // Int32 values go out as varints; a negative value is sign-extended and takes ten bytes on
        // the wire.
        output.WriteInt32(FormatTag);
      }
      if (HasChannels) {
        output.WriteRawTag(16);
        output.WriteInt32(Channels);
      }
      if (HasSamplesPerSec) {
        output.WriteRawTag(24);
        output.WriteInt32(SamplesPerSec);
      }
      if (HasAvgBytesPerSec) {
        output.WriteRawTag(32);
        output.WriteInt32(AvgBytesPerSec);
      }
      if (HasBlockAlign) {
        output.WriteRawTag(40);
        output.WriteInt32(BlockAlign);
      }
      if (HasBitsPerSample) {
        output.WriteRawTag(48);
        output.WriteInt32(BitsPerSample);
      }
      if (HasSizeBytes) {
        output.WriteRawTag(56);
        output.WriteInt32(SizeBytes);
      }
      if (HasSamples) {
        output.WriteRawTag(64);
        output.WriteInt32(Samples);
      }
      if (HasChannelMask) {
        output.WriteRawTag(72);
        output.WriteInt64(ChannelMask);
      }
      if (HasSubFormat) {
        output.WriteRawTag(80);
        // The enum is written as its int value, so a number outside the declared members, such as
        // one cast in by InternalMergeFrom, is written back unchanged.
        output.WriteEnum((int) SubFormat);
      }
      // Unknown fields go last, after all known fields, so a parse-and-write round trip keeps data
      // this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes; a field added to one but not the other
      // gives a wrong length whenever this message is embedded with a length prefix.
      int size = 0;
      if (HasFormatTag) {
        // The leading 1 is the tag byte, which is one byte because every field number here is
        // below 16. Example: SamplesPerSec = 48000 needs a three-byte varint, so it adds 1 + 3 =
        // 4; FormatTag = 1 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FormatTag);
      }
      if (HasChannels) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channels);
      }
      if (HasSamplesPerSec) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SamplesPerSec);
      }
      if (HasAvgBytesPerSec) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AvgBytesPerSec);
      }
      if (HasBlockAlign) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlockAlign);
      }
      if (HasBitsPerSample) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BitsPerSample);
      }
      if (HasSizeBytes) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SizeBytes);
      }
      if (HasSamples) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Samples);
      }
      if (HasChannelMask) {
        // Uses the 64-bit size helper so masks beyond the int range are sized to match WriteInt64;
        // a negative mask costs ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChannelMask);
      }
      if (HasSubFormat) {
        // Sized from the enum's int value, matching the WriteEnum call in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SubFormat);
      }
      if (_unknownFields != null) {
        // Adds the encoded length of the retained unknown fields, which InternalWriteTo writes
        // after the known ones.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WaveFormat other) {
      // A null source is ignored, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite; absent ones keep this instance's values, so
      // merging never clears a field. Example: this has Channels 2 and other has only
      // SamplesPerSec 44100, giving both.
      if (other.HasFormatTag) {
        FormatTag = other.FormatTag;
      }
      if (other.HasChannels) {
        Channels = other.Channels;
      }
      if (other.HasSamplesPerSec) {
        SamplesPerSec = other.SamplesPerSec;
      }
      if (other.HasAvgBytesPerSec) {
        AvgBytesPerSec = other.AvgBytesPerSec;
      }
      if (other.HasBlockAlign) {
        BlockAlign = other.BlockAlign;
      }
      if (other.HasBitsPerSample) {
        BitsPerSample = other.BitsPerSample;
      }
      if (other.HasSizeBytes) {
        SizeBytes = other.SizeBytes;
      }
      if (other.HasSamples) {
        Samples = other.Samples;
      }
      if (other.HasChannelMask) {
        ChannelMask = other.ChannelMask;
      }
      if (other.HasSubFormat) {
        SubFormat = other.SubFormat;
      }
      // The source's unknown fields are combined into this instance's set, so unrecognised data
      // from both survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; existing values are overwritten only by
      // fields that appear in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of this message's length limit, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits is an end-group marker; returning leaves it for whoever
      // is parsing the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the full tag, field number and wire type together, so a known field number
      // arriving with another wire type misses its case and falls to default.
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so InternalWriteTo can reproduce
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0. Assigning through the property sets presence bit 1,
          // so a value read as 0 still counts as present, and if the field repeats, the last
          // occurrence wins.
          case 8: {
            FormatTag = input.ReadInt32();
            break;
          }
          case 16: {
            Channels = input.ReadInt32();
            break;
          }
          case 24: {
            SamplesPerSec = input.ReadInt32();
            break;
          }
          case 32: {
            AvgBytesPerSec = input.ReadInt32();
            break;
          }
          case 40: {
            BlockAlign = input.ReadInt32();
            break;
          }
          case 48: {
            BitsPerSample = input.ReadInt32();
            break;
          }
          case 56: {
            SizeBytes = input.ReadInt32();
            break;
          }
          case 64: {
            Samples = input.ReadInt32();
            break;
          }
          case 72: {
            // 72 is field 9, read as a 64-bit varint to match the long type of ChannelMask.
            ChannelMask = input.ReadInt64();
            break;
          }
          case 80: {
            // The int is cast without checking it against the declared members, so an unknown
            // number is kept as-is and later written back by InternalWriteTo.
            SubFormat = (global::Google.Play.Games.Metrics.WaveFormat.Types.WaveFormatSubFormat) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the WaveFormat message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Values carried by field 10. The OriginalName attributes hold the schema names, which the
      /// protobuf JSON formatter uses for enum values.
      /// </summary>
      public enum WaveFormatSubFormat {
        /// <summary>
        /// Zero member, which SubFormat also returns when the field is absent.
        /// </summary>
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_INVALID")] KsdataformatSubtypeInvalid = 0,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_ANALOG")] KsdataformatSubtypeAnalog = 1,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_PCM")] KsdataformatSubtypePcm = 2,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_IEEE_FLOAT")] KsdataformatSubtypeIeeeFloat = 3,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_DRM")] KsdataformatSubtypeDrm = 4,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_ALAW")] KsdataformatSubtypeAlaw = 5,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_MULAW")] KsdataformatSubtypeMulaw = 6,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_ADPCM")] KsdataformatSubtypeAdpcm = 7,
        [pbr::OriginalName("KSDATAFORMAT_SUBTYPE_MPEG")] KsdataformatSubtypeMpeg = 8,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
