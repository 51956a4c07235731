/*
 * Holds the per-guild and per-channel settings messages nested in PreloadedUserSettings.Types and
 * their binary protobuf encoding. GuildSettings maps channel ids to ChannelSettings and int keys
 * to GuildDismissibleContentState, and it holds CustomCallSound, ChannelListSettings,
 * CustomNotificationSoundConfig and a Timestamp as sub-messages. ChannelSettings in turn holds a
 * ChannelIconEmoji and a CustomNotificationSoundConfig. WriteTo hands output to InternalWriteTo,
 * which emits set fields in field-number order and must agree byte for byte with CalculateSize.
 * MergeFrom(CodedInputStream) hands input to InternalMergeFrom, which switches on each tag and
 * keeps unrecognised tags in _unknownFields.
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
      public sealed partial class ChannelIconEmoji {
        /// <summary>
        /// One parser per type, shared by every caller. It creates an empty ChannelIconEmoji for
        /// the library to fill while parsing.
        /// </summary>
        private static readonly pb::MessageParser<ChannelIconEmoji> _parser = new pb::MessageParser<ChannelIconEmoji>(() => new ChannelIconEmoji());
        /// <summary>
        /// The wrapper codecs give these three fields presence: values are nullable, and null means
        /// absent. Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (field &lt;&lt; 3 |
        /// 2), because each wrapped value is sent as a small length-delimited message.
        /// </summary>
        private static readonly pb::FieldCodec<ulong?> _single_id_codec = pb::FieldCodec.ForStructWrapper<ulong>(10);
        private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private static readonly pb::FieldCodec<ulong?> _single_color_codec = pb::FieldCodec.ForStructWrapper<ulong>(26);

        /// <summary>
        /// Starts at 1 and XORs in the hash of each non-null field and of any unknown fields.
        /// Messages that compare equal therefore produce the same hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (name_ != null) hash ^= Name.GetHashCode();
          if (color_ != null) hash ^= Color.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Returns the JSON diagnostic text from the protobuf JsonFormatter. It is meant for logs
        /// and the debugger, not for storing or parsing back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteRawMessage writes the fields without a length prefix by calling back into
        /// InternalWriteTo through IBufferMessage. A parent that embeds this message uses
        /// WriteMessage instead, as ChannelSettings does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes only non-null fields, each as tag plus wrapped value, then replays the unknown
        /// fields so that data this type does not understand survives a read and write. A present
        /// Id of 0 is still written, unlike the plain ulong ids in CustomCallSound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (id_ != null) {
            _single_id_codec.WriteTagAndValue(ref output, Id);
          }
          if (name_ != null) {
            _single_name_codec.WriteTagAndValue(ref output, Name);
          }
          if (color_ != null) {
            _single_color_codec.WriteTagAndValue(ref output, Color);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must match InternalWriteTo exactly, with the same null checks and the same codecs. A
        /// field added to one method but not the other would make the reported size differ from the
        /// bytes written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += _single_id_codec.CalculateSizeWithTag(Id);
          }
          if (name_ != null) {
            size += _single_name_codec.CalculateSizeWithTag(Name);
          }
          if (color_ != null) {
            size += _single_color_codec.CalculateSizeWithTag(Color);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null other is ignored. A non-null field in other replaces this side's value unless
        /// this side already has one and other's is the default. For example, Id 5 merged with
        /// other Id 0 stays 5; Id null merged with 0 becomes 0 (now present); other Id 7 always
        /// wins. Fields that are null in other leave this side untouched, and unknown fields are
        /// combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ChannelIconEmoji other) {
          if (other == null) {
            return;
          }
          if (other.id_ != null) {
            if (id_ == null || other.Id != 0UL) {
              Id = other.Id;
            }
          }
          if (other.name_ != null) {
            if (name_ == null || other.Name != "") {
              Name = other.Name;
            }
          }
          if (other.color_ != null) {
            if (color_ == null || other.Color != 0UL) {
              Color = other.Color;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses into this existing instance, so values already set act as a base that the parsed
        /// fields override or keep according to the rules in InternalMergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Loops until ReadTag returns 0 at the end of the input. A known field number sent with
        /// another wire type has a different tag (field 1 as a varint would be 8, not 10), so it
        /// lands in the default branch and is kept as an unknown field.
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
                // Same rule as MergeFrom(other): a decoded 0 only sets Id while Id is still null.
                // A later occurrence of field 1 carrying 0 therefore does not erase an earlier
                // non-zero Id.
                ulong? value = _single_id_codec.Read(ref input);
                if (id_ == null || value != 0UL) {
                  Id = value;
                }
                break;
              }
              case 18: {
                string value = _single_name_codec.Read(ref input);
                if (name_ == null || value != "") {
                  Name = value;
                }
                break;
              }
              case 26: {
                ulong? value = _single_color_codec.Read(ref input);
                if (color_ == null || value != 0UL) {
                  Color = value;
                }
                break;
              }
            }
          }
        }
      }

      public sealed partial class CustomNotificationSoundConfig : pb::IMessage<CustomNotificationSoundConfig>, pb::IBufferMessage {
        private static readonly pb::MessageParser<CustomNotificationSoundConfig> _parser = new pb::MessageParser<CustomNotificationSoundConfig>(() => new CustomNotificationSoundConfig());
        /// <summary>
        /// Stays null until a tag this type does not define is read or merged in. It is then
        /// hashed, compared and written back after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CustomNotificationSoundConfig> Parser { get { return _parser; } }

        /// <summary>
        /// Index 3 is this type's position among PreloadedUserSettings' nested message types. The
        /// index must follow the schema's declaration order, or reflection and JSON formatting
        /// would use another type's descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomNotificationSoundConfig() {
        }

        /// <summary>
        /// The string is immutable, so sharing the reference is enough. Unknown fields are cloned
        /// instead of shared, so later merges into the copy leave the original's set unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomNotificationSoundConfig(CustomNotificationSoundConfig other) : this() {
          NotificationSoundPackId = other.NotificationSoundPackId;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomNotificationSoundConfig Clone() {
          return new CustomNotificationSoundConfig(this);
        }

        /// <summary>Field number for the "notification_sound_pack_id" field.</summary>
        public const int NotificationSoundPackIdFieldNumber = 1;
        /// <summary>
        /// Wrapper codec for field 1 (tag 10). A null id means not set, while an empty string
        /// counts as set and is still written.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_notificationSoundPackId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private string notificationSoundPackId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NotificationSoundPackId {
          get { return notificationSoundPackId_; }
          set {
            notificationSoundPackId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CustomNotificationSoundConfig);
        }

        /// <summary>
        /// Compares the id by value with string !=, so null and "" are unequal. Unknown fields must
        /// also match, so two messages that differ only in unrecognised data compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CustomNotificationSoundConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NotificationSoundPackId != other.NotificationSoundPackId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Contributes the id's hash only when the id is non-null, matching the presence rule used
        /// by Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (notificationSoundPackId_ != null) hash ^= NotificationSoundPackId.GetHashCode();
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
          if (notificationSoundPackId_ != null) {
            _single_notificationSoundPackId_codec.WriteTagAndValue(ref output, NotificationSoundPackId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Size is the wrapped string with its tag when the id is non-null, plus the unknown
        /// fields. It is 0 when neither is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (notificationSoundPackId_ != null) {
            size += _single_notificationSoundPackId_codec.CalculateSizeWithTag(NotificationSoundPackId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A non-empty id from other always replaces this side's id. An empty id only fills in when
        /// this side has none. For example, "a" merged with "" stays "a", and null merged with ""
        /// becomes "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CustomNotificationSoundConfig other) {
          if (other == null) {
            return;
          }
          if (other.notificationSoundPackId_ != null) {
            if (notificationSoundPackId_ == null || other.NotificationSoundPackId != "") {
              NotificationSoundPackId = other.NotificationSoundPackId;
            }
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
              // Each occurrence of tag 10 is applied with the same empty-string rule as
              // MergeFrom(other), so the last non-empty id in the input wins.
              case 10: {
                string value = _single_notificationSoundPackId_codec.Read(ref input);
                if (notificationSoundPackId_ == null || value != "") {
                  NotificationSoundPackId = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class ChannelSettings : pb::IMessage<ChannelSettings>, pb::IBufferMessage {
        private static readonly pb::MessageParser<ChannelSettings> _parser = new pb::MessageParser<ChannelSettings>(() => new ChannelSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ChannelSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among PreloadedUserSettings' nested types, under the same ordering rule as the
          // other Descriptor getters.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChannelSettings() {
        }

        /// <summary>
        /// Sub-messages are cloned, so editing IconEmoji or CustomNotificationSoundConfig on the
        /// copy leaves the original unchanged. A null sub-message stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChannelSettings(ChannelSettings other) : this() {
          collapsedInInbox_ = other.collapsedInInbox_;
          iconEmoji_ = other.iconEmoji_ != null ? other.iconEmoji_.Clone() : null;
          customNotificationSoundConfig_ = other.customNotificationSoundConfig_ != null ? other.customNotificationSoundConfig_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChannelSettings Clone() {
          return new ChannelSettings(this);
        }

        /// <summary>Field number for the "collapsed_in_inbox" field.</summary>
        public const int CollapsedInInboxFieldNumber = 1;
        /// <summary>
        /// A plain proto3 bool with no presence: false is both the default and the absent state, so
        /// false is never written and cannot be told apart from unset.
        /// </summary>
        private bool collapsedInInbox_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CollapsedInInbox {
          get { return collapsedInInbox_; }
          set {
            collapsedInInbox_ = value;
          }
        }

        /// <summary>Field number for the "icon_emoji" field.</summary>
        public const int IconEmojiFieldNumber = 2;
        /// <summary>
        /// Null means no icon. Parsing tag 18 or merging from another ChannelSettings creates an
        /// empty instance on demand before filling it.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelIconEmoji iconEmoji_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelIconEmoji IconEmoji {
          get { return iconEmoji_; }
          set {
            iconEmoji_ = value;
          }
        }

        /// <summary>Field number for the "custom_notification_sound_config" field.</summary>
        public const int CustomNotificationSoundConfigFieldNumber = 3;
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig customNotificationSoundConfig_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig CustomNotificationSoundConfig {
          get { return customNotificationSoundConfig_; }
          set {
            customNotificationSoundConfig_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ChannelSettings);
        }

        /// <summary>
        /// object.Equals handles a null on either side before calling the sub-message's own Equals.
        /// A null sub-message and an empty one therefore compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ChannelSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CollapsedInInbox != other.CollapsedInInbox) return false;
          if (!object.Equals(IconEmoji, other.IconEmoji)) return false;
          if (!object.Equals(CustomNotificationSoundConfig, other.CustomNotificationSoundConfig)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The bool only enters the hash when true, so an unset and a false CollapsedInInbox hash
          // the same, matching how they compare.
          if (CollapsedInInbox != false) hash ^= CollapsedInInbox.GetHashCode();
          if (iconEmoji_ != null) hash ^= IconEmoji.GetHashCode();
          if (customNotificationSoundConfig_ != null) hash ^= CustomNotificationSoundConfig.GetHashCode();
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

        /// <summary>
        /// Tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0), and tags 18 and 26 are fields 2 and 3
        /// length-delimited. WriteMessage puts the sub-message's length before its bytes, which
        /// CalculateSize accounts for through ComputeMessageSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (CollapsedInInbox != false) {
            output.WriteRawTag(8);
            output.WriteBool(CollapsedInInbox);
          }
          if (iconEmoji_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(IconEmoji);
          }
          if (customNotificationSoundConfig_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(CustomNotificationSoundConfig);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// A true bool costs 2 bytes: tag 8 and the value 1. Each sub-message costs 1 tag byte plus
        /// ComputeMessageSize, which covers the length prefix and the body. For example, an empty
        /// ChannelIconEmoji costs 1 + 1 = 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (CollapsedInInbox != false) {
            size += 1 + 1;
          }
          if (iconEmoji_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconEmoji);
          }
          if (customNotificationSoundConfig_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomNotificationSoundConfig);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Only a true CollapsedInInbox is copied, so a merge cannot switch it back to false.
        /// Sub-messages are merged field by field into this side's instance, which is created empty
        /// first if missing, rather than being replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ChannelSettings other) {
          if (other == null) {
            return;
          }
          if (other.CollapsedInInbox != false) {
            CollapsedInInbox = other.CollapsedInInbox;
          }
          if (other.iconEmoji_ != null) {
            if (iconEmoji_ == null) {
              IconEmoji = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelIconEmoji();
            }
            IconEmoji.MergeFrom(other.IconEmoji);
          }
          if (other.customNotificationSoundConfig_ != null) {
            if (customNotificationSoundConfig_ == null) {
              CustomNotificationSoundConfig = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig();
            }
            CustomNotificationSoundConfig.MergeFrom(other.CustomNotificationSoundConfig);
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
              // Unlike MergeFrom(other), the parsed value is assigned as read, so an explicit
              // false on the wire does overwrite an earlier true.
              case 8: {
                CollapsedInInbox = input.ReadBool();
                break;
              }
              // A second tag 18 in the same input merges into the IconEmoji already built instead
              // of replacing it. This is the protobuf rule for a sub-message field that appears
              // more than once.
              case 18: {
                if (iconEmoji_ == null) {
                  IconEmoji = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelIconEmoji();
                }
                input.ReadMessage(IconEmoji);
                break;
              }
              case 26: {
                if (customNotificationSoundConfig_ == null) {
                  CustomNotificationSoundConfig = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig();
                }
                input.ReadMessage(CustomNotificationSoundConfig);
                break;
              }
            }
          }
        }

      }

      public sealed partial class CustomCallSound : pb::IMessage<CustomCallSound>, pb::IBufferMessage {
        private static readonly pb::MessageParser<CustomCallSound> _parser = new pb::MessageParser<CustomCallSound>(() => new CustomCallSound());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CustomCallSound> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomCallSound() {
        }

        /// <summary>
        /// Both ids are plain values, so copying the fields gives an independent message apart from
        /// the cloned unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomCallSound(CustomCallSound other) : this() {
          soundId_ = other.soundId_;
          guildId_ = other.guildId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomCallSound Clone() {
          return new CustomCallSound(this);
        }

        /// <summary>Field number for the "sound_id" field.</summary>
        public const int SoundIdFieldNumber = 1;
        /// <summary>
        /// Both ids are fixed64 on the wire, always 8 bytes whatever the value. Zero serves as not
        /// set, so an id of 0 is never written and cannot be stored.
        /// </summary>
        private ulong soundId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong SoundId {
          get { return soundId_; }
          set {
            soundId_ = value;
          }
        }

        /// <summary>Field number for the "guild_id" field.</summary>
        public const int GuildIdFieldNumber = 2;
        private ulong guildId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong GuildId {
          get { return guildId_; }
          set {
            guildId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CustomCallSound);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CustomCallSound other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SoundId != other.SoundId) return false;
          if (GuildId != other.GuildId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // An id only enters the hash when non-zero, consistent with zero meaning unset.
          if (SoundId != 0UL) hash ^= SoundId.GetHashCode();
          if (GuildId != 0UL) hash ^= GuildId.GetHashCode();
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

        /// <summary>
        /// Tag 9 is field 1 with wire type 1 (fixed 64-bit), and tag 17 is field 2 with the same
        /// wire type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (SoundId != 0UL) {
            output.WriteRawTag(9);
            output.WriteFixed64(SoundId);
          }
          if (GuildId != 0UL) {
            output.WriteRawTag(17);
            output.WriteFixed64(GuildId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each non-zero id costs 9 bytes, one tag byte plus eight value bytes. Both ids set gives
        /// 18, plus any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (SoundId != 0UL) {
            size += 1 + 8;
          }
          if (GuildId != 0UL) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A zero id in other leaves this side's id unchanged, so a merge can set or change ids but
        /// not clear them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CustomCallSound other) {
          if (other == null) {
            return;
          }
          if (other.SoundId != 0UL) {
            SoundId = other.SoundId;
          }
          if (other.GuildId != 0UL) {
            GuildId = other.GuildId;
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
              // Parsing assigns directly, so if a tag repeats in the input, the last occurrence
              // wins, including a zero.
              case 9: {
                SoundId = input.ReadFixed64();
                break;
              }
              case 17: {
                GuildId = input.ReadFixed64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ChannelListSettings : pb::IMessage<ChannelListSettings>, pb::IBufferMessage {
        private static readonly pb::MessageParser<ChannelListSettings> _parser = new pb::MessageParser<ChannelListSettings>(() => new ChannelListSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ChannelListSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChannelListSettings() {
        }

        /// <summary>
        /// Copies through the properties. Both strings are immutable, so no deeper copy is needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChannelListSettings(ChannelListSettings other) : this() {
          Layout = other.Layout;
          MessagePreviews = other.MessagePreviews;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChannelListSettings Clone() {
          return new ChannelListSettings(this);
        }

        /// <summary>Field number for the "layout" field.</summary>
        public const int LayoutFieldNumber = 1;
        /// <summary>
        /// Layout and MessagePreviews are wrapper strings on tags 10 and 18. Null means unset, and
        /// the setters accept null, which clears the field so it is no longer written.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_layout_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private string layout_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Layout {
          get { return layout_; }
          set {
            layout_ = value;
          }
        }

        /// <summary>Field number for the "message_previews" field.</summary>
        public const int MessagePreviewsFieldNumber = 2;
        private static readonly pb::FieldCodec<string> _single_messagePreviews_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string messagePreviews_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string MessagePreviews {
          get { return messagePreviews_; }
          set {
            messagePreviews_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ChannelListSettings);
        }

        /// <summary>
        /// Strings are compared by value, and null differs from "", so a cleared field and an
        /// explicitly empty one are unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ChannelListSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Layout != other.Layout) return false;
          if (MessagePreviews != other.MessagePreviews) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (layout_ != null) hash ^= Layout.GetHashCode();
          if (messagePreviews_ != null) hash ^= MessagePreviews.GetHashCode();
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

        /// <summary>
        /// Each non-null string is written as its tag plus a wrapped value, so "" still produces
        /// bytes while null produces none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (layout_ != null) {
            _single_layout_codec.WriteTagAndValue(ref output, Layout);
          }
          if (messagePreviews_ != null) {
            _single_messagePreviews_codec.WriteTagAndValue(ref output, MessagePreviews);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (layout_ != null) {
            size += _single_layout_codec.CalculateSizeWithTag(Layout);
          }
          if (messagePreviews_ != null) {
            size += _single_messagePreviews_codec.CalculateSizeWithTag(MessagePreviews);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Same merge rule as ChannelIconEmoji: an empty string from other is only taken when this
        /// side is null, and a non-empty one always replaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ChannelListSettings other) {
          if (other == null) {
            return;
          }
          if (other.layout_ != null) {
            if (layout_ == null || other.Layout != "") {
              Layout = other.Layout;
            }
          }
          if (other.messagePreviews_ != null) {
            if (messagePreviews_ == null || other.MessagePreviews != "") {
              MessagePreviews = other.MessagePreviews;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Both cases apply the same empty-string rule as MergeFrom(other) while reading.
        /// Everything else is kept as unknown fields.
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
                string value = _single_layout_codec.Read(ref input);
                if (layout_ == null || value != "") {
                  Layout = value;
                }
                break;
              }
              case 18: {
                string value = _single_messagePreviews_codec.Read(ref input);
                if (messagePreviews_ == null || value != "") {
                  MessagePreviews = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class GuildDismissibleContentState : pb::IMessage<GuildDismissibleContentState>, pb::IBufferMessage {
        private static readonly pb::MessageParser<GuildDismissibleContentState> _parser = new pb::MessageParser<GuildDismissibleContentState>(() => new GuildDismissibleContentState());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GuildDismissibleContentState> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 among PreloadedUserSettings' nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildDismissibleContentState() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildDismissibleContentState(GuildDismissibleContentState other) : this() {
          // All five fields are value types, so plain assignment gives an independent copy.
          dismissed_ = other.dismissed_;
          lastDismissedVersion_ = other.lastDismissedVersion_;
          lastDismissedAtMs_ = other.lastDismissedAtMs_;
          lastDismissedObjectId_ = other.lastDismissedObjectId_;
          numTimesDismissed_ = other.numTimesDismissed_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildDismissibleContentState Clone() {
          return new GuildDismissibleContentState(this);
        }

        /// <summary>Field number for the "dismissed" field.</summary>
        public const int DismissedFieldNumber = 1;
        /// <summary>
        /// Five plain scalars with no presence. False or 0 means absent, and each one is skipped
        /// when writing, sizing, hashing and merging while at its default.
        /// </summary>
        private bool dismissed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Dismissed {
          get { return dismissed_; }
          set {
            dismissed_ = value;
          }
        }

        /// <summary>Field number for the "last_dismissed_version" field.</summary>
        public const int LastDismissedVersionFieldNumber = 2;
        private uint lastDismissedVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint LastDismissedVersion {
          get { return lastDismissedVersion_; }
          set {
            lastDismissedVersion_ = value;
          }
        }

        /// <summary>Field number for the "last_dismissed_at_ms" field.</summary>
        public const int LastDismissedAtMsFieldNumber = 3;
        /// <summary>
        /// Written as a varint uint64, so its byte cost grows with the value rather than being
        /// fixed like the ids in CustomCallSound.
        /// </summary>
        private ulong lastDismissedAtMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong LastDismissedAtMs {
          get { return lastDismissedAtMs_; }
          set {
            lastDismissedAtMs_ = value;
          }
        }

        /// <summary>Field number for the "last_dismissed_object_id" field.</summary>
        public const int LastDismissedObjectIdFieldNumber = 4;
        private ulong lastDismissedObjectId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong LastDismissedObjectId {
          get { return lastDismissedObjectId_; }
          set {
            lastDismissedObjectId_ = value;
          }
        }

        /// <summary>Field number for the "num_times_dismissed" field.</summary>
        public const int NumTimesDismissedFieldNumber = 5;
        private uint numTimesDismissed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint NumTimesDismissed {
          get { return numTimesDismissed_; }
          set {
            numTimesDismissed_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as GuildDismissibleContentState);
        }

        /// <summary>
        /// Compares all five fields and the unknown fields. Because absence equals the default, a
        /// message with NumTimesDismissed set to 0 equals one that never set it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GuildDismissibleContentState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Dismissed != other.Dismissed) return false;
          if (LastDismissedVersion != other.LastDismissedVersion) return false;
          if (LastDismissedAtMs != other.LastDismissedAtMs) return false;
          if (LastDismissedObjectId != other.LastDismissedObjectId) return false;
          if (NumTimesDismissed != other.NumTimesDismissed) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Dismissed != false) hash ^= Dismissed.GetHashCode();
          if (LastDismissedVersion != 0) hash ^= LastDismissedVersion.GetHashCode();
          if (LastDismissedAtMs != 0UL) hash ^= LastDismissedAtMs.GetHashCode();
          if (LastDismissedObjectId != 0UL) hash ^= LastDismissedObjectId.GetHashCode();
          if (NumTimesDismissed != 0) hash ^= NumTimesDismissed.GetHashCode();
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

        /// <summary>
        /// Tags 8, 16, 24, 32 and 40 are fields 1 to 5 shifted left three bits with wire type 0
        /// (varint).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Dismissed != false) {
            output.WriteRawTag(8);
            output.WriteBool(Dismissed);
          }
          if (LastDismissedVersion != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(LastDismissedVersion);
          }
          if (LastDismissedAtMs != 0UL) {
            output.WriteRawTag(24);
            output.WriteUInt64(LastDismissedAtMs);
          }
          if (LastDismissedObjectId != 0UL) {
            output.WriteRawTag(32);
            output.WriteUInt64(LastDismissedObjectId);
          }
          if (NumTimesDismissed != 0) {
            output.WriteRawTag(40);
            output.WriteUInt32(NumTimesDismissed);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// A varint field costs one tag byte plus 1 to 5 value bytes (uint32) or 1 to 10 (uint64),
        /// at seven value bits per byte. For example, NumTimesDismissed = 300 exceeds 127 and needs
        /// two value bytes, so that field adds 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Dismissed != false) {
            size += 1 + 1;
          }
          if (LastDismissedVersion != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastDismissedVersion);
          }
          if (LastDismissedAtMs != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastDismissedAtMs);
          }
          if (LastDismissedObjectId != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastDismissedObjectId);
          }
          if (NumTimesDismissed != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumTimesDismissed);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only non-default values, so a merge can raise or change the counters and ids but
        /// cannot reset them to zero or Dismissed to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GuildDismissibleContentState other) {
          if (other == null) {
            return;
          }
          if (other.Dismissed != false) {
            Dismissed = other.Dismissed;
          }
          if (other.LastDismissedVersion != 0) {
            LastDismissedVersion = other.LastDismissedVersion;
          }
          if (other.LastDismissedAtMs != 0UL) {
            LastDismissedAtMs = other.LastDismissedAtMs;
          }
          if (other.LastDismissedObjectId != 0UL) {
            LastDismissedObjectId = other.LastDismissedObjectId;
          }
          if (other.NumTimesDismissed != 0) {
            NumTimesDismissed = other.NumTimesDismissed;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Each case assigns the decoded value directly, so for a repeated tag the last occurrence
        /// wins, including 0 or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Dismissed = input.ReadBool();
                break;
              }
              case 16: {
                LastDismissedVersion = input.ReadUInt32();
                break;
              }
              case 24: {
                LastDismissedAtMs = input.ReadUInt64();
                break;
              }
              case 32: {
                LastDismissedObjectId = input.ReadUInt64();
                break;
              }
              case 40: {
                NumTimesDismissed = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      public sealed partial class GuildSettings {
        /// <summary>
        /// Collects tags that GuildSettings does not define. The class itself combines a channel
        /// map, progress counters, optional sub-messages, opaque bytes, flags and a second map.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GuildSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 8 among PreloadedUserSettings' nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildSettings() {
        }

        /// <summary>
        /// Maps and message fields are cloned so the copy shares no mutable parts with other.
        /// ByteString is immutable and the scalars are values, so plain assignment is enough for
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildSettings(GuildSettings other) : this() {
          channels_ = other.channels_.Clone();
          hubProgress_ = other.hubProgress_;
          guildOnboardingProgress_ = other.guildOnboardingProgress_;
          guildRecentsDismissedAt_ = other.guildRecentsDismissedAt_ != null ? other.guildRecentsDismissedAt_.Clone() : null;
          dismissedGuildContent_ = other.dismissedGuildContent_;
          joinSound_ = other.joinSound_ != null ? other.joinSound_.Clone() : null;
          mobileRedesignChannelListSettings_ = other.mobileRedesignChannelListSettings_ != null ? other.mobileRedesignChannelListSettings_.Clone() : null;
          disableRaidAlertPush_ = other.disableRaidAlertPush_;
          disableRaidAlertNag_ = other.disableRaidAlertNag_;
          customNotificationSoundConfig_ = other.customNotificationSoundConfig_ != null ? other.customNotificationSoundConfig_.Clone() : null;
          leaderboardsDisabled_ = other.leaderboardsDisabled_;
          guildDismissibleContentStates_ = other.guildDismissibleContentStates_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildSettings Clone() {
          return new GuildSettings(this);
        }

        /// <summary>Field number for the "channels" field.</summary>
        public const int ChannelsFieldNumber = 1;
        /// <summary>
        /// Keyed by ulong channel id. The field is readonly and the property has no setter, so
        /// callers change entries through the map itself (indexer, Add, Remove), and the instance
        /// is never swapped. Entries are written and sized with _map_channels_codec.
        /// </summary>
        private readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelSettings> channels_ = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelSettings>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelSettings> Channels {
          get { return channels_; }
        }

        /// <summary>Field number for the "hub_progress" field.</summary>
        public const int HubProgressFieldNumber = 2;
        /// <summary>
        /// HubProgress and GuildOnboardingProgress are uint varints whose values are not
        /// interpreted here. Zero counts as unset and is never written.
        /// </summary>
        private uint hubProgress_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint HubProgress {
          get { return hubProgress_; }
          set {
            hubProgress_ = value;
          }
        }

        /// <summary>Field number for the "guild_onboarding_progress" field.</summary>
        public const int GuildOnboardingProgressFieldNumber = 3;
        private uint guildOnboardingProgress_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint GuildOnboardingProgress {
          get { return guildOnboardingProgress_; }
          set {
            guildOnboardingProgress_ = value;
          }
        }

        /// <summary>Field number for the "guild_recents_dismissed_at" field.</summary>
        public const int GuildRecentsDismissedAtFieldNumber = 4;
        /// <summary>
        /// Timestamp is the protobuf well-known message. Null means not set, while any non-null
        /// value is written under tag 34, even when its seconds and nanos are both 0.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp guildRecentsDismissedAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Google.Protobuf.WellKnownTypes.Timestamp GuildRecentsDismissedAt {
          get { return guildRecentsDismissedAt_; }
          set {
            guildRecentsDismissedAt_ = value;
          }
        }

        /// <summary>Field number for the "dismissed_guild_content" field.</summary>
        public const int DismissedGuildContentFieldNumber = 5;
        /// <summary>
        /// Starts as ByteString.Empty, and the setter throws on null through CheckNotNull, so
        /// DismissedGuildContent.Length can be read without a null check. An empty value is treated
        /// as unset and not written.
        /// </summary>
        private pb::ByteString dismissedGuildContent_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString DismissedGuildContent {
          get { return dismissedGuildContent_; }
          set {
            dismissedGuildContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "join_sound" field.</summary>
        public const int JoinSoundFieldNumber = 6;
        /// <summary>
        /// JoinSound and MobileRedesignChannelListSettings are optional sub-messages, and null
        /// means unset. Setting either one shares the given instance instead of copying it.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomCallSound joinSound_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomCallSound JoinSound {
          get { return joinSound_; }
          set {
            joinSound_ = value;
          }
        }

        /// <summary>Field number for the "mobile_redesign_channel_list_settings" field.</summary>
        public const int MobileRedesignChannelListSettingsFieldNumber = 7;
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelListSettings mobileRedesignChannelListSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelListSettings MobileRedesignChannelListSettings {
          get { return mobileRedesignChannelListSettings_; }
          set {
            mobileRedesignChannelListSettings_ = value;
          }
        }

        /// <summary>Field number for the "disable_raid_alert_push" field.</summary>
        public const int DisableRaidAlertPushFieldNumber = 8;
        /// <summary>
        /// DisableRaidAlertPush, DisableRaidAlertNag and LeaderboardsDisabled are plain bools,
        /// written only when true.
        /// </summary>
        private bool disableRaidAlertPush_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisableRaidAlertPush {
          get { return disableRaidAlertPush_; }
          set {
            disableRaidAlertPush_ = value;
          }
        }

        /// <summary>Field number for the "disable_raid_alert_nag" field.</summary>
        public const int DisableRaidAlertNagFieldNumber = 9;
        private bool disableRaidAlertNag_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisableRaidAlertNag {
          get { return disableRaidAlertNag_; }
          set {
            disableRaidAlertNag_ = value;
          }
        }

        /// <summary>Field number for the "custom_notification_sound_config" field.</summary>
        public const int CustomNotificationSoundConfigFieldNumber = 10;
        /// <summary>
        /// The same CustomNotificationSoundConfig type that ChannelSettings uses, held here at
        /// guild level under field 10 (tag 82).
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig customNotificationSoundConfig_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig CustomNotificationSoundConfig {
          get { return customNotificationSoundConfig_; }
          set {
            customNotificationSoundConfig_ = value;
          }
        }

        /// <summary>Field number for the "leaderboards_disabled" field.</summary>
        public const int LeaderboardsDisabledFieldNumber = 11;
        private bool leaderboardsDisabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool LeaderboardsDisabled {
          get { return leaderboardsDisabled_; }
          set {
            leaderboardsDisabled_ = value;
          }
        }

        /// <summary>Field number for the "guild_dismissible_content_states" field.</summary>
        public const int GuildDismissibleContentStatesFieldNumber = 12;
        /// <summary>
        /// Keyed by int. It is readonly like Channels, so its contents change in place, and it is
        /// written after every other known field because it is field 12.
        /// </summary>
        private readonly pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildDismissibleContentState> guildDismissibleContentStates_ = new pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildDismissibleContentState>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildDismissibleContentState> GuildDismissibleContentStates {
          get { return guildDismissibleContentStates_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as GuildSettings);
        }

        /// <summary>
        /// Maps compare entry by entry through MapField.Equals, ByteString by content through its
        /// == operator, and sub-messages through object.Equals, which counts two nulls as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GuildSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!Channels.Equals(other.Channels)) return false;
          if (HubProgress != other.HubProgress) return false;
          if (GuildOnboardingProgress != other.GuildOnboardingProgress) return false;
          if (!object.Equals(GuildRecentsDismissedAt, other.GuildRecentsDismissedAt)) return false;
          if (DismissedGuildContent != other.DismissedGuildContent) return false;
          if (!object.Equals(JoinSound, other.JoinSound)) return false;
          if (!object.Equals(MobileRedesignChannelListSettings, other.MobileRedesignChannelListSettings)) return false;
          if (DisableRaidAlertPush != other.DisableRaidAlertPush) return false;
          if (DisableRaidAlertNag != other.DisableRaidAlertNag) return false;
          if (!object.Equals(CustomNotificationSoundConfig, other.CustomNotificationSoundConfig)) return false;
          if (LeaderboardsDisabled != other.LeaderboardsDisabled) return false;
          if (!GuildDismissibleContentStates.Equals(other.GuildDismissibleContentStates)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Both maps' hashes are XORed in unconditionally, while every other field contributes only
        /// when it is non-null or not at its default. This mirrors which fields Equals can tell
        /// apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= Channels.GetHashCode();
          if (HubProgress != 0) hash ^= HubProgress.GetHashCode();
          if (GuildOnboardingProgress != 0) hash ^= GuildOnboardingProgress.GetHashCode();
          if (guildRecentsDismissedAt_ != null) hash ^= GuildRecentsDismissedAt.GetHashCode();
          if (DismissedGuildContent.Length != 0) hash ^= DismissedGuildContent.GetHashCode();
          if (joinSound_ != null) hash ^= JoinSound.GetHashCode();
          if (mobileRedesignChannelListSettings_ != null) hash ^= MobileRedesignChannelListSettings.GetHashCode();
          if (DisableRaidAlertPush != false) hash ^= DisableRaidAlertPush.GetHashCode();
          if (DisableRaidAlertNag != false) hash ^= DisableRaidAlertNag.GetHashCode();
          if (customNotificationSoundConfig_ != null) hash ^= CustomNotificationSoundConfig.GetHashCode();
          if (LeaderboardsDisabled != false) hash ^= LeaderboardsDisabled.GetHashCode();
          hash ^= GuildDismissibleContentStates.GetHashCode();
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

        /// <summary>
        /// Writes in field-number order: the channels map, then fields 2 to 11 when set, then the
        /// field 12 map, then unknown fields. Tags are field &lt;&lt; 3 | wire type, for example 34
        /// = 4 &lt;&lt; 3 | 2 for the Timestamp and 88 = 11 &lt;&lt; 3 | 0 for
        /// LeaderboardsDisabled. Each tag is below 128 and so fits in one byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // The map writes one tagged entry per key and value pair, and an empty map writes
          // nothing.
          channels_.WriteTo(ref output, _map_channels_codec);
          if (HubProgress != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(HubProgress);
          }
          if (GuildOnboardingProgress != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(GuildOnboardingProgress);
          }
          if (guildRecentsDismissedAt_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(GuildRecentsDismissedAt);
          }
          if (DismissedGuildContent.Length != 0) {
            output.WriteRawTag(42);
            output.WriteBytes(DismissedGuildContent);
          }
          if (joinSound_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(JoinSound);
          }
          if (mobileRedesignChannelListSettings_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(MobileRedesignChannelListSettings);
          }
          if (DisableRaidAlertPush != false) {
            output.WriteRawTag(64);
            output.WriteBool(DisableRaidAlertPush);
          }
          if (DisableRaidAlertNag != false) {
            output.WriteRawTag(72);
            output.WriteBool(DisableRaidAlertNag);
          }
          if (customNotificationSoundConfig_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(CustomNotificationSoundConfig);
          }
          if (LeaderboardsDisabled != false) {
            output.WriteRawTag(88);
            output.WriteBool(LeaderboardsDisabled);
          }
          guildDismissibleContentStates_.WriteTo(ref output, _map_guildDismissibleContentStates_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo term by term. For example, with HubProgress = 5,
        /// DisableRaidAlertPush true, empty maps and nothing else set, the total is 1 + 1 for the
        /// uint32 plus 1 + 1 for the bool, which is 4 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += channels_.CalculateSize(_map_channels_codec);
          if (HubProgress != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HubProgress);
          }
          if (GuildOnboardingProgress != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GuildOnboardingProgress);
          }
          if (guildRecentsDismissedAt_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuildRecentsDismissedAt);
          }
          // ComputeBytesSize includes the length prefix, so 3 content bytes cost 1 tag byte + 1
          // length byte + 3 = 5.
          if (DismissedGuildContent.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(DismissedGuildContent);
          }
          if (joinSound_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoinSound);
          }
          if (mobileRedesignChannelListSettings_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MobileRedesignChannelListSettings);
          }
          if (DisableRaidAlertPush != false) {
            size += 1 + 1;
          }
          if (DisableRaidAlertNag != false) {
            size += 1 + 1;
          }
          if (customNotificationSoundConfig_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomNotificationSoundConfig);
          }
          if (LeaderboardsDisabled != false) {
            size += 1 + 1;
          }
          // The map is sized with the same codec used to write it, so the two totals agree.
          size += guildDismissibleContentStates_.CalculateSize(_map_guildDismissibleContentStates_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
