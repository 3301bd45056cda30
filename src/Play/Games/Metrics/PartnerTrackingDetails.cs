/*
 * Holds two optional strings, rlz_device_id (field 1) and brand_code (field 2), as a protocol
 * buffer message that can be copied, merged, compared, sized and read from or written to the wire.
 * A field counts as present only while its backing string is non-null. The getters return an empty
 * string when a field is absent, the setters reject null, and the Clear methods put null back.
 * CalculateSize and InternalWriteTo run the same presence checks, so the size computed first
 * matches the bytes written. Parsing stores fields 1 and 2 and keeps every other field in
 * _unknownFields, which InternalWriteTo writes out again after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Play.Games.Metrics {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PartnerTrackingDetails : pb::IMessage<PartnerTrackingDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a new empty instance
    /// for InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<PartnerTrackingDetails> _parser = new pb::MessageParser<PartnerTrackingDetails>(() => new PartnerTrackingDetails());
    /// <summary>
    /// Holds the fields read that matched neither known tag; it stays null until the first such
    /// field arrives, which is why the hash, write and size code test it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PartnerTrackingDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this message up by its position in the file-level descriptor list, so the index must
      // match where the message sits in that list.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PartnerTrackingDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PartnerTrackingDetails(PartnerTrackingDetails other) : this() {
      // Strings are immutable, so copying the references is enough, and a null source field keeps
      // the copy's field absent too.
      rlzDeviceId_ = other.rlzDeviceId_;
      brandCode_ = other.brandCode_;
      // The unknown fields are cloned so that the copy gets a set of its own instead of sharing
      // the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PartnerTrackingDetails Clone() {
      return new PartnerTrackingDetails(this);
    }

    /// <summary>Field number for the "rlz_device_id" field.</summary>
    public const int RlzDeviceIdFieldNumber = 1;
    /// <summary>
    /// The getter returns this while the field is absent, and it is never written to the wire.
    /// </summary>
    private readonly static string RlzDeviceIdDefaultValue = "";

    private string rlzDeviceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RlzDeviceId {
      // Null means absent, so after ClearRlzDeviceId this getter returns "" while HasRlzDeviceId
      // is false.
      get { return rlzDeviceId_ ?? RlzDeviceIdDefaultValue; }
      set {
        // Passing null throws, so only Clear can make the field absent; setting "" marks it
        // present, and it is then written as an empty string.
        rlzDeviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "rlz_device_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRlzDeviceId {
      get { return rlzDeviceId_ != null; }
    }
    /// <summary>Clears the value of the "rlz_device_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRlzDeviceId() {
      // InternalWriteTo and CalculateSize test for null, so a cleared field is left out of the
      // output.
      rlzDeviceId_ = null;
    }

    /// <summary>Field number for the "brand_code" field.</summary>
    public const int BrandCodeFieldNumber = 2;
    private readonly static string BrandCodeDefaultValue = "";

    private string brandCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BrandCode {
      get { return brandCode_ ?? BrandCodeDefaultValue; }
      set {
        // Passing null throws here as in the other setter; setting "" still marks the field
        // present.
        brandCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "brand_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBrandCode {
      get { return brandCode_ != null; }
    }
    /// <summary>Clears the value of the "brand_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearBrandCode() {
      brandCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload treats null as
      // unequal.
      return Equals(other as PartnerTrackingDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PartnerTrackingDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one set to an empty string, though
      // the serialised form differs; the hash below goes through the getters as well.
      if (RlzDeviceId != other.RlzDeviceId) return false;
      if (BrandCode != other.BrandCode) return false;
      // The static object.Equals accepts null on either side, so a message without unknown fields
      // equals another only if that one's set is also null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The getters never return null, so these calls cannot throw even when the fields are
      // absent.
      hash ^= RlzDeviceId.GetHashCode();
      hash ^= BrandCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasRlzDeviceId) {
        // The tag is (1 << 3) | 2, meaning field 1 with wire type 2, length-delimited, followed by
        // a length prefix and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(RlzDeviceId);
      }
      if (HasBrandCode) {
        // The tag is (2 << 3) | 2, meaning field 2 with the length-delimited wire type.
        output.WriteRawTag(18);
        output.WriteString(BrandCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasRlzDeviceId) {
        // The 1 counts the one-byte tag, and ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so "ab" takes 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RlzDeviceId);
      }
      if (HasBrandCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BrandCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PartnerTrackingDetails other) {
      if (other == null) {
        return;
      }
      if (other.HasRlzDeviceId) {
        // Only fields present in other are copied: an absent field there leaves this one alone,
        // while a present "" overwrites it.
        RlzDeviceId = other.RlzDeviceId;
      }
      if (other.HasBrandCode) {
        BrandCode = other.BrandCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields found in the input overwrite the existing values, and fields not found keep them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, and returning here leaves that tag to the reader of the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag lands here and is kept for re-serialisation, including field 1 or 2
            // sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same field occurs twice in the input, the later value overwrites the
            // earlier one.
            RlzDeviceId = input.ReadString();
            break;
          }
          case 18: {
            BrandCode = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
