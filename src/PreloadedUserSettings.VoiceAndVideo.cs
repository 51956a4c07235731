/*
 * Defines protobuf message classes for nested user-settings types: a blur flag and a custom asset
 * used as video background filters, a soundboard volume, a voice-and-video settings message that
 * holds one of three background-filter choices, and parts of content-dismissal and
 * explicit-content messages. Each message follows the same path: WriteTo and
 * MergeFrom(CodedInputStream) hand off to the Google.Protobuf buffer APIs, which call back into
 * InternalWriteTo and InternalMergeFrom, where each field is matched by its wire tag.
 * CalculateSize must agree byte for byte with InternalWriteTo, since the library uses it to size
 * length prefixes and buffers. Fields not recognised on read are kept in _unknownFields and
 * written back out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {

  #region Messages
  public sealed partial class PreloadedUserSettings {
    public static partial class Types {
      public sealed partial class UserContentSettings {
        /// <summary>
        /// Shared factory behind parsing; each parse starts from a fresh, empty UserContentSettings
        /// built by the lambda.
        /// </summary>
        private static readonly pb::MessageParser<UserContentSettings> _parser = new pb::MessageParser<UserContentSettings>(() => new UserContentSettings());
        /// <summary>
        /// Codec for a string wrapper message on field 2 (tag 18 = 2 &lt;&lt; 3 | 2,
        /// length-delimited). Going through a wrapper lets the field tell an absent value (null)
        /// apart from a present empty string, which a plain proto3 string cannot do.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_lastDismissedOutboundPromotionStartDate_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        /// <summary>
        /// Codec for the map on field 7 (tag 58). Each map entry is encoded as its own nested
        /// message whose key is an int32 on field 1 (tag 8, default 0) and whose value is a
        /// RecurringDismissibleContentState on field 2 (tag 18), read with that type's parser.
        /// </summary>
        private static readonly pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState>.Codec _map_recurringDismissibleContentStates_codec
            = new pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState.Parser), 58);

        /// <summary>
        /// Combines per-field hashes with XOR, starting from 1 and skipping fields at their default
        /// or null, so that two messages Equals calls equal also hash alike. XOR lets different
        /// messages collide, so the hash only narrows equality and does not decide it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (DismissedContents.Length != 0) hash ^= DismissedContents.GetHashCode();
          // Checks the backing field rather than the property, so an absent wrapper (null) is
          // skipped while a present empty string still contributes its hash.
          if (lastDismissedOutboundPromotionStartDate_ != null) hash ^= LastDismissedOutboundPromotionStartDate.GetHashCode();
          if (premiumTier0ModalDismissedAt_ != null) hash ^= PremiumTier0ModalDismissedAt.GetHashCode();
          if (guildOnboardingUpsellDismissedAt_ != null) hash ^= GuildOnboardingUpsellDismissedAt.GetHashCode();
          if (safetyUserSentimentNoticeDismissedAt_ != null) hash ^= SafetyUserSentimentNoticeDismissedAt.GetHashCode();
          // The changelog id counts as unset at 0, matching how InternalWriteTo and CalculateSize
          // leave it out.
          if (LastReceivedChangelogId != 0UL) hash ^= LastReceivedChangelogId.GetHashCode();
          // The map is mixed in unconditionally; an empty map still hashes to a fixed value, so
          // equal empty maps agree.
          hash ^= RecurringDismissibleContentStates.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the message as JSON through the library's diagnostic formatter, for logs and
        /// debugging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public entry point for serialization: the stream calls back into InternalWriteTo through
        /// the IBufferMessage interface, so all field logic lives there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields in ascending field-number order, each preceded by its tag byte (field
        /// number shifted left three bits, ORed with the wire type). Fields at default or null are
        /// left out entirely. Any edit here must be mirrored in CalculateSize, or the size the
        /// library reserves will not match the bytes written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (DismissedContents.Length != 0) {
            // Tag 10 = field 1, wire type 2: a length-delimited bytes value, for which WriteBytes
            // adds the length prefix.
            output.WriteRawTag(10);
            output.WriteBytes(DismissedContents);
          }
          if (lastDismissedOutboundPromotionStartDate_ != null) {
            // The wrapper codec writes its own tag (18) plus a nested message holding the string,
            // so no WriteRawTag call is needed here.
            _single_lastDismissedOutboundPromotionStartDate_codec.WriteTagAndValue(ref output, LastDismissedOutboundPromotionStartDate);
          }
          if (premiumTier0ModalDismissedAt_ != null) {
            // Tags 26, 34 and 42 are fields 3, 4 and 5, each a length-delimited Timestamp message
            // written with its length prefix.
            output.WriteRawTag(26);
            output.WriteMessage(PremiumTier0ModalDismissedAt);
          }
          if (guildOnboardingUpsellDismissedAt_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(GuildOnboardingUpsellDismissedAt);
          }
          if (safetyUserSentimentNoticeDismissedAt_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(SafetyUserSentimentNoticeDismissedAt);
          }
          if (LastReceivedChangelogId != 0UL) {
            // Tag 49 = field 6 with wire type 1, a fixed 8-byte little-endian value, so the id
            // takes 9 bytes with its tag however large or small it is.
            output.WriteRawTag(49);
            output.WriteFixed64(LastReceivedChangelogId);
          }
          // The map writes one tagged entry per key-value pair and nothing when empty, so no
          // emptiness check is needed.
          recurringDismissibleContentStates_.WriteTo(ref output, _map_recurringDismissibleContentStates_codec);
          // Unknown fields go last, after all known ones, so they survive a parse-and-write round
          // trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the exact encoded length InternalWriteTo will produce, summing a tag plus
        /// payload for each present field. Every tag in this message fits in one byte because field
        /// numbers up to 15 encode in a single varint byte, hence the repeated 1 +.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (DismissedContents.Length != 0) {
            // ComputeBytesSize covers the length prefix plus the bytes; a 3-byte value costs 1 +
            // (1 + 3) = 5 bytes in all.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(DismissedContents);
          }
          if (lastDismissedOutboundPromotionStartDate_ != null) {
            size += _single_lastDismissedOutboundPromotionStartDate_codec.CalculateSizeWithTag(LastDismissedOutboundPromotionStartDate);
          }
          if (premiumTier0ModalDismissedAt_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PremiumTier0ModalDismissedAt);
          }
          if (guildOnboardingUpsellDismissedAt_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuildOnboardingUpsellDismissedAt);
          }
          if (safetyUserSentimentNoticeDismissedAt_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SafetyUserSentimentNoticeDismissedAt);
          }
          if (LastReceivedChangelogId != 0UL) {
            // One tag byte plus eight fixed bytes, always 9 for a non-zero id.
            size += 1 + 8;
          }
          size += recurringDismissibleContentStates_.CalculateSize(_map_recurringDismissibleContentStates_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another message into this one field by field: scalars overwrite only when other
        /// holds a non-default value, Timestamps merge recursively, map entries are added by key,
        /// and unknown fields are combined. A null other leaves this message unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(UserContentSettings other) {
          if (other == null) {
            return;
          }
          // Empty bytes in other leave the current value alone, so a merge cannot clear this
          // field.
          if (other.DismissedContents.Length != 0) {
            DismissedContents = other.DismissedContents;
          }
          if (other.lastDismissedOutboundPromotionStartDate_ != null) {
            // When other's wrapper is present, its string is taken if this side is absent or the
            // incoming string is non-empty; a present empty string only fills a missing value and
            // does not erase an existing one, so "x" merged with an empty string stays "x".
            if (lastDismissedOutboundPromotionStartDate_ == null || other.LastDismissedOutboundPromotionStartDate != "") {
              LastDismissedOutboundPromotionStartDate = other.LastDismissedOutboundPromotionStartDate;
            }
          }
          if (other.premiumTier0ModalDismissedAt_ != null) {
            // A missing Timestamp is created first so the merge writes into an instance this
            // message owns instead of sharing other's object.
            if (premiumTier0ModalDismissedAt_ == null) {
              PremiumTier0ModalDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            PremiumTier0ModalDismissedAt.MergeFrom(other.PremiumTier0ModalDismissedAt);
          }
          if (other.guildOnboardingUpsellDismissedAt_ != null) {
            if (guildOnboardingUpsellDismissedAt_ == null) {
              GuildOnboardingUpsellDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            GuildOnboardingUpsellDismissedAt.MergeFrom(other.GuildOnboardingUpsellDismissedAt);
          }
          if (other.safetyUserSentimentNoticeDismissedAt_ != null) {
            if (safetyUserSentimentNoticeDismissedAt_ == null) {
              SafetyUserSentimentNoticeDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            SafetyUserSentimentNoticeDismissedAt.MergeFrom(other.SafetyUserSentimentNoticeDismissedAt);
          }
          if (other.LastReceivedChangelogId != 0UL) {
            LastReceivedChangelogId = other.LastReceivedChangelogId;
          }
          // Assigns every entry of other's map into this map, so a key already present takes
          // other's value and other keys are kept.
          recurringDismissibleContentStates_.MergeFrom(other.recurringDismissibleContentStates_);
          // The combined set is reassigned because MergeFrom returns it rather than changing the
          // field in place.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from a CodedInputStream by routing into InternalMergeFrom through ReadRawMessage;
        /// what is read is merged into the current values, which are not cleared first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Loops until ReadTag returns 0 at the end of input or the current length limit, switching
        /// on the full tag (field number and wire type together). A known field number arriving
        /// with an unexpected wire type falls to default and is kept as an unknown field rather
        /// than misread.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags are stored, not dropped, so fields this class does not know
                // pass through unchanged when the message is written back.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A later occurrence of field 1 replaces earlier bytes; the last one read wins.
                DismissedContents = input.ReadBytes();
                break;
              }
              case 18: {
                string value = _single_lastDismissedOutboundPromotionStartDate_codec.Read(ref input);
                // Same rule as the object merge: a present empty string only fills an absent value
                // and does not overwrite a current one.
                if (lastDismissedOutboundPromotionStartDate_ == null || value != "") {
                  LastDismissedOutboundPromotionStartDate = value;
                }
                break;
              }
              case 26: {
                // Repeated occurrences of a Timestamp field merge into the same instance rather
                // than replacing it.
                if (premiumTier0ModalDismissedAt_ == null) {
                  PremiumTier0ModalDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(PremiumTier0ModalDismissedAt);
                break;
              }
              case 34: {
                if (guildOnboardingUpsellDismissedAt_ == null) {
                  GuildOnboardingUpsellDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(GuildOnboardingUpsellDismissedAt);
                break;
              }
              case 42: {
                if (safetyUserSentimentNoticeDismissedAt_ == null) {
                  SafetyUserSentimentNoticeDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(SafetyUserSentimentNoticeDismissedAt);
                break;
              }
              case 49: {
                // ReadFixed64 reads exactly 8 bytes, matching wire type 1 in tag 49.
                LastReceivedChangelogId = input.ReadFixed64();
                break;
              }
              case 58: {
                // Each tag-58 record is one map entry; AddEntriesFrom reads key and value with the
                // map codec and stores them, so a key repeated later in the input takes the later
                // value.
                recurringDismissibleContentStates_.AddEntriesFrom(ref input, _map_recurringDismissibleContentStates_codec);
                break;
              }
            }
          }
        }
      }

      public sealed partial class VideoFilterBackgroundBlur : pb::IMessage<VideoFilterBackgroundBlur>, pb::IBufferMessage {
        /// <summary>
        /// Message carrying a single bool, UseBlur, used as the Blur choice of the
        /// VoiceAndVideoSettings background-filter oneof. This factory builds a new empty instance
        /// for each parse.
        /// </summary>
        private static readonly pb::MessageParser<VideoFilterBackgroundBlur> _parser = new pb::MessageParser<VideoFilterBackgroundBlur>(() => new VideoFilterBackgroundBlur());
        /// <summary>
        /// Fields read from the wire that this class has no case for; null until the first one
        /// appears, which is why every use checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VideoFilterBackgroundBlur> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves this type's descriptor as entry 12 of the enclosing message's nested types;
          // reflection and the JSON formatter used by ToString rely on it.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VideoFilterBackgroundBlur() {
        }

        /// <summary>
        /// Copy constructor behind Clone: the bool is copied by value and the unknown fields are
        /// cloned, so the copy shares no mutable state with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VideoFilterBackgroundBlur(VideoFilterBackgroundBlur other) : this() {
          useBlur_ = other.useBlur_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VideoFilterBackgroundBlur Clone() {
          return new VideoFilterBackgroundBlur(this);
        }

        /// <summary>Field number for the "use_blur" field.</summary>
        public const int UseBlurFieldNumber = 1;
        /// <summary>
        /// Proto3 scalar without presence tracking: false is both the default and the unset state,
        /// so false is never written.
        /// </summary>
        private bool useBlur_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseBlur {
          get { return useBlur_; }
          set {
            useBlur_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as VideoFilterBackgroundBlur);
        }

        /// <summary>
        /// Compares field values and then unknown fields; the reference checks answer null and
        /// self-comparison at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VideoFilterBackgroundBlur other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (UseBlur != other.UseBlur) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Adds to the hash only when true, so a default instance hashes to 1. With UseBlur true,
          // hash is 1 ^ true.GetHashCode(), that is 1 ^ 1 = 0.
          if (UseBlur != false) hash ^= UseBlur.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (UseBlur != false) {
            // Tag 8 = field 1, wire type 0 (varint); a true bool is the single byte 1.
            output.WriteRawTag(8);
            output.WriteBool(UseBlur);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (UseBlur != false) {
            // One tag byte plus one varint byte for true: 2 bytes in all.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Only a true UseBlur in other is copied, so merging cannot turn a true value back to
        /// false; a null other changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VideoFilterBackgroundBlur other) {
          if (other == null) {
            return;
          }
          if (other.UseBlur != false) {
            UseBlur = other.UseBlur;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Unlike MergeFrom(other), a read stores whatever the wire holds, so an encoded
                // false overwrites a true set earlier.
                UseBlur = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class VideoFilterAsset : pb::IMessage<VideoFilterAsset>, pb::IBufferMessage {
        /// <summary>
        /// Message pairing a 64-bit Id with an AssetHash string, used as the CustomAsset choice of
        /// the VoiceAndVideoSettings background-filter oneof. This factory creates a fresh instance
        /// per parse.
        /// </summary>
        private static readonly pb::MessageParser<VideoFilterAsset> _parser = new pb::MessageParser<VideoFilterAsset>(() => new VideoFilterAsset());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VideoFilterAsset> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 13 of the enclosing message's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[13]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VideoFilterAsset() {
        }

        /// <summary>
        /// Both fields are immutable values (ulong and string), so assigning them gives an
        /// independent copy; unknown fields are cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VideoFilterAsset(VideoFilterAsset other) : this() {
          id_ = other.id_;
          assetHash_ = other.assetHash_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VideoFilterAsset Clone() {
          return new VideoFilterAsset(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Encoded as fixed64 rather than a varint, so every non-zero id costs 8 bytes plus its
        /// tag.
        /// </summary>
        private ulong id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "asset_hash" field.</summary>
        public const int AssetHashFieldNumber = 2;
        /// <summary>
        /// Starts empty rather than null so readers never see null; the setter throws
        /// ArgumentNullException on null through CheckNotNull, which keeps that rule.
        /// </summary>
        private string assetHash_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AssetHash {
          get { return assetHash_; }
          set {
            assetHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as VideoFilterAsset);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VideoFilterAsset other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          // String inequality here is ordinal, so strings differing only in case are unequal.
          if (AssetHash != other.AssetHash) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Id != 0UL) hash ^= Id.GetHashCode();
          if (AssetHash.Length != 0) hash ^= AssetHash.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Id != 0UL) {
            // Tag 9 = field 1, wire type 1 (fixed64); tag 18 below = field 2, wire type 2
            // (length-delimited UTF-8 string).
            output.WriteRawTag(9);
            output.WriteFixed64(Id);
          }
          if (AssetHash.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(AssetHash);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Id != 0UL) {
            size += 1 + 8;
          }
          if (AssetHash.Length != 0) {
            // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so
            // non-ASCII characters can take more than one byte each.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetHash);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VideoFilterAsset other) {
          if (other == null) {
            return;
          }
          // A zero Id or empty AssetHash in other leaves the current value in place, so a merge
          // never clears these fields.
          if (other.Id != 0UL) {
            Id = other.Id;
          }
          if (other.AssetHash.Length != 0) {
            AssetHash = other.AssetHash;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each read overwrites the field; a later occurrence in the input wins.
              case 9: {
                Id = input.ReadFixed64();
                break;
              }
              case 18: {
                AssetHash = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class SoundboardSettings : pb::IMessage<SoundboardSettings>, pb::IBufferMessage {
        /// <summary>
        /// Message holding a single float Volume, nested as field 9 of VoiceAndVideoSettings. This
        /// factory creates a fresh instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<SoundboardSettings> _parser = new pb::MessageParser<SoundboardSettings>(() => new SoundboardSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SoundboardSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[14]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SoundboardSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SoundboardSettings(SoundboardSettings other) : this() {
          volume_ = other.volume_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SoundboardSettings Clone() {
          return new SoundboardSettings(this);
        }

        /// <summary>Field number for the "volume" field.</summary>
        public const int VolumeFieldNumber = 1;
        /// <summary>
        /// Plain proto3 float: 0 counts as unset and is not written. Negative zero compares equal
        /// to 0F in the checks below, so it is left out too.
        /// </summary>
        private float volume_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Volume {
          get { return volume_; }
          set {
            volume_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SoundboardSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SoundboardSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the floats' bit patterns rather than using ==, so NaN equals NaN with
          // identical bits and 0.0 differs from -0.0; this keeps Equals in step with the bit-based
          // hash below.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Volume, other.Volume)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Volume != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Volume);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Volume != 0F) {
            // Tag 13 = field 1, wire type 5 (32-bit fixed), followed by the 4-byte IEEE float.
            output.WriteRawTag(13);
            output.WriteFloat(Volume);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Volume != 0F) {
            // One tag byte plus four float bytes: 5 in all.
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SoundboardSettings other) {
          if (other == null) {
            return;
          }
          // Only a non-zero volume in other replaces the current one.
          if (other.Volume != 0F) {
            Volume = other.Volume;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                Volume = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

      public sealed partial class VoiceAndVideoSettings : pb::IMessage<VoiceAndVideoSettings>, pb::IBufferMessage {
        /// <summary>
        /// Message for voice and video preferences. Its three background-filter fields form a oneof
        /// sharing one object slot, while most other fields are wrapper-typed nullables where null
        /// means absent. This factory creates a fresh instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<VoiceAndVideoSettings> _parser = new pb::MessageParser<VoiceAndVideoSettings>(() => new VoiceAndVideoSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VoiceAndVideoSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 15 of the enclosing message's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[15]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VoiceAndVideoSettings() {
        }

        /// <summary>
        /// Deep copy: nullable values copy directly, SoundboardSettings is cloned when present, and
        /// the active oneof member is copied through its setter, which also sets the case marker.
        /// Sub-messages are cloned so edits to the copy do not reach the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VoiceAndVideoSettings(VoiceAndVideoSettings other) : this() {
          AlwaysPreviewVideo = other.AlwaysPreviewVideo;
          AfkTimeout = other.AfkTimeout;
          StreamNotificationsEnabled = other.StreamNotificationsEnabled;
          NativePhoneIntegrationEnabled = other.NativePhoneIntegrationEnabled;
          soundboardSettings_ = other.soundboardSettings_ != null ? other.soundboardSettings_.Clone() : null;
          DisableStreamPreviews = other.DisableStreamPreviews;
          SoundmojiVolume = other.SoundmojiVolume;
          // Switches on the source's active case; None matches no branch and leaves this copy's
          // oneof at None.
          switch (other.VideoBackgroundFilterDesktopCase) {
            case VideoBackgroundFilterDesktopOneofCase.Blur:
              Blur = other.Blur.Clone();
              break;
            case VideoBackgroundFilterDesktopOneofCase.PresetOption:
              PresetOption = other.PresetOption;
              break;
            case VideoBackgroundFilterDesktopOneofCase.CustomAsset:
              CustomAsset = other.CustomAsset.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VoiceAndVideoSettings Clone() {
          return new VoiceAndVideoSettings(this);
        }

        /// <summary>Field number for the "blur" field.</summary>
        public const int BlurFieldNumber = 1;
        /// <summary>
        /// Returns the shared slot only when the case is Blur, otherwise null. Setting it replaces
        /// whatever choice was active; setting null clears the oneof to None even if another case
        /// was active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterBackgroundBlur Blur {
          get { return videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.Blur ? (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterBackgroundBlur) videoBackgroundFilterDesktop_ : null; }
          set {
            videoBackgroundFilterDesktop_ = value;
            videoBackgroundFilterDesktopCase_ = value == null ? VideoBackgroundFilterDesktopOneofCase.None : VideoBackgroundFilterDesktopOneofCase.Blur;
          }
        }

        /// <summary>Field number for the "preset_option" field.</summary>
        public const int PresetOptionFieldNumber = 2;
        /// <summary>
        /// Returns 0 when another choice is active. Setting any value, including 0, makes
        /// PresetOption the active case, so HasPresetOption is how a set 0 is told apart from
        /// unset. The uint is boxed into the shared slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint PresetOption {
          get { return HasPresetOption ? (uint) videoBackgroundFilterDesktop_ : 0; }
          set {
            videoBackgroundFilterDesktop_ = value;
            videoBackgroundFilterDesktopCase_ = VideoBackgroundFilterDesktopOneofCase.PresetOption;
          }
        }
        /// <summary>Gets whether the "preset_option" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPresetOption {
          get { return videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.PresetOption; }
        }
        /// <summary> Clears the value of the oneof if it's currently set to "preset_option" </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPresetOption() {
          // Clears only when preset_option is the active case, so calling it leaves a Blur or
          // CustomAsset choice alone.
          if (HasPresetOption) {
            ClearVideoBackgroundFilterDesktop();
          }
        }

        /// <summary>Field number for the "custom_asset" field.</summary>
        public const int CustomAssetFieldNumber = 3;
        /// <summary>
        /// Same pattern as Blur: null for any other case, and assigning null clears the oneof to
        /// None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterAsset CustomAsset {
          get { return videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.CustomAsset ? (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterAsset) videoBackgroundFilterDesktop_ : null; }
          set {
            videoBackgroundFilterDesktop_ = value;
            videoBackgroundFilterDesktopCase_ = value == null ? VideoBackgroundFilterDesktopOneofCase.None : VideoBackgroundFilterDesktopOneofCase.CustomAsset;
          }
        }

        /// <summary>Field number for the "always_preview_video" field.</summary>
        public const int AlwaysPreviewVideoFieldNumber = 5;
        /// <summary>
        /// Wrapper codec for field 5 (tag 42 = 5 &lt;&lt; 3 | 2): the bool is sent inside a nested
        /// wrapper message, so a present false is distinct from an absent null.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_alwaysPreviewVideo_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
        private bool? alwaysPreviewVideo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? AlwaysPreviewVideo {
          get { return alwaysPreviewVideo_; }
          set {
            alwaysPreviewVideo_ = value;
          }
        }

        /// <summary>Field number for the "afk_timeout" field.</summary>
        public const int AfkTimeoutFieldNumber = 6;
        /// <summary>
        /// Field 6 (tag 50) wraps a uint, letting 0 be sent explicitly while null means not set.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_afkTimeout_codec = pb::FieldCodec.ForStructWrapper<uint>(50);
        private uint? afkTimeout_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint? AfkTimeout {
          get { return afkTimeout_; }
          set {
            afkTimeout_ = value;
          }
        }

        /// <summary>Field number for the "stream_notifications_enabled" field.</summary>
        public const int StreamNotificationsEnabledFieldNumber = 7;
        /// <summary>
        /// Fields 7, 8 and 10 (tags 58, 66 and 82) follow the same bool wrapper pattern.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_streamNotificationsEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
        private bool? streamNotificationsEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? StreamNotificationsEnabled {
          get { return streamNotificationsEnabled_; }
          set {
            streamNotificationsEnabled_ = value;
          }
        }

        /// <summary>Field number for the "native_phone_integration_enabled" field.</summary>
        public const int NativePhoneIntegrationEnabledFieldNumber = 8;
        private static readonly pb::FieldCodec<bool?> _single_nativePhoneIntegrationEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
        private bool? nativePhoneIntegrationEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? NativePhoneIntegrationEnabled {
          get { return nativePhoneIntegrationEnabled_; }
          set {
            nativePhoneIntegrationEnabled_ = value;
          }
        }

        /// <summary>Field number for the "soundboard_settings" field.</summary>
        public const int SoundboardSettingsFieldNumber = 9;
        /// <summary>
        /// Plain message field: null means absent, and it is written with tag 74 (field 9,
        /// length-delimited).
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SoundboardSettings soundboardSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SoundboardSettings SoundboardSettings {
          get { return soundboardSettings_; }
          set {
            soundboardSettings_ = value;
          }
        }

        /// <summary>Field number for the "disable_stream_previews" field.</summary>
        public const int DisableStreamPreviewsFieldNumber = 10;
        private static readonly pb::FieldCodec<bool?> _single_disableStreamPreviews_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
        private bool? disableStreamPreviews_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? DisableStreamPreviews {
          get { return disableStreamPreviews_; }
          set {
            disableStreamPreviews_ = value;
          }
        }

        /// <summary>Field number for the "soundmoji_volume" field.</summary>
        public const int SoundmojiVolumeFieldNumber = 11;
        /// <summary>
        /// Field 11 (tag 90) wraps a float; equality and hashing use the bitwise nullable comparer.
        /// </summary>
        private static readonly pb::FieldCodec<float?> _single_soundmojiVolume_codec = pb::FieldCodec.ForStructWrapper<float>(90);
        private float? soundmojiVolume_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float? SoundmojiVolume {
          get { return soundmojiVolume_; }
          set {
            soundmojiVolume_ = value;
          }
        }

        /// <summary>
        /// Single storage slot for the oneof: holds a VideoFilterBackgroundBlur, a boxed uint or a
        /// VideoFilterAsset, according to videoBackgroundFilterDesktopCase_. The two must change
        /// together, which the property setters and ClearVideoBackgroundFilterDesktop do.
        /// </summary>
        private object videoBackgroundFilterDesktop_;
        /// <summary>Enum of possible cases for the "video_background_filter_desktop" oneof.</summary>
        public enum VideoBackgroundFilterDesktopOneofCase {
          None = 0,
          Blur = 1,
          PresetOption = 2,
          CustomAsset = 3,
        }
        /// <summary>
        /// Starts at None, meaning no background-filter choice is set.
        /// </summary>
        private VideoBackgroundFilterDesktopOneofCase videoBackgroundFilterDesktopCase_ = VideoBackgroundFilterDesktopOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VideoBackgroundFilterDesktopOneofCase VideoBackgroundFilterDesktopCase {
          get { return videoBackgroundFilterDesktopCase_; }
        }

        /// <summary>
        /// Resets both the case marker and the slot, dropping the reference to the old choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearVideoBackgroundFilterDesktop() {
          videoBackgroundFilterDesktopCase_ = VideoBackgroundFilterDesktopOneofCase.None;
          videoBackgroundFilterDesktop_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as VoiceAndVideoSettings);
        }

        /// <summary>
        /// Each oneof getter yields null or 0 for inactive cases, so the three comparisons look
        /// only at the active choice. The final case check separates a PresetOption of 0 from no
        /// choice: such a pair agrees on all three getters but differs in case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VoiceAndVideoSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Blur, other.Blur)) return false;
          if (PresetOption != other.PresetOption) return false;
          if (!object.Equals(CustomAsset, other.CustomAsset)) return false;
          // Nullable comparisons count null as equal only to null, so absent and present-false
          // differ.
          if (AlwaysPreviewVideo != other.AlwaysPreviewVideo) return false;
          if (AfkTimeout != other.AfkTimeout) return false;
          if (StreamNotificationsEnabled != other.StreamNotificationsEnabled) return false;
          if (NativePhoneIntegrationEnabled != other.NativePhoneIntegrationEnabled) return false;
          if (!object.Equals(SoundboardSettings, other.SoundboardSettings)) return false;
          if (DisableStreamPreviews != other.DisableStreamPreviews) return false;
          // Both null compare equal; otherwise the bit patterns decide, so NaN and signed zero
          // behave as in SoundboardSettings.
          if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(SoundmojiVolume, other.SoundmojiVolume)) return false;
          if (VideoBackgroundFilterDesktopCase != other.VideoBackgroundFilterDesktopCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only the active oneof member is hashed, and the case value is mixed in below, so an
          // unset oneof and a PresetOption of 0 hash differently: the preset adds 0.GetHashCode()
          // = 0, but the case adds 2.
          if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.Blur) hash ^= Blur.GetHashCode();
          if (HasPresetOption) hash ^= PresetOption.GetHashCode();
          if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.CustomAsset) hash ^= CustomAsset.GetHashCode();
          if (alwaysPreviewVideo_ != null) hash ^= AlwaysPreviewVideo.GetHashCode();
          if (afkTimeout_ != null) hash ^= AfkTimeout.GetHashCode();
          if (streamNotificationsEnabled_ != null) hash ^= StreamNotificationsEnabled.GetHashCode();
          if (nativePhoneIntegrationEnabled_ != null) hash ^= NativePhoneIntegrationEnabled.GetHashCode();
          if (soundboardSettings_ != null) hash ^= SoundboardSettings.GetHashCode();
          if (disableStreamPreviews_ != null) hash ^= DisableStreamPreviews.GetHashCode();
          if (soundmojiVolume_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(SoundmojiVolume);
          hash ^= (int) videoBackgroundFilterDesktopCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // At most one of the three oneof blocks runs, since only one case can be active. A
          // PresetOption of 0 is still written because HasPresetOption tests the case, not the
          // value.
          if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.Blur) {
            output.WriteRawTag(10);
            output.WriteMessage(Blur);
          }
          if (HasPresetOption) {
            // Tag 16 = field 2, wire type 0 (varint).
            output.WriteRawTag(16);
            output.WriteUInt32(PresetOption);
          }
          if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.CustomAsset) {
            output.WriteRawTag(26);
            output.WriteMessage(CustomAsset);
          }
          if (alwaysPreviewVideo_ != null) {
            // Wrapper codecs write their own tag and a nested message, so a present false or 0 is
            // written while null is skipped.
            _single_alwaysPreviewVideo_codec.WriteTagAndValue(ref output, AlwaysPreviewVideo);
          }
          if (afkTimeout_ != null) {
            _single_afkTimeout_codec.WriteTagAndValue(ref output, AfkTimeout);
          }
          if (streamNotificationsEnabled_ != null) {
            _single_streamNotificationsEnabled_codec.WriteTagAndValue(ref output, StreamNotificationsEnabled);
          }
          if (nativePhoneIntegrationEnabled_ != null) {
            _single_nativePhoneIntegrationEnabled_codec.WriteTagAndValue(ref output, NativePhoneIntegrationEnabled);
          }
          if (soundboardSettings_ != null) {
            // Tag 74 = field 9, length-delimited; WriteMessage adds the length prefix before the
            // nested bytes.
            output.WriteRawTag(74);
            output.WriteMessage(SoundboardSettings);
          }
          if (disableStreamPreviews_ != null) {
            _single_disableStreamPreviews_codec.WriteTagAndValue(ref output, DisableStreamPreviews);
          }
          if (soundmojiVolume_ != null) {
            _single_soundmojiVolume_codec.WriteTagAndValue(ref output, SoundmojiVolume);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo block for block. A PresetOption of 300 costs 1 tag byte plus 2
        /// varint bytes, since 300 exceeds the 127 that fits in one byte: 3 in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.Blur) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blur);
          }
          if (HasPresetOption) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PresetOption);
          }
          if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.CustomAsset) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomAsset);
          }
          if (alwaysPreviewVideo_ != null) {
            // CalculateSizeWithTag counts the tag, the wrapper's length prefix and the wrapped
            // value together.
            size += _single_alwaysPreviewVideo_codec.CalculateSizeWithTag(AlwaysPreviewVideo);
          }
          if (afkTimeout_ != null) {
            size += _single_afkTimeout_codec.CalculateSizeWithTag(AfkTimeout);
          }
          if (streamNotificationsEnabled_ != null) {
            size += _single_streamNotificationsEnabled_codec.CalculateSizeWithTag(StreamNotificationsEnabled);
          }
          if (nativePhoneIntegrationEnabled_ != null) {
            size += _single_nativePhoneIntegrationEnabled_codec.CalculateSizeWithTag(NativePhoneIntegrationEnabled);
          }
          if (soundboardSettings_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SoundboardSettings);
          }
          if (disableStreamPreviews_ != null) {
            size += _single_disableStreamPreviews_codec.CalculateSizeWithTag(DisableStreamPreviews);
          }
          if (soundmojiVolume_ != null) {
            size += _single_soundmojiVolume_codec.CalculateSizeWithTag(SoundmojiVolume);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// For each wrapper field present in other, the value is taken when this side is absent or
        /// the incoming value is non-default: this AfkTimeout 300 merged with other 0 keeps 300,
        /// while this null with other 0 becomes 0. A null other changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VoiceAndVideoSettings other) {
          if (other == null) {
            return;
          }
          if (other.alwaysPreviewVideo_ != null) {
            if (alwaysPreviewVideo_ == null || other.AlwaysPreviewVideo != false) {
              AlwaysPreviewVideo = other.AlwaysPreviewVideo;
            }
          }
          if (other.afkTimeout_ != null) {
            if (afkTimeout_ == null || other.AfkTimeout != 0) {
              AfkTimeout = other.AfkTimeout;
            }
          }
          if (other.streamNotificationsEnabled_ != null) {
            if (streamNotificationsEnabled_ == null || other.StreamNotificationsEnabled != false) {
              StreamNotificationsEnabled = other.StreamNotificationsEnabled;
            }
          }
          if (other.nativePhoneIntegrationEnabled_ != null) {
            if (nativePhoneIntegrationEnabled_ == null || other.NativePhoneIntegrationEnabled != false) {
              NativePhoneIntegrationEnabled = other.NativePhoneIntegrationEnabled;
            }
          }
          // SoundboardSettings is created if missing and then merged, so this message keeps its
          // own instance.
          if (other.soundboardSettings_ != null) {
            if (soundboardSettings_ == null) {
              SoundboardSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SoundboardSettings();
            }
            SoundboardSettings.MergeFrom(other.SoundboardSettings);
          }
          if (other.disableStreamPreviews_ != null) {
            if (disableStreamPreviews_ == null || other.DisableStreamPreviews != false) {
              DisableStreamPreviews = other.DisableStreamPreviews;
            }
          }
          if (other.soundmojiVolume_ != null) {
            if (soundmojiVolume_ == null || other.SoundmojiVolume != 0F) {
              SoundmojiVolume = other.SoundmojiVolume;
            }
          }
          // If other's case differs from this one, the getter here returns null, a new member is
          // created and assigned, and the setter switches the case, discarding this side's
          // previous choice. If the cases match, the members merge in place. A None case in other
          // changes nothing.
          switch (other.VideoBackgroundFilterDesktopCase) {
            case VideoBackgroundFilterDesktopOneofCase.Blur:
              if (Blur == null) {
                Blur = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterBackgroundBlur();
              }
              // Merging a Blur copies only a true UseBlur, so a false in other leaves this side
              // unchanged.
              Blur.MergeFrom(other.Blur);
              break;
            case VideoBackgroundFilterDesktopOneofCase.PresetOption:
              // A scalar choice, so other's value, even 0, replaces the current choice and makes
              // PresetOption active.
              PresetOption = other.PresetOption;
              break;
            case VideoBackgroundFilterDesktopOneofCase.CustomAsset:
              if (CustomAsset == null) {
                CustomAsset = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterAsset();
              }
              // CustomAsset merges by field: a non-zero Id and a non-empty AssetHash from other
              // replace this side's values.
              CustomAsset.MergeFrom(other.CustomAsset);
              break;
          }

          // The combined unknown-field set is reassigned because MergeFrom returns it.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0; each known tag pairs a field number with the wire
        /// type it is written with, and any other tag goes into _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Builds a new Blur, seeding it from the current Blur only if that case is active,
                // then reads the wire data into it and assigns it. Repeated occurrences of field 1
                // therefore merge, while an earlier PresetOption or CustomAsset is replaced.
                global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterBackgroundBlur subBuilder = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterBackgroundBlur();
                if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.Blur) {
                  subBuilder.MergeFrom(Blur);
                }
                input.ReadMessage(subBuilder);
                Blur = subBuilder;
                break;
              }
              case 16: {
                // Reading a preset switches the oneof to PresetOption, dropping any earlier Blur
                // or CustomAsset.
                PresetOption = input.ReadUInt32();
                break;
              }
              case 26: {
                // Same seeding pattern as Blur, for field 3.
                global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterAsset subBuilder = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VideoFilterAsset();
                if (videoBackgroundFilterDesktopCase_ == VideoBackgroundFilterDesktopOneofCase.CustomAsset) {
                  subBuilder.MergeFrom(CustomAsset);
                }
                input.ReadMessage(subBuilder);
                CustomAsset = subBuilder;
                break;
              }
              case 42: {
                // The wrapper codec returns the unwrapped value. It is stored when the field is
                // still absent or the value is non-default, so a false read later does not
                // overwrite a true already held.
                bool? value = _single_alwaysPreviewVideo_codec.Read(ref input);
                if (alwaysPreviewVideo_ == null || value != false) {
                  AlwaysPreviewVideo = value;
                }
                break;
              }
              case 50: {
                uint? value = _single_afkTimeout_codec.Read(ref input);
                if (afkTimeout_ == null || value != 0) {
                  AfkTimeout = value;
                }
                break;
              }
              case 58: {
                bool? value = _single_streamNotificationsEnabled_codec.Read(ref input);
                if (streamNotificationsEnabled_ == null || value != false) {
                  StreamNotificationsEnabled = value;
                }
                break;
              }
              case 66: {
                bool? value = _single_nativePhoneIntegrationEnabled_codec.Read(ref input);
                if (nativePhoneIntegrationEnabled_ == null || value != false) {
                  NativePhoneIntegrationEnabled = value;
                }
                break;
              }
              case 74: {
                // Repeated field-9 records merge into the same SoundboardSettings instance.
                if (soundboardSettings_ == null) {
                  SoundboardSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SoundboardSettings();
                }
                input.ReadMessage(SoundboardSettings);
                break;
              }
              case 82: {
                bool? value = _single_disableStreamPreviews_codec.Read(ref input);
                if (disableStreamPreviews_ == null || value != false) {
                  DisableStreamPreviews = value;
                }
                break;
              }
              case 90: {
                // Float wrapper: a 0 read only fills an absent value, while a non-zero value
                // always replaces the current one.
                float? value = _single_soundmojiVolume_codec.Read(ref input);
                if (soundmojiVolume_ == null || value != 0F) {
                  SoundmojiVolume = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class ExplicitContentSettings {
        /// <summary>
        /// Unknown fields for ExplicitContentSettings, whose three fields each hold an
        /// ExplicitContentRedaction value; null until an unrecognised field is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ExplicitContentSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 16 of the enclosing message's nested types; VideoFilterBackgroundBlur through
          // VoiceAndVideoSettings occupy entries 12 to 15.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExplicitContentSettings() {
        }

        /// <summary>
        /// Copy constructor: the enum values copy by value and unknown fields are cloned, so the
        /// copy is independent of the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExplicitContentSettings(ExplicitContentSettings other) : this() {
          explicitContentGuilds_ = other.explicitContentGuilds_;
          explicitContentFriendDm_ = other.explicitContentFriendDm_;
          explicitContentNonFriendDm_ = other.explicitContentNonFriendDm_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "explicit_content_guilds" field.</summary>
        public const int ExplicitContentGuildsFieldNumber = 1;
        /// <summary>
        /// Each redaction field starts at ExplicitContentRedaction.Unknown until a value is set or
        /// read.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction explicitContentGuilds_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown;

        /// <summary>Field number for the "explicit_content_friend_dm" field.</summary>
        public const int ExplicitContentFriendDmFieldNumber = 2;
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction explicitContentFriendDm_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown;

        /// <summary>Field number for the "explicit_content_non_friend_dm" field.</summary>
        public const int ExplicitContentNonFriendDmFieldNumber = 3;
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction explicitContentNonFriendDm_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown;
      }
    }
  }
  #endregion

}

#endregion Designer generated code
