/*
 * Defines three protobuf message classes for Play Games metrics: one holds an optional string, one
 * holds an optional enum, and one holds four optional error values (two int32, an int64 and an
 * enum). Each class tracks whether each field is set, using a null string or bits in _hasBits0,
 * and only set fields are hashed, sized, written and merged. Writing runs through WriteTo, then
 * WriteRawMessage, then InternalWriteTo. Reading runs through Parser or
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. Unrecognised tags are
 * kept in _unknownFields and written back after the known fields, so CalculateSize must agree byte
 * for byte with InternalWriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Play.Games.Metrics {
  
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NaviSessionDetails : pb::IMessage<NaviSessionDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty instance, and ReadRawMessage then fills it through
    /// InternalMergeFrom; one static parser is shared by every parse of this type.
    /// </summary>
    private static readonly pb::MessageParser<NaviSessionDetails> _parser = new pb::MessageParser<NaviSessionDetails>(() => new NaviSessionDetails());
    /// <summary>
    /// Holds fields whose tags this class does not recognise; it stays null until one is read or
    /// merged, and null means none in Equals, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NaviSessionDetails> Parser { get { return _parser; } }
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection descriptor's message
      // list.
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[30]; }
    }
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NaviSessionDetails() {
    }

    /// <summary>
    /// Strings are immutable, so sharing the title reference is enough, while unknown fields go
    /// through UnknownFieldSet.Clone rather than sharing the same set object.
    /// </summary>
    public NaviSessionDetails(NaviSessionDetails other) : this() {
      windowTitle_ = other.windowTitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NaviSessionDetails Clone() {
      return new NaviSessionDetails(this);
    }

    public const int WindowTitleFieldNumber = 1;
    /// <summary>
    /// Nullness is the set flag: null means unset, and any non-null string, even "", counts as set
    /// and is written.
    /// </summary>
    private string windowTitle_;
    public string WindowTitle {
      // The getter hides the null, so readers see "" for an unset title; use HasWindowTitle to
      // tell unset from empty.
      get { return windowTitle_ ?? WindowTitleDefaultValue; }
      set {
        // Null is rejected here, so ClearWindowTitle is the only way back to the unset state.
        windowTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasWindowTitle {
      get { return windowTitle_ != null; }
    }
    public void ClearWindowTitle() {
      windowTitle_ = null;
    }
    private static readonly string WindowTitleDefaultValue = "";

    public override bool Equals(object other) {
      return Equals(other as NaviSessionDetails);
    }
    public bool Equals(NaviSessionDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset title equals an explicit empty title; GetHashCode
      // below hashes the getter too, which keeps equal objects with equal hashes.
      if (WindowTitle != other.WindowTitle) return false;
      // Unknown fields take part in equality, so two messages with the same title but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Hashing through the getter makes an unset title and "" hash alike, which matches Equals
      // above.
      hash ^= WindowTitle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only a set title is written; an explicitly set "" still emits the tag and a zero length
      // prefix, 2 bytes in all.
      if (HasWindowTitle) {
        // 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(WindowTitle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasWindowTitle) {
        // The size is 1 tag byte plus the varint length prefix plus the UTF-8 bytes; for example,
        // a 4-character ASCII title costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowTitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NaviSessionDetails other) {
      if (other == null) {
        return;
      }
      if (other.HasWindowTitle) {
        // A title is copied only when it is set in other, so an unset one there leaves this title
        // as it was.
        WindowTitle = other.WindowTitle;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored whole so re-serialising keeps them; this includes field
            // 1 sent with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence overwrites the last, so the final
            // one read wins.
            WindowTitle = input.ReadString();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SecureEnvKeyDetails : pb::IMessage<SecureEnvKeyDetails>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SecureEnvKeyDetails> _parser = new pb::MessageParser<SecureEnvKeyDetails>(() => new SecureEnvKeyDetails());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks BackupStatus as set; backupStatus_ is meaningful only while that bit is on.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<SecureEnvKeyDetails> Parser { get { return _parser; } }
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[31]; }
    }
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SecureEnvKeyDetails() {
    }

    public SecureEnvKeyDetails(SecureEnvKeyDetails other) : this() {
      // Copying _hasBits0 together with the backing value keeps set flags identical, so a clone
      // writes exactly the same fields.
      _hasBits0 = other._hasBits0;
      backupStatus_ = other.backupStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SecureEnvKeyDetails Clone() {
      return new SecureEnvKeyDetails(this);
    }

    public const int BackupStatusFieldNumber = 1;
    private global::Google.Play.Games.Metrics.SecureEnvKeyDetails.Types.BackupStatus backupStatus_;
    public global::Google.Play.Games.Metrics.SecureEnvKeyDetails.Types.BackupStatus BackupStatus {
      // When unset, the getter returns Unspecified (0), so an unset field and an explicit
      // Unspecified look alike through the getter.
      get { if ((_hasBits0 & 1) != 0) { return backupStatus_; } else { return BackupStatusDefaultValue; } }
      set {
        // Any assignment, even Unspecified, marks the field as set, so it will be written.
        _hasBits0 |= 1;
        backupStatus_ = value;
      }
    }
    public bool HasBackupStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    public void ClearBackupStatus() {
      // Clearing drops only the bit; the old value stays in backupStatus_ but is hidden by the
      // getter and skipped by writing and sizing.
      _hasBits0 &= ~1;
    }
    private static readonly global::Google.Play.Games.Metrics.SecureEnvKeyDetails.Types.BackupStatus BackupStatusDefaultValue = global::Google.Play.Games.Metrics.SecureEnvKeyDetails.Types.BackupStatus.Unspecified;

    public override bool Equals(object other) {
      return Equals(other as SecureEnvKeyDetails);
    }
    public bool Equals(SecureEnvKeyDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BackupStatus != other.BackupStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Hashing only set fields still agrees with Equals: an explicit Unspecified is 0 and hashes
      // to 0, so the XOR leaves the hash as if the field were unset.
      if (HasBackupStatus) hash ^= BackupStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasBackupStatus) {
        // 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) BackupStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasBackupStatus) {
        // For example, BackedUpLocalOnly (2) costs 1 tag byte plus 1 varint byte, 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BackupStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SecureEnvKeyDetails other) {
      if (other == null) {
        return;
      }
      if (other.HasBackupStatus) {
        BackupStatus = other.BackupStatus;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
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
          case 8: {
            // The cast keeps whatever number was read, so a status outside the listed members is
            // kept as its raw value instead of failing.
            BackupStatus = (global::Google.Play.Games.Metrics.SecureEnvKeyDetails.Types.BackupStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// These numbers are the values written by WriteEnum and read back by ReadEnum, so
      /// renumbering a member changes what is sent and how stored data is read.
      /// </summary>
      public enum BackupStatus {
        [pbr::OriginalName("BACKUP_STATUS_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("BACKUP_STATUS_NOT_BACKED_UP")] NotBackedUp = 1,
        [pbr::OriginalName("BACKUP_STATUS_BACKED_UP_LOCAL_ONLY")] BackedUpLocalOnly = 2,
        [pbr::OriginalName("BACKUP_STATUS_BACKED_UP_REMOTE_ONLY")] BackedUpRemoteOnly = 3,
        [pbr::OriginalName("BACKUP_STATUS_BACKED_UP_LOCAL_AND_REMOTE")] BackedUpLocalAndRemote = 4,
      }
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SecureEnvErrorDetails : pb::IMessage<SecureEnvErrorDetails>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SecureEnvErrorDetails> _parser = new pb::MessageParser<SecureEnvErrorDetails>(() => new SecureEnvErrorDetails());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4 and 8 mark fields 1 to 4 as set, in declaration order; each field's getter,
    /// setter, Has and Clear members use the same mask.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<SecureEnvErrorDetails> Parser { get { return _parser; } }
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[32]; }
    }
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SecureEnvErrorDetails() {
    }

    /// <summary>
    /// All four backing values are copied with the bits, including stale values behind cleared
    /// bits, which stay hidden by the getters.
    /// </summary>
    public SecureEnvErrorDetails(SecureEnvErrorDetails other) : this() {
      _hasBits0 = other._hasBits0;
      winKmErrorCode_ = other.winKmErrorCode_;
      dpapiLastErrorCode_ = other.dpapiLastErrorCode_;
      winKmErrorSource_ = other.winKmErrorSource_;
      sekStatusCode_ = other.sekStatusCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SecureEnvErrorDetails Clone() {
      return new SecureEnvErrorDetails(this);
    }

    public const int WinKmErrorCodeFieldNumber = 1;
    private int winKmErrorCode_;
    public int WinKmErrorCode {
      get { if ((_hasBits0 & 1) != 0) { return winKmErrorCode_; } else { return WinKmErrorCodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        winKmErrorCode_ = value;
      }
    }
    public bool HasWinKmErrorCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    public void ClearWinKmErrorCode() {
      _hasBits0 &= ~1;
    }
    private static readonly int WinKmErrorCodeDefaultValue = 0;

    public const int DpapiLastErrorCodeFieldNumber = 2;
    /// <summary>
    /// Held as a 64-bit value and written with WriteInt64 under tag 16.
    /// </summary>
    private long dpapiLastErrorCode_;
    public long DpapiLastErrorCode {
      get { if ((_hasBits0 & 2) != 0) { return dpapiLastErrorCode_; } else { return DpapiLastErrorCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        dpapiLastErrorCode_ = value;
      }
    }
    public bool HasDpapiLastErrorCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    public void ClearDpapiLastErrorCode() {
      _hasBits0 &= ~2;
    }
    private static readonly long DpapiLastErrorCodeDefaultValue = 0L;

    public const int WinKmErrorSourceFieldNumber = 3;
    private global::Google.Play.Games.Metrics.SecureEnvErrorDetails.Types.ErrorSource winKmErrorSource_;
    public global::Google.Play.Games.Metrics.SecureEnvErrorDetails.Types.ErrorSource WinKmErrorSource {
      get { if ((_hasBits0 & 4) != 0) { return winKmErrorSource_; } else { return WinKmErrorSourceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        winKmErrorSource_ = value;
      }
    }
    public bool HasWinKmErrorSource {
      get { return (_hasBits0 & 4) != 0; }
    }
    public void ClearWinKmErrorSource() {
      _hasBits0 &= ~4;
    }
    private static readonly global::Google.Play.Games.Metrics.SecureEnvErrorDetails.Types.ErrorSource WinKmErrorSourceDefaultValue = global::Google.Play.Games.Metrics.SecureEnvErrorDetails.Types.ErrorSource.Unknown;

    public const int SekStatusCodeFieldNumber = 4;
    private int sekStatusCode_;
    public int SekStatusCode {
      get { if ((_hasBits0 & 8) != 0) { return sekStatusCode_; } else { return SekStatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        sekStatusCode_ = value;
      }
    }
    public bool HasSekStatusCode {
      get { return (_hasBits0 & 8) != 0; }
    }
    public void ClearSekStatusCode() {
      _hasBits0 &= ~8;
    }
    private static readonly int SekStatusCodeDefaultValue = 0;

    public override bool Equals(object other) {
      return Equals(other as SecureEnvErrorDetails);
    }
    public bool Equals(SecureEnvErrorDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one explicitly set to its
      // default, 0 or Unknown.
      if (WinKmErrorCode != other.WinKmErrorCode) return false;
      if (DpapiLastErrorCode != other.DpapiLastErrorCode) return false;
      if (WinKmErrorSource != other.WinKmErrorSource) return false;
      if (SekStatusCode != other.SekStatusCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Explicit zeros and Unknown hash to 0, so skipping unset fields keeps the hash consistent
      // with Equals.
      if (HasWinKmErrorCode) hash ^= WinKmErrorCode.GetHashCode();
      if (HasDpapiLastErrorCode) hash ^= DpapiLastErrorCode.GetHashCode();
      if (HasWinKmErrorSource) hash ^= WinKmErrorSource.GetHashCode();
      if (HasSekStatusCode) hash ^= SekStatusCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasWinKmErrorCode) {
        output.WriteRawTag(8);
        // A negative int32 is sign-extended to 64 bits on the wire, so it takes 10 varint bytes.
        output.WriteInt32(WinKmErrorCode);
      }
      if (HasDpapiLastErrorCode) {
        // Tags 8, 16, 24 and 32 are fields 1 to 4, each with wire type 0, that is, field number
        // times 8.
        output.WriteRawTag(16);
        output.WriteInt64(DpapiLastErrorCode);
      }
      if (HasWinKmErrorSource) {
        output.WriteRawTag(24);
        output.WriteEnum((int) WinKmErrorSource);
      }
      if (HasSekStatusCode) {
        output.WriteRawTag(32);
        output.WriteInt32(SekStatusCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasWinKmErrorCode) {
        // For example, WinKmErrorCode 5 costs 1 + 1 = 2 bytes, while -1 costs 1 + 10 = 11, which
        // matches the sign extension in WriteInt32.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WinKmErrorCode);
      }
      if (HasDpapiLastErrorCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DpapiLastErrorCode);
      }
      if (HasWinKmErrorSource) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WinKmErrorSource);
      }
      if (HasSekStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SekStatusCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SecureEnvErrorDetails other) {
      if (other == null) {
        return;
      }
      // Only fields set in other are copied, and assigning through the setters also marks them as
      // set here.
      if (other.HasWinKmErrorCode) {
        WinKmErrorCode = other.WinKmErrorCode;
      }
      if (other.HasDpapiLastErrorCode) {
        DpapiLastErrorCode = other.DpapiLastErrorCode;
      }
      if (other.HasWinKmErrorSource) {
        WinKmErrorSource = other.WinKmErrorSource;
      }
      if (other.HasSekStatusCode) {
        SekStatusCode = other.SekStatusCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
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
          case 8: {
            // Each case assigns through the setter, so a field read from the wire becomes set even
            // when its value is 0.
            WinKmErrorCode = input.ReadInt32();
            break;
          }
          case 16: {
            DpapiLastErrorCode = input.ReadInt64();
            break;
          }
          case 24: {
            // As with BackupStatus, the cast keeps unlisted numbers as raw values.
            WinKmErrorSource = (global::Google.Play.Games.Metrics.SecureEnvErrorDetails.Types.ErrorSource) input.ReadEnum();
            break;
          }
          case 32: {
            SekStatusCode = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Unknown = 0 is also what an unset WinKmErrorSource reads as, so the getter cannot tell an
      /// explicit Unknown from no value.
      /// </summary>
      public enum ErrorSource {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("ENCRYPTION")] Encryption = 1,
        [pbr::OriginalName("DECRYPTION")] Decryption = 2,
      }
    }
    #endregion
  }
}
#endregion Designer generated code
