/*
 * Holds four optional 32-bit integer counters, fields 1 to 4, as a protocol buffer message that
 * can be copied, merged, compared, sized and read from or written to the wire. Presence is kept
 * apart from the stored values, as one bit per field in _hasBits0. The setters set a field's bit
 * and the Clear methods unset it. A getter returns 0 while its bit is off, whatever the backing
 * field still holds. InternalWriteTo, CalculateSize and MergeFrom all test these bits, so a field
 * explicitly set to 0 is written and merged, while a cleared field is skipped. Parsing goes
 * through the setters, so each field read becomes present, and any other tag is kept in
 * _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Play.Games.Metrics {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelfAuditTestSessionDetails : pb::IMessage<SelfAuditTestSessionDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a new empty instance
    /// for InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<SelfAuditTestSessionDetails> _parser = new pb::MessageParser<SelfAuditTestSessionDetails>(() => new SelfAuditTestSessionDetails());
    /// <summary>
    /// Holds the fields read that matched none of the four known tags; it stays null until the
    /// first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4 and 8 mark fields 1 to 4 as present, and no other bit is read or written. It
    /// starts at 0, so a new message has every field absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SelfAuditTestSessionDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this message up by its position in the file-level descriptor list, so the index must
      // match where the message sits in that list.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SelfAuditTestSessionDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SelfAuditTestSessionDetails(SelfAuditTestSessionDetails other) : this() {
      // The presence bits must be copied along with the values. Without them, the copy's getters
      // would return 0 and its writer would skip every field.
      _hasBits0 = other._hasBits0;
      completedTestExecutions_ = other.completedTestExecutions_;
      testsExecuted_ = other.testsExecuted_;
      uniquePackagesTested_ = other.uniquePackagesTested_;
      uniqueBinariesTested_ = other.uniqueBinariesTested_;
      // The unknown fields are cloned so that the copy gets a set of its own.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SelfAuditTestSessionDetails Clone() {
      return new SelfAuditTestSessionDetails(this);
    }

    /// <summary>Field number for the "completed_test_executions" field.</summary>
    public const int CompletedTestExecutionsFieldNumber = 1;
    /// <summary>
    /// The getter returns this while bit 1 is off, and the value is never written.
    /// </summary>
    private readonly static int CompletedTestExecutionsDefaultValue = 0;

    private int completedTestExecutions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CompletedTestExecutions {
      // For example, set the field to 5 and then call ClearCompletedTestExecutions: this getter
      // returns 0, although completedTestExecutions_ still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return completedTestExecutions_; } else { return CompletedTestExecutionsDefaultValue; } }
      set {
        // The bit is set even for 0, so an explicit 0 is written as a field, unlike an absent one.
        _hasBits0 |= 1;
        completedTestExecutions_ = value;
      }
    }
    /// <summary>Gets whether the "completed_test_executions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCompletedTestExecutions {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "completed_test_executions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCompletedTestExecutions() {
      // Only bit 1 is cleared; the old value stays in the backing field, but the getter hides it
      // and the writer skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tests_executed" field.</summary>
    public const int TestsExecutedFieldNumber = 2;
    private readonly static int TestsExecutedDefaultValue = 0;

    private int testsExecuted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TestsExecuted {
      // Works like the field 1 getter, but checks bit 2.
      get { if ((_hasBits0 & 2) != 0) { return testsExecuted_; } else { return TestsExecutedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        testsExecuted_ = value;
      }
    }
    /// <summary>Gets whether the "tests_executed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTestsExecuted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "tests_executed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTestsExecuted() {
      // Clears bit 2 only and leaves the stored value in place.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "unique_packages_tested" field.</summary>
    public const int UniquePackagesTestedFieldNumber = 3;
    private readonly static int UniquePackagesTestedDefaultValue = 0;

    private int uniquePackagesTested_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int UniquePackagesTested {
      // Works like the field 1 getter, but checks bit 4.
      get { if ((_hasBits0 & 4) != 0) { return uniquePackagesTested_; } else { return UniquePackagesTestedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        uniquePackagesTested_ = value;
      }
    }
    /// <summary>Gets whether the "unique_packages_tested" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUniquePackagesTested {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "unique_packages_tested" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUniquePackagesTested() {
      // Clears bit 4 only and leaves the stored value in place.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "unique_binaries_tested" field.</summary>
    public const int UniqueBinariesTestedFieldNumber = 4;
    private readonly static int UniqueBinariesTestedDefaultValue = 0;

    private int uniqueBinariesTested_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int UniqueBinariesTested {
      // Works like the field 1 getter, but checks bit 8.
      get { if ((_hasBits0 & 8) != 0) { return uniqueBinariesTested_; } else { return UniqueBinariesTestedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        uniqueBinariesTested_ = value;
      }
    }
    /// <summary>Gets whether the "unique_binaries_tested" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUniqueBinariesTested {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "unique_binaries_tested" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUniqueBinariesTested() {
      // Clears bit 8 only and leaves the stored value in place.
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload treats null as
      // unequal.
      return Equals(other as SelfAuditTestSessionDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SelfAuditTestSessionDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing through the getters also ignores stale values left behind by Clear, because an
      // absent field always reads as 0.
      if (CompletedTestExecutions != other.CompletedTestExecutions) return false;
      if (TestsExecuted != other.TestsExecuted) return false;
      if (UniquePackagesTested != other.UniquePackagesTested) return false;
      if (UniqueBinariesTested != other.UniqueBinariesTested) return false;
      // The static object.Equals accepts null on either side, so a null set equals only another
      // null set.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields contribute; one set to 0 adds 0, so it hashes like an unset field, as
      // Equals calls them equal. XOR also makes the result order-independent.
      if (HasCompletedTestExecutions) hash ^= CompletedTestExecutions.GetHashCode();
      // Int32 hashes to its own value, so equal values cancel out: fields 1 and 2 both set to 3
      // give 1 ^ 3 ^ 3 = 1, the same hash as an empty message.
      if (HasTestsExecuted) hash ^= TestsExecuted.GetHashCode();
      if (HasUniquePackagesTested) hash ^= UniquePackagesTested.GetHashCode();
      if (HasUniqueBinariesTested) hash ^= UniqueBinariesTested.GetHashCode();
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
      if (HasCompletedTestExecutions) {
        // The tag is (1 << 3) | 0, meaning field 1 with wire type 0, a varint; the tags 16, 24 and
        // 32 below follow the same pattern for fields 2 to 4.
        output.WriteRawTag(8);
        // Int32 is written as a varint, and a negative value is sign-extended to 64 bits, so 300
        // takes 2 bytes and -1 takes 10.
        output.WriteInt32(CompletedTestExecutions);
      }
      if (HasTestsExecuted) {
        output.WriteRawTag(16);
        output.WriteInt32(TestsExecuted);
      }
      if (HasUniquePackagesTested) {
        output.WriteRawTag(24);
        output.WriteInt32(UniquePackagesTested);
      }
      if (HasUniqueBinariesTested) {
        output.WriteRawTag(32);
        output.WriteInt32(UniqueBinariesTested);
      }
      if (_unknownFields != null) {
        // The unknown fields are written last, after the known fields in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasCompletedTestExecutions) {
        // The 1 counts the one-byte tag. For example, a present 0 costs 1 + 1 = 2 bytes, 300 costs
        // 1 + 2 = 3, and -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedTestExecutions);
      }
      if (HasTestsExecuted) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TestsExecuted);
      }
      if (HasUniquePackagesTested) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UniquePackagesTested);
      }
      if (HasUniqueBinariesTested) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UniqueBinariesTested);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SelfAuditTestSessionDetails other) {
      if (other == null) {
        return;
      }
      if (other.HasCompletedTestExecutions) {
        // The setter sets the presence bit here, so a present 0 in other becomes a present 0 in
        // this message.
        CompletedTestExecutions = other.CompletedTestExecutions;
      }
      if (other.HasTestsExecuted) {
        TestsExecuted = other.TestsExecuted;
      }
      if (other.HasUniquePackagesTested) {
        UniquePackagesTested = other.UniquePackagesTested;
      }
      if (other.HasUniqueBinariesTested) {
        UniqueBinariesTested = other.UniqueBinariesTested;
      }
      // The unknown fields of both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields found in the input overwrite the existing values and set their bits; fields not
      // found keep their values and bits.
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
            // Any other tag lands here, for example tag 10, which is field 1 with the
            // length-delimited wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reads a varint and keeps its low 32 bits; when a field occurs twice, the later value
            // overwrites the earlier one.
            CompletedTestExecutions = input.ReadInt32();
            break;
          }
          case 16: {
            TestsExecuted = input.ReadInt32();
            break;
          }
          case 24: {
            UniquePackagesTested = input.ReadInt32();
            break;
          }
          case 32: {
            // This field is read like field 1, and the setter marks it present with bit 8.
            UniqueBinariesTested = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
