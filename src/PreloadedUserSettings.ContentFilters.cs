#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {

  #region Messages
  /// <summary>
  /// data contains current settings and information about the user with the provided user id
  /// </summary>
  public sealed partial class PreloadedUserSettings : pb::IMessage<PreloadedUserSettings>
      , pb::IBufferMessage {
    public static partial class Types {
      /// <summary>
      /// specifies settings for explicit content filters
      /// </summary>
      public sealed partial class ExplicitContentSettings : pb::IMessage<ExplicitContentSettings>
          , pb::IBufferMessage {
        /// <summary>
        /// One parser is shared by every caller; its factory makes an empty
        /// ExplicitContentSettings, and the parser then merges the incoming bytes into that
        /// instance.
        /// </summary>
        private readonly static pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentSettings> _parser = new pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentSettings>(() => new ExplicitContentSettings());

        /// <summary>
        /// Clone hands all the copying to the copy constructor, so any field added to this message
        /// must also be copied there, or clones will silently lose it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExplicitContentSettings Clone() {
          return new ExplicitContentSettings(this);
        }

        /// <summary>
        /// The setter accepts any value, including numbers the enum does not name; Unknown counts
        /// as unset, so hashing, writing, sizing and merging all skip it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction ExplicitContentGuilds {
          get { return explicitContentGuilds_; }
          set {
            explicitContentGuilds_ = value;
          }
        }

        /// <summary>
        /// Handled the same way as ExplicitContentGuilds, but sent as field 2 with wire tag 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction ExplicitContentFriendDm {
          get { return explicitContentFriendDm_; }
          set {
            explicitContentFriendDm_ = value;
          }
        }

        /// <summary>
        /// Field 3 with wire tag 24; when this holds Unknown it is also left out of the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction ExplicitContentNonFriendDm {
          get { return explicitContentNonFriendDm_; }
          set {
            explicitContentNonFriendDm_ = value;
          }
        }

        /// <summary>
        /// A non-null argument of another type turns into null through the as cast, so the typed
        /// overload below returns false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as ExplicitContentSettings);
        }

        /// <summary>
        /// Compares the three enum values directly, so a fresh instance equals one whose fields
        /// were all set to Unknown on purpose; the preserved unknown fields must match as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ExplicitContentSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // This reference check is only a shortcut; the field-by-field comparison below would
          // give true for the same instance anyway.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ExplicitContentGuilds != other.ExplicitContentGuilds) return false;
          if (ExplicitContentFriendDm != other.ExplicitContentFriendDm) return false;
          if (ExplicitContentNonFriendDm != other.ExplicitContentNonFriendDm) return false;
          // This resolves to the static object.Equals, so two null unknown-field sets count as
          // equal, while a null set and a non-null set do not.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in each field that is not Unknown, so a default instance
          // with no unknown fields hashes to 1. Skipping Unknown still agrees with Equals, because
          // equal messages hold the same values in the same fields.
          int hash = 1;
          if (ExplicitContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) hash ^= ExplicitContentGuilds.GetHashCode();
          if (ExplicitContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) hash ^= ExplicitContentFriendDm.GetHashCode();
          if (ExplicitContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) hash ^= ExplicitContentNonFriendDm.GetHashCode();
          // Unrecognised fields take part in the hash only when some were read or merged in.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Produces a diagnostic JSON rendering meant for logs and debugging, not a format to
          // parse back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below; a caller that needs the length
          // first uses CalculateSize, which must match these writes byte for byte.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 with the varint wire type (1 << 3 | 0). A field equal to Unknown is
          // left out, so an instance with every field Unknown and no unknown fields serializes to
          // zero bytes.
          if (ExplicitContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            output.WriteRawTag(8);
            output.WriteEnum((int) ExplicitContentGuilds);
          }
          if (ExplicitContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            // Tag 16 is field 2 shifted left by three with the varint wire type.
            output.WriteRawTag(16);
            output.WriteEnum((int) ExplicitContentFriendDm);
          }
          if (ExplicitContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            // Tag 24 is field 3 shifted left by three with the varint wire type.
            output.WriteRawTag(24);
            output.WriteEnum((int) ExplicitContentNonFriendDm);
          }
          // Fields that were not recognised on input are written after the known ones, so data
          // from a newer schema survives a parse and rewrite.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Follows InternalWriteTo branch for branch: each present enum costs one tag byte plus
          // its varint length. For example, a value of 2 adds 1 + 1 = 2 bytes, while a negative
          // value takes ten varint bytes, giving 11.
          int size = 0;
          if (ExplicitContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            // The constant 1 is the tag length; tags 8, 16 and 24 are all below 128, so each fits
            // in a single varint byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExplicitContentGuilds);
          }
          if (ExplicitContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExplicitContentFriendDm);
          }
          if (ExplicitContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExplicitContentNonFriendDm);
          }
          // Preserved unknown bytes count as well, which matches their write at the end of
          // InternalWriteTo.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ExplicitContentSettings other) {
          // A null source leaves this instance unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Only values other than Unknown overwrite, so a merge can never reset a field to
          // Unknown. For example, if this Guilds holds a value and other Guilds is Unknown, this
          // keeps its value.
          if (other.ExplicitContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            ExplicitContentGuilds = other.ExplicitContentGuilds;
          }
          if (other.ExplicitContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            ExplicitContentFriendDm = other.ExplicitContentFriendDm;
          }
          if (other.ExplicitContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            ExplicitContentNonFriendDm = other.ExplicitContentNonFriendDm;
          }
          // The two unknown-field sets are combined, and the returned set replaces this instance's
          // reference.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom below; reading merges into the current values
          // and does not clear them first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop; each nonzero tag either
          // matches a case or falls to default.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Tags with no case below are stored as they are, including a known field number
                // sent with an unexpected wire type (for example, tag 10 for field 1).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Unlike MergeFrom(ExplicitContentSettings), a value read from the wire is
                // assigned even when it is Unknown, and the cast keeps numbers the enum lacks; if
                // the field repeats, the last one wins.
                ExplicitContentGuilds = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
                break;
              }
              case 16: {
                ExplicitContentFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
                break;
              }
              case 24: {
                ExplicitContentNonFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// specifies settings for filtering messages that could contain keywords
      /// </summary>
      public sealed class KeywordFilterSettings : pb::IMessage<KeywordFilterSettings>
          , pb::IBufferMessage {
        /// <summary>
        /// This message has its own shared parser, whose factory creates the empty instance that
        /// parsing fills.
        /// </summary>
        private readonly static pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.KeywordFilterSettings> _parser = new pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.KeywordFilterSettings>(() => new KeywordFilterSettings());
        /// <summary>
        /// Holds fields this schema does not define; it stays null until such a field is read or
        /// merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<KeywordFilterSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Finds the descriptor by its position in the parent's nested-type list, so this index
          // has to follow the declared order of the nested messages.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KeywordFilterSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KeywordFilterSettings(KeywordFilterSettings other) : this() {
          profanity_ = other.profanity_;
          sexualContent_ = other.sexualContent_;
          slurs_ = other.slurs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KeywordFilterSettings Clone() {
          return new KeywordFilterSettings(this);
        }

        /// <summary>Field number for the "profanity" field.</summary>
        public const int ProfanityFieldNumber = 1;
        /// <summary>
        /// Codec for field 1 as a wrapped bool. Tag 10 is 1 &lt;&lt; 3 | 2, the length-delimited
        /// wire type, because the value travels inside a nested wrapper message; that wrapper is
        /// what lets an absent value differ from false.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_profanity_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        /// <summary>
        /// null means the field was never set, read or merged in.
        /// </summary>
        private bool? profanity_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? Profanity {
          get { return profanity_; }
          set {
            profanity_ = value;
          }
        }

        /// <summary>Field number for the "sexual_content" field.</summary>
        public const int SexualContentFieldNumber = 2;
        /// <summary>
        /// Field 2 uses tag 18, which is 2 &lt;&lt; 3 | 2, because it is also sent as a
        /// length-delimited wrapper.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_sexualContent_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
        private bool? sexualContent_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? SexualContent {
          get { return sexualContent_; }
          set {
            sexualContent_ = value;
          }
        }

        /// <summary>Field number for the "slurs" field.</summary>
        public const int SlursFieldNumber = 3;
        /// <summary>
        /// Field 3 uses tag 26, which is 3 &lt;&lt; 3 | 2, in the same wrapped form.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_slurs_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
        private bool? slurs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? Slurs {
          get { return slurs_; }
          set {
            slurs_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as KeywordFilterSettings);
        }

        /// <summary>
        /// object.Equals on bool? treats null and false as different, so an unset filter does not
        /// equal one set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(KeywordFilterSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Profanity, other.Profanity)) return false;
          if (!object.Equals(SexualContent, other.SexualContent)) return false;
          if (!object.Equals(Slurs, other.Slurs)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Only present values are hashed, so an instance with all three null and no unknown
          // fields hashes to 1.
          if (profanity_.HasValue) hash ^= Profanity.GetHashCode();
          if (sexualContent_.HasValue) hash ^= SexualContent.GetHashCode();
          if (slurs_.HasValue) hash ^= Slurs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // A present value is written even when it is false, because the wrapper keeps false
          // distinct from absent; only null is skipped.
          if (profanity_ != null) {
            _single_profanity_codec.WriteTagAndValue(ref output, Profanity);
          }
          if (sexualContent_ != null) {
            _single_sexualContent_codec.WriteTagAndValue(ref output, SexualContent);
          }
          if (slurs_ != null) {
            _single_slurs_codec.WriteTagAndValue(ref output, Slurs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // Each present value adds the size the codec reports for its tag plus wrapper; this has
          // to stay in step with the writes in InternalWriteTo.
          if (profanity_ != null) {
            size += _single_profanity_codec.CalculateSizeWithTag(Profanity);
          }
          if (sexualContent_ != null) {
            size += _single_sexualContent_codec.CalculateSizeWithTag(SexualContent);
          }
          if (slurs_ != null) {
            size += _single_slurs_codec.CalculateSizeWithTag(Slurs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(KeywordFilterSettings other) {
          if (other == null) {
            return;
          }
          // A value from other is copied when this side is unset or the incoming value is true.
          // For example, this null and other false gives false; this false and other true gives
          // true; this true and other false stays true; other null changes nothing.
          if (other.profanity_ != null) {
            if (profanity_ == null || other.Profanity != false) {
              Profanity = other.Profanity;
            }
          }
          // The same unset-or-true rule applies to field 2.
          if (other.sexualContent_ != null) {
            if (sexualContent_ == null || other.SexualContent != false) {
              SexualContent = other.SexualContent;
            }
          }
          // The same unset-or-true rule applies to field 3.
          if (other.slurs_ != null) {
            if (slurs_ == null || other.Slurs != false) {
              Slurs = other.Slurs;
            }
          }
          // Unknown fields from both sides are combined, just as in the enum messages.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Parsing follows the same rule as MergeFrom: a false read from the wire only
                // fills an unset field. So if field 1 appears twice, first true and then false,
                // the result stays true.
                bool? value = _single_profanity_codec.Read(ref input);
                if (profanity_ == null || value != false) {
                  Profanity = value;
                }
                break;
              }
              case 18: {
                // The same unset-or-true rule, applied to field 2 as it is read.
                bool? value = _single_sexualContent_codec.Read(ref input);
                if (sexualContent_ == null || value != false) {
                  SexualContent = value;
                }
                break;
              }
              case 26: {
                // The same unset-or-true rule, applied to field 3 as it is read.
                bool? value = _single_slurs_codec.Read(ref input);
                if (slurs_ == null || value != false) {
                  Slurs = value;
                }
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// specifies settings for filtering (gore) content
      /// </summary>
      public sealed class GoreContentSettings : pb::IMessage<GoreContentSettings>
          , pb::IBufferMessage {
        /// <summary>
        /// Shared parser for GoreContentSettings, built the same way as the other messages'
        /// parsers.
        /// </summary>
        private readonly static pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GoreContentSettings> _parser = new pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GoreContentSettings>(() => new GoreContentSettings());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GoreContentSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor by position in the parent's nested-type list, right after
          // KeywordFilterSettings.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoreContentSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoreContentSettings(GoreContentSettings other) : this() {
          // Enum fields are copied by value; the unknown fields are cloned so the two instances do
          // not share one set.
          goreContentGuilds_ = other.goreContentGuilds_;
          goreContentFriendDm_ = other.goreContentFriendDm_;
          goreContentNonFriendDm_ = other.goreContentNonFriendDm_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoreContentSettings Clone() {
          return new GoreContentSettings(this);
        }

        /// <summary>Field number for the "gore_content_guilds" field.</summary>
        public const int GoreContentGuildsFieldNumber = 1;
        /// <summary>
        /// Starts as Unknown, which writing, sizing, hashing and merging treat as absent; it uses
        /// the same enum type as ExplicitContentSettings.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction goreContentGuilds_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction GoreContentGuilds {
          get { return goreContentGuilds_; }
          set {
            goreContentGuilds_ = value;
          }
        }

        /// <summary>Field number for the "gore_content_friend_dm" field.</summary>
        public const int GoreContentFriendDmFieldNumber = 2;
        /// <summary>
        /// Field 2; it defaults to Unknown and goes out under tag 16 once it is set to any other
        /// value.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction goreContentFriendDm_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction GoreContentFriendDm {
          get { return goreContentFriendDm_; }
          set {
            goreContentFriendDm_ = value;
          }
        }

        /// <summary>Field number for the "gore_content_non_friend_dm" field.</summary>
        public const int GoreContentNonFriendDmFieldNumber = 3;
        /// <summary>
        /// Field 3; it defaults to Unknown and goes out under tag 24 once it is set to any other
        /// value.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction goreContentNonFriendDm_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction GoreContentNonFriendDm {
          get { return goreContentNonFriendDm_; }
          set {
            goreContentNonFriendDm_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as GoreContentSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GoreContentSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Plain enum comparison, so Unknown on both sides counts as equal, just like any other
          // matching value.
          if (GoreContentGuilds != other.GoreContentGuilds) return false;
          if (GoreContentFriendDm != other.GoreContentFriendDm) return false;
          if (GoreContentNonFriendDm != other.GoreContentNonFriendDm) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Starts at 1 and XORs in each field that is not Unknown, which matches the skip rule
          // used when writing.
          if (GoreContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) hash ^= GoreContentGuilds.GetHashCode();
          if (GoreContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) hash ^= GoreContentFriendDm.GetHashCode();
          if (GoreContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) hash ^= GoreContentNonFriendDm.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Same wire layout as ExplicitContentSettings: tags 8, 16 and 24, each followed by a
          // varint enum, with Unknown left out.
          if (GoreContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            output.WriteRawTag(8);
            output.WriteEnum((int) GoreContentGuilds);
          }
          if (GoreContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            output.WriteRawTag(16);
            output.WriteEnum((int) GoreContentFriendDm);
          }
          if (GoreContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            output.WriteRawTag(24);
            output.WriteEnum((int) GoreContentNonFriendDm);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (GoreContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            // One tag byte plus the varint length for each field that is not Unknown; for example,
            // a value of 1 adds 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GoreContentGuilds);
          }
          if (GoreContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GoreContentFriendDm);
          }
          if (GoreContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GoreContentNonFriendDm);
          }
          // Preserved unknown bytes are added so the total matches what InternalWriteTo emits.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GoreContentSettings other) {
          if (other == null) {
            return;
          }
          // Only values other than Unknown overwrite, so merging keeps this side's settings
          // wherever other left a field unset.
          if (other.GoreContentGuilds != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            GoreContentGuilds = other.GoreContentGuilds;
          }
          if (other.GoreContentFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            GoreContentFriendDm = other.GoreContentFriendDm;
          }
          if (other.GoreContentNonFriendDm != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction.Unknown) {
            GoreContentNonFriendDm = other.GoreContentNonFriendDm;
          }
          // The unknown-field sets are combined, and the result replaces this instance's
          // reference.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              // Unrecognised tags are kept in _unknownFields so they can be written back out
              // later.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Assigned straight from the wire, even when the value is Unknown or a number the
                // enum does not name; a repeated field keeps its last value.
                GoreContentGuilds = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
                break;
              }
              case 16: {
                GoreContentFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
                break;
              }
              case 24: {
                GoreContentNonFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// specifies settings for the default reaction emoji
      /// </summary>
      public sealed partial class DefaultReactionEmoji : pb::IMessage<DefaultReactionEmoji>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds fields this schema does not define; it stays null until such a field is read or
        /// merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DefaultReactionEmoji> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor by position in the parent's nested-type list, right after
          // GoreContentSettings.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DefaultReactionEmoji() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DefaultReactionEmoji(DefaultReactionEmoji other) : this() {
          // Strings are immutable and the other fields are value types, so assignment gives a full
          // copy; only the unknown fields need UnknownFieldSet.Clone.
          emojiId_ = other.emojiId_;
          emojiName_ = other.emojiName_;
          animated_ = other.animated_;
          disableDoubleTap_ = other.disableDoubleTap_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DefaultReactionEmoji Clone() {
          return new DefaultReactionEmoji(this);
        }

        /// <summary>Field number for the "emoji_id" field.</summary>
        public const int EmojiIdFieldNumber = 1;
        /// <summary>
        /// A null id means none was set; a set id is any ulong, 0 included.
        /// </summary>
        private ulong? emojiId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong? EmojiId {
          get { return emojiId_; }
          set {
            emojiId_ = value;
          }
        }

        /// <summary>Field number for the "emoji_name" field.</summary>
        public const int EmojiNameFieldNumber = 2;
        /// <summary>
        /// For this field, absence is the null reference rather than an empty nullable value.
        /// </summary>
        private string emojiName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EmojiName {
          get { return emojiName_; }
          set {
            emojiName_ = value;
          }
        }

        /// <summary>Field number for the "animated" field.</summary>
        public const int AnimatedFieldNumber = 3;
        /// <summary>
        /// Nullable flag; null marks it as unset, which is distinct from false.
        /// </summary>
        private bool? animated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? Animated {
          get { return animated_; }
          set {
            animated_ = value;
          }
        }

        /// <summary>Field number for the "disable_double_tap" field.</summary>
        public const int DisableDoubleTapFieldNumber = 4;
        /// <summary>
        /// Nullable flag; null marks it as unset, which is distinct from false.
        /// </summary>
        private bool? disableDoubleTap_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? DisableDoubleTap {
          get { return disableDoubleTap_; }
          set {
            disableDoubleTap_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DefaultReactionEmoji);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DefaultReactionEmoji other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals on ulong? and bool? treats null as different from every value, 0 and
          // false included.
          if (!object.Equals(EmojiId, other.EmojiId)) return false;
          // String != compares text ordinally and treats null as different from any non-null name.
          if (EmojiName != other.EmojiName) return false;
          if (!object.Equals(Animated, other.Animated)) return false;
          if (!object.Equals(DisableDoubleTap, other.DisableDoubleTap)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Each set field XORs its hash into a start value of 1, so a fresh instance with nothing
          // set and no unknown fields hashes to 1.
          int hash = 1;
          if (emojiId_.HasValue) hash ^= EmojiId.GetHashCode();
          if (emojiName_ != null) hash ^= EmojiName.GetHashCode();
          if (animated_.HasValue) hash ^= Animated.GetHashCode();
          if (disableDoubleTap_.HasValue) hash ^= DisableDoubleTap.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
      }
    }
    #endregion

  }
}

#endregion Designer generated code
