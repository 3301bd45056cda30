/*
 * Defines three protocol buffer messages. SessionTokenRetrievalDetails holds a Source enum and a
 * 64-bit elapsed time. InputMapDetails holds two optional InputMapStatus sub-messages, and each
 * InputMapStatus holds two flags and an Origin enum. Scalar presence is tracked in a bit mask, and
 * sub-message presence is a non-null reference. Output writes only fields that are present.
 * CalculateSize must give the exact byte count that InternalWriteTo produces. Parsing reads tags
 * in a loop and dispatches on each tag, and unrecognized fields are kept in _unknownFields so that
 * they are written back out unchanged.
 */
using pb = global :: Google.Protobuf;
using pbc = global :: Google.Protobuf.Collections;
using pbr = global :: Google.Protobuf.Reflection;
using sys = global :: System;
namespace Google {
  namespace Play {
    namespace Games {
      namespace Metrics {
        /// <summary>
        /// A message with two optional scalar fields. Each field has a value slot and a presence
        /// bit, and every getter, Equals, serializer and merge step goes through that presence bit.
        /// </summary>
        [global :: System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class SessionTokenRetrievalDetails : pb::IMessage<SessionTokenRetrievalDetails>, pb::IBufferMessage {
          /// <summary>
          /// The factory gives each parse a fresh empty instance, and InternalMergeFrom then fills
          /// it from the input.
          /// </summary>
          private static readonly pb::MessageParser<SessionTokenRetrievalDetails> _parser = new pb::MessageParser<SessionTokenRetrievalDetails>(() => new SessionTokenRetrievalDetails());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bit 1 marks Source as set and bit 2 marks ElapsedTimeMs. A setter sets its bit even
          /// when it assigns the default value, so an explicit Source = Unknown is still
          /// serialized.
          /// </summary>
          private int _hasBits0;
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<SessionTokenRetrievalDetails> Parser { get { return _parser; } }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // The index selects this message's entry in the shared file descriptor's message list.
            // It must match the position used there, or reflection and JSON formatting would
            // describe the wrong fields.
            get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[28]; }
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public SessionTokenRetrievalDetails() {
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public SessionTokenRetrievalDetails(SessionTokenRetrievalDetails other) : this() {
            // The presence bits are copied together with the values, so a clone serializes exactly
            // the same fields. Unknown fields are cloned rather than shared, so later changes to
            // one copy's unknown fields do not affect the other.
            _hasBits0 = other._hasBits0;
            source_ = other.source_;
            elapsedTimeMs_ = other.elapsedTimeMs_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public SessionTokenRetrievalDetails Clone() {
            return new SessionTokenRetrievalDetails(this);
          }
          /// <summary>Field number for the "source" field.</summary>
          public const int SourceFieldNumber = 1;
          /// <summary>
          /// Unknown has the value 0. Getters return this value whenever bit 1 is clear.
          /// </summary>
          private static readonly global::Google.Play.Games.Metrics.SessionTokenRetrievalDetails.Types.Source SourceDefaultValue = global::Google.Play.Games.Metrics.SessionTokenRetrievalDetails.Types.Source.Unknown;
          private global::Google.Play.Games.Metrics.SessionTokenRetrievalDetails.Types.Source source_;
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Google.Play.Games.Metrics.SessionTokenRetrievalDetails.Types.Source Source {
            // The stored field is read only while bit 1 is set. After Source = LaunchPmiGame
            // followed by ClearSource, this returns Unknown even though source_ still holds 3.
            get { if ((_hasBits0 & 1) != 0) { return source_; } else { return SourceDefaultValue; } }
            set {
              _hasBits0 |= 1;
              source_ = value;
            }
          }
          /// <summary>Gets whether the source field is set</summary>
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasSource {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the source field</summary>
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearSource() {
            // Only the presence bit is reset, and source_ keeps its old value. The getter and the
            // serializer both ignore that value until the property is set again.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "elapsed_time_ms" field.</summary>
          public const int ElapsedTimeMsFieldNumber = 2;
          private static readonly long ElapsedTimeMsDefaultValue = 0L;
          private long elapsedTimeMs_;
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long ElapsedTimeMs {
            // Bit 2 decides the result. An unset field reads as 0, the same as an explicitly
            // stored 0; HasElapsedTimeMs is the only way to tell the two apart.
            get { if ((_hasBits0 & 2) != 0) { return elapsedTimeMs_; } else { return ElapsedTimeMsDefaultValue; } }
            set {
              _hasBits0 |= 2;
              elapsedTimeMs_ = value;
            }
          }
          /// <summary>Gets whether the elapsed_time_ms field is set</summary>
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasElapsedTimeMs {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the elapsed_time_ms field</summary>
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearElapsedTimeMs() {
            _hasBits0 &= ~2;
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as SessionTokenRetrievalDetails);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(SessionTokenRetrievalDetails other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The comparison goes through the getters, so presence itself is not compared. A
            // message with Source unset is Equal to one with Source explicitly set to Unknown,
            // even though only the second one writes the field.
            if (Source != other.Source) return false;
            if (ElapsedTimeMs != other.ElapsedTimeMs) return false;
            // The static object.Equals returns true when both unknown-field sets are null, and
            // otherwise defers to the set's own equality.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // Only set fields feed the hash; a default set explicitly hashes to 0, so two Equal
            // instances still hash alike when the other leaves it unset.
            if (HasSource) hash ^= Source.GetHashCode();
            if (HasElapsedTimeMs) hash ^= ElapsedTimeMs.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage routes through the IBufferMessage implementation below, so the
            // actual byte layout is defined only in InternalWriteTo.
            output.WriteRawMessage(this);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 8 is field 1 shifted left by three with wire type 0 (varint). Fields whose
            // presence bit is clear are skipped entirely, so a fresh instance serializes to zero
            // bytes.
            if (HasSource) {
              output.WriteRawTag(8);
              output.WriteEnum((int) Source);
            }
            if (HasElapsedTimeMs) {
              // Tag 16 is field 2 with wire type 0. The int64 is written as a plain varint, so a
              // negative elapsed time takes 10 bytes.
              output.WriteRawTag(16);
              output.WriteInt64(ElapsedTimeMs);
            }
            // Unknown fields go after the known ones, which lets data from a newer schema survive
            // a parse-and-write round trip.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // The result must match InternalWriteTo exactly. Each tag costs one byte because the
            // field numbers are below 16. For example, Source = LaunchPmiGame (3) adds 1 + 1 bytes
            // and ElapsedTimeMs = 300 adds 1 + 2 bytes, for a total of 5.
            int size = 0;
            if (HasSource) {
              // ComputeEnumSize sizes the enum as an int32 varint, so a negative enum value read
              // from input counts as 10 bytes.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
            }
            if (HasElapsedTimeMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(ElapsedTimeMs);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(SessionTokenRetrievalDetails other) {
            // A null source makes the merge a no-op rather than an error.
            if (other == null) {
              return;
            }
            // Only fields present in other overwrite this message's values, and assigning through
            // the property also sets the local presence bit. Fields that other leaves unset keep
            // their current values.
            if (other.HasSource) {
              Source = other.Source;
            }
            if (other.HasElapsedTimeMs) {
              ElapsedTimeMs = other.ElapsedTimeMs;
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom, and the fields it reads are merged into
            // whatever this instance already holds.
            input.ReadRawMessage(this);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 closes a group. Returning here leaves that closing tag to the caller
              // that opened the group.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                default:
                  // This path takes every tag not matched below, including a known field number
                  // with an unexpected wire type. For example, tag 10 (field 1, length-delimited)
                  // is kept as an unknown field rather than read as Source.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // The cast keeps numbers the enum does not list. Reading 9 yields (Source)9,
                  // which is written back as 9.
                  Source = (global::Google.Play.Games.Metrics.SessionTokenRetrievalDetails.Types.Source) input.ReadEnum();
                  break;
                }
                case 16: {
                  // If field 2 appears more than once, the last value read wins.
                  ElapsedTimeMs = input.ReadInt64();
                  break;
                }
              }
            }
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static class Types {
            /// <summary>
            /// Unknown (0) is the value the Source getter reports when the field is unset.
            /// </summary>
            public enum Source {
              [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
              [pbr::OriginalName("SOURCE_LAUNCH_DMI_GAME")] LaunchDmiGame = 1,
              [pbr::OriginalName("SOURCE_LAUNCH_DMI_GAME_INSTALLER")] LaunchDmiGameInstaller = 2,
              [pbr::OriginalName("SOURCE_LAUNCH_PMI_GAME")] LaunchPmiGame = 3,
            }

          }
        }

        /// <summary>
        /// A message whose two fields are InputMapStatus sub-messages. It has no presence bits; a
        /// field counts as set exactly when its reference is non-null.
        /// </summary>
        [global :: System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class InputMapDetails : pb::IMessage<InputMapDetails>, pb::IBufferMessage {
          private static readonly pb::MessageParser<InputMapDetails> _parser = new pb::MessageParser<InputMapDetails>(() => new InputMapDetails());
          private pb::UnknownFieldSet _unknownFields;
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<InputMapDetails> Parser { get { return _parser; } }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // The index must match this message's position in the shared descriptor's message
            // list. InputMapStatus finds its own descriptor through this one.
            get { return global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor.MessageTypes[29]; }
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public InputMapDetails() {
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public InputMapDetails(InputMapDetails other) : this() {
            // The sub-messages are deep-cloned, so editing a clone's ActiveMap leaves the source
            // message untouched.
            activeMap_ = other.activeMap_ != null ? other.activeMap_.Clone() : null;
            providedMap_ = other.providedMap_ != null ? other.providedMap_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public InputMapDetails Clone() {
            return new InputMapDetails(this);
          }
          /// <summary>Field number for the "active_map" field.</summary>
          public const int ActiveMapFieldNumber = 1;
          /// <summary>
          /// Null means the field is absent and is not written. A non-null instance is written even
          /// when all of its own fields are unset, as a zero-length body.
          /// </summary>
          private global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus activeMap_;
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus ActiveMap {
            // The getter returns null when the field is unset, and assigning null clears it.
            // Callers must null-check before reading nested fields.
            get { return activeMap_; }
            set {
              activeMap_ = value;
            }
          }

          /// <summary>Field number for the "provided_map" field.</summary>
          public const int ProvidedMapFieldNumber = 2;
          private global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus providedMap_;
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus ProvidedMap {
            get { return providedMap_; }
            set {
              providedMap_ = value;
            }
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as InputMapDetails);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(InputMapDetails other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // object.Equals treats two nulls as equal and otherwise delegates to
            // InputMapStatus.Equals, which compares field values rather than references.
            if (!object.Equals(ActiveMap, other.ActiveMap)) return false;
            if (!object.Equals(ProvidedMap, other.ProvidedMap)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // The null checks mirror Equals, so two messages that are Equal with both maps absent
            // also hash alike.
            if (activeMap_ != null) hash ^= ActiveMap.GetHashCode();
            if (providedMap_ != null) hash ^= ProvidedMap.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage writes the
            // sub-message's length and then its body.
            if (activeMap_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(ActiveMap);
            }
            if (providedMap_ != null) {
              // Tag 18 is field 2 with wire type 2, encoded the same way as ActiveMap.
              output.WriteRawTag(18);
              output.WriteMessage(ProvidedMap);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (activeMap_ != null) {
              // ComputeMessageSize includes the length prefix. For example, an ActiveMap with
              // Present = true and Origin = UserCreated has a 4-byte body, plus 1 length byte and
              // 1 tag byte, which makes 6.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActiveMap);
            }
            if (providedMap_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProvidedMap);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(InputMapDetails other) {
            if (other == null) {
              return;
            }
            // The merge goes into the existing sub-message rather than replacing it. An empty
            // instance is created first when this side has none, and then only the fields set in
            // other are copied.
            if (other.activeMap_ != null) {
              if (activeMap_ == null) {
                ActiveMap = new global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus();
              }
              ActiveMap.MergeFrom(other.ActiveMap);
            }
            if (other.providedMap_ != null) {
              if (providedMap_ == null) {
                ProvidedMap = new global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus();
              }
              ProvidedMap.MergeFrom(other.ProvidedMap);
            }
            // Unknown fields at this level are combined. The sub-messages handle their own unknown
            // fields inside their MergeFrom calls.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                  // If field 1 appears more than once in the input, each occurrence merges into
                  // the same instance, so later fields override earlier ones one by one.
                  if (activeMap_ == null) {
                    ActiveMap = new global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus();
                  }
                  input.ReadMessage(ActiveMap);
                  break;
                }
                case 18: {
                  // Field 2 follows the same create-then-merge rule as field 1.
                  if (providedMap_ == null) {
                    ProvidedMap = new global::Google.Play.Games.Metrics.InputMapDetails.Types.InputMapStatus();
                  }
                  input.ReadMessage(ProvidedMap);
                  break;
                }
              }
            }
          }

          [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static class Types {
            [global :: System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed class InputMapStatus : pb::IMessage<InputMapStatus>, pb::IBufferMessage {
              private static readonly pb::MessageParser<InputMapStatus> _parser = new pb::MessageParser<InputMapStatus>(() => new InputMapStatus());
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Bit 1 marks Present, bit 2 marks Origin and bit 4 marks HasRemappedControls.
              /// </summary>
              private int _hasBits0;
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public static pb::MessageParser<InputMapStatus> Parser { get { return _parser; } }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // The descriptor comes from the enclosing message's first nested type, so it
                // depends on InputMapDetails resolving its own descriptor first.
                get { return global::Google.Play.Games.Metrics.InputMapDetails.Descriptor.NestedTypes[0]; }
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public InputMapStatus() {
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public InputMapStatus(InputMapStatus other) : this() {
                // The presence bits are copied with the values, so a clone writes the same fields;
                // unknown fields are cloned rather than shared.
                _hasBits0 = other._hasBits0;
                present_ = other.present_;
                origin_ = other.origin_;
                hasRemappedControls_ = other.hasRemappedControls_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public InputMapStatus Clone() {
                return new InputMapStatus(this);
              }
              /// <summary>Field number for the "present" field.</summary>
              public const int PresentFieldNumber = 1;
              private static readonly bool PresentDefaultValue = false;
              private bool present_;
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool Present {
                // An unset Present reads as false, the same as an explicit false; only HasPresent
                // distinguishes the two.
                get { if ((_hasBits0 & 1) != 0) { return present_; } else { return PresentDefaultValue; } }
                set {
                  _hasBits0 |= 1;
                  present_ = value;
                }
              }
              /// <summary>Gets whether the present field is set</summary>
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool HasPresent {
                get { return (_hasBits0 & 1) != 0; }
              }
              /// <summary>Clears the value of the present field</summary>
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void ClearPresent() {
                _hasBits0 &= ~1;
              }

              /// <summary>Field number for the "origin" field.</summary>
              public const int OriginFieldNumber = 2;
              private static readonly global::Google.Play.Games.Metrics.InputMapDetails.Types.Origin OriginDefaultValue = global::Google.Play.Games.Metrics.InputMapDetails.Types.Origin.Unknown;
              private global::Google.Play.Games.Metrics.InputMapDetails.Types.Origin origin_;
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public global::Google.Play.Games.Metrics.InputMapDetails.Types.Origin Origin {
                // An unset Origin reads as Unknown (0), even when origin_ still holds a value from
                // before ClearOrigin.
                get { if ((_hasBits0 & 2) != 0) { return origin_; } else { return OriginDefaultValue; } }
                set {
                  _hasBits0 |= 2;
                  origin_ = value;
                }
              }
              /// <summary>Gets whether the origin field is set</summary>
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool HasOrigin {
                get { return (_hasBits0 & 2) != 0; }
              }
              /// <summary>Clears the value of the origin field</summary>
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void ClearOrigin() {
                _hasBits0 &= ~2;
              }

              /// <summary>Field number for the "has_remapped_controls" field.</summary>
              public const int HasRemappedControlsFieldNumber = 3;
              private static readonly bool HasRemappedControlsDefaultValue = false;
              private bool hasRemappedControls_;
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool HasRemappedControls {
                // The field's own name begins with "Has", so its presence check is
                // HasHasRemappedControls. Confusing the two would read presence where the flag
                // value was meant.
                get { if ((_hasBits0 & 4) != 0) { return hasRemappedControls_; } else { return HasRemappedControlsDefaultValue; } }
                set {
                  _hasBits0 |= 4;
                  hasRemappedControls_ = value;
                }
              }
              /// <summary>Gets whether the "has_remapped_controls" field is set</summary>
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool HasHasRemappedControls {
                get { return (_hasBits0 & 4) != 0; }
              }
              /// <summary>Clears the value of the "has_remapped_controls" field</summary>
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void ClearHasRemappedControls() {
                _hasBits0 &= ~4;
              }

              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as InputMapStatus);
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool Equals(InputMapStatus other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // The comparison goes through the getters, so unset fields compare equal to
                // explicit defaults, and the presence bits are not compared.
                if (Present != other.Present) return false;
                if (Origin != other.Origin) return false;
                if (HasRemappedControls != other.HasRemappedControls) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override int GetHashCode() {
                int hash = 1;
                // Only fields that are set contribute. An explicit false or Origin.Unknown adds 0,
                // so Equal instances still hash the same.
                if (HasPresent) hash ^= Present.GetHashCode();
                if (HasOrigin) hash ^= Origin.GetHashCode();
                if (HasHasRemappedControls) hash ^= HasRemappedControls.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Tags 8, 16 and 24 are fields 1, 2 and 3, each with wire type 0 (varint).
                if (HasPresent) {
                  output.WriteRawTag(8);
                  output.WriteBool(Present);
                }
                if (HasOrigin) {
                  output.WriteRawTag(16);
                  output.WriteEnum((int) Origin);
                }
                if (HasHasRemappedControls) {
                  output.WriteRawTag(24);
                  output.WriteBool(HasRemappedControls);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(ref output);
                }
              }

              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public int CalculateSize() {
                int size = 0;
                if (HasPresent) {
                  // A bool is always a one-byte varint, so each flag costs a fixed 1 + 1 bytes.
                  size += 1 + 1;
                }
                if (HasOrigin) {
                  // The Origin size depends on its value; any value from 0 to 8 adds 1 + 1 bytes.
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Origin);
                }
                if (HasHasRemappedControls) {
                  size += 1 + 1;
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(InputMapStatus other) {
                if (other == null) {
                  return;
                }
                // Only fields present in other are copied, and assigning through the properties
                // sets the local presence bits.
                if (other.HasPresent) {
                  Present = other.Present;
                }
                if (other.HasOrigin) {
                  Origin = other.Origin;
                }
                if (other.HasHasRemappedControls) {
                  HasRemappedControls = other.HasRemappedControls;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
              }
              [global :: System.Diagnostics.DebuggerNonUserCodeAttribute, global :: System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  // An end-group tag stops this message's parse and leaves that tag to the
                  // enclosing reader.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                    default:
                      // Unmatched tags, including known field numbers with the wrong wire type,
                      // are kept for round-tripping.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                      break;
                    case 8: {
                      // Any nonzero varint reads as true.
                      Present = input.ReadBool();
                      break;
                    }
                    case 16: {
                      // Numbers the enum does not list survive the cast, so an unknown Origin is
                      // written back unchanged.
                      Origin = (global::Google.Play.Games.Metrics.InputMapDetails.Types.Origin) input.ReadEnum();
                      break;
                    }
                    case 24: {
                      HasRemappedControls = input.ReadBool();
                      break;
                    }
                  }
                }
              }

            }

            /// <summary>
            /// Unknown (0) is the value the Origin getter reports while the field is unset. The
            /// other eight names map to the numbers 1 through 8.
            /// </summary>
            public enum Origin {
              [pbr::OriginalName("UNKNOWN")] Unknown = 0,
              [pbr::OriginalName("NONE")] None = 1,
              [pbr::OriginalName("USER_CREATED")] UserCreated = 2,
              [pbr::OriginalName("GOOGLE_DEFAULT")] GoogleDefault = 3,
              [pbr::OriginalName("GOOGLE_MODIFIED")] GoogleModified = 4,
              [pbr::OriginalName("DEVELOPER_DEFAULT")] DeveloperDefault = 5,
              [pbr::OriginalName("DEVELOPER_MODIFIED")] DeveloperModified = 6,
              [pbr::OriginalName("UNIDENTIFIED")] Unidentified = 7,
              [pbr::OriginalName("UNIDENTIFIED_MODIFIED")] UnidentifiedModified = 8,
            }

          }
        }

      }
    }
  }
}
