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
      public sealed partial class Favorites {
        /// <summary>
        /// Parser for Favorites; each parse gets a fresh empty Favorites from this factory lambda
        /// and merges the input bytes into it.
        /// </summary>
        private static readonly pb::MessageParser<Favorites> _parser = new pb::MessageParser<Favorites>(() => new Favorites());
        /// <summary>
        /// Codec for the favoriteChannels map. Each entry is its own record under tag 10 (field 1
        /// &lt;&lt; 3 | wire type 2, length-delimited = 10). Inside an entry the key uses tag 9 (1
        /// &lt;&lt; 3 | 1, a fixed 8-byte value) and the value uses tag 18 (2 &lt;&lt; 3 | 2),
        /// parsed with FavoriteChannel.Parser; 0UL is the key's default.
        /// </summary>
        private static readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannel>.Codec _map_favoriteChannels_codec
            = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannel>.Codec(pb::FieldCodec.ForFixed64(9, 0UL), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannel.Parser), 10);
        /// <summary>
        /// Codec for the nullable GuildVisible field 3. Tag 26 is 3 &lt;&lt; 3 | 2: the bool is
        /// sent inside a nested wrapper message rather than as a bare varint, so its presence can
        /// be seen on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_guildVisible_codec = pb::FieldCodec.ForStructWrapper<bool>(26);

        /// <summary>
        /// Merges wire data into this instance instead of replacing it, so values already set
        /// survive unless the input carries the same field. Calling it on two buffers in turn
        /// combines them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 once the current message or input is used up, which ends the loop;
          // any other value is a field number shifted left three bits plus a wire type.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags, including a known field number arriving with a different wire
                // type, are kept in _unknownFields so that writing the message back out preserves
                // them.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each occurrence of tag 10 carries exactly one map entry; AddEntriesFrom decodes
                // that entry with the codec above and stores it in favoriteChannels_.
                favoriteChannels_.AddEntriesFrom(ref input, _map_favoriteChannels_codec);
                break;
              }
              case 16: {
                // Tag 16 is field 2 (Muted) as a varint (2 << 3 | 0). If the tag appears more than
                // once, the last value read is the one kept.
                Muted = input.ReadBool();
                break;
              }
              case 26: {
                // Decodes the wrapper message into a bool?.
                bool? value = _single_guildVisible_codec.Read(ref input);
                // An incoming false replaces GuildVisible only when nothing is set yet, while an
                // incoming true always replaces it. Example: current true, input false, result
                // stays true; current null, input false, result becomes false, which is then
                // distinct from unset.
                if (guildVisible_ == null || value != false) {
                  GuildVisible = value;
                }
                break;
              }
            }
          }
        }
      }

      public sealed partial class AudioContextSetting : pb::IMessage<AudioContextSetting>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for AudioContextSetting; every ParseFrom call builds a new instance
        /// through this factory and merges the bytes into it.
        /// </summary>
        private static readonly pb::MessageParser<AudioContextSetting> _parser = new pb::MessageParser<AudioContextSetting>(() => new AudioContextSetting());
        /// <summary>
        /// Holds fields whose tags this class does not recognise. It stays null until such a field
        /// is read or merged, which is why every equality, hash, write and size path checks it for
        /// null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Decoding entry point: Parser.ParseFrom on a byte array or stream returns a newly
        /// populated instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AudioContextSetting> Parser { get { return _parser; } }

        /// <summary>
        /// The schema is looked up by position: entry 36 in PreloadedUserSettings' nested message
        /// types. The index has to match this message's place in that descriptor, or reflection and
        /// JSON formatting would describe the wrong message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[36]; }
        }

        /// <summary>
        /// Interface form of Descriptor routed to the static one, so code holding only an IMessage
        /// sees the same schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// All four fields start at their defaults (false, 0, 0, false) and _unknownFields starts
        /// null, so a new instance serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioContextSetting() {
        }

        /// <summary>
        /// Copy constructor. All four fields are value types, so copying the backing fields makes
        /// the copy independent; only the unknown field set needs its own Clone call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioContextSetting(AudioContextSetting other) : this() {
          // Backing fields are assigned directly, bypassing the property setters, which here do
          // nothing beyond storing the value.
          muted_ = other.muted_;
          volume_ = other.volume_;
          modifiedAt_ = other.modifiedAt_;
          soundboardMuted_ = other.soundboardMuted_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone goes through the copy constructor, so later edits to the clone do not change this
        /// instance's fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioContextSetting Clone() {
          return new AudioContextSetting(this);
        }

        /// <summary>Field number for the "muted" field.</summary>
        public const int MutedFieldNumber = 1;
        /// <summary>
        /// Plain non-nullable field: false stands both for not sent and for sent as false, and the
        /// writer omits it in both cases. Unlike the bool? fields elsewhere in this file, presence
        /// cannot be seen here.
        /// </summary>
        private bool muted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Muted {
          get { return muted_; }
          set {
            muted_ = value;
          }
        }

        /// <summary>Field number for the "volume" field.</summary>
        public const int VolumeFieldNumber = 2;
        /// <summary>
        /// Field 2 is stored as a 32-bit float and always sent as four fixed bytes when it is
        /// non-zero.
        /// </summary>
        private float volume_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Volume {
          get { return volume_; }
          set {
            volume_ = value;
          }
        }

        /// <summary>Field number for the "modified_at" field.</summary>
        public const int ModifiedAtFieldNumber = 3;
        /// <summary>
        /// Field 3 is sent as eight fixed bytes rather than a varint, so its encoded size does not
        /// depend on its magnitude.
        /// </summary>
        private ulong modifiedAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong ModifiedAt {
          get { return modifiedAt_; }
          set {
            modifiedAt_ = value;
          }
        }

        /// <summary>Field number for the "soundboard_muted" field.</summary>
        public const int SoundboardMutedFieldNumber = 4;
        /// <summary>
        /// Field 4; encoded like Muted, as a one-byte varint under its own tag.
        /// </summary>
        private bool soundboardMuted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SoundboardMuted {
          get { return soundboardMuted_; }
          set {
            soundboardMuted_ = value;
          }
        }

        /// <summary>
        /// The object overload uses 'as', so null or any other type becomes null, which the typed
        /// overload then rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AudioContextSetting);
        }

        /// <summary>
        /// Compares every field plus the unknown field set, so two messages that differ only in
        /// fields this class does not recognise are unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AudioContextSetting other) {
          // Null is never equal to an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference short-circuits to true without comparing fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Muted != other.Muted) return false;
          // Volume is compared by bit pattern rather than with ==, so two NaN values with
          // identical bits compare equal while 0 and -0 do not.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Volume, other.Volume)) return false;
          if (ModifiedAt != other.ModifiedAt) return false;
          if (SoundboardMuted != other.SoundboardMuted) return false;
          // Static object.Equals on the unknown field sets treats two nulls as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in each non-default field, so an all-default instance
          // with no unknown fields hashes to exactly 1.
          int hash = 1;
          if (Muted != false) hash ^= Muted.GetHashCode();
          // Uses the same bitwise comparer as Equals, keeping the hash consistent with equality
          // for float values.
          if (Volume != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Volume);
          if (ModifiedAt != 0UL) hash ^= ModifiedAt.GetHashCode();
          if (SoundboardMuted != false) hash ^= SoundboardMuted.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the message as diagnostic JSON for logging and debugging; the text is not meant
        /// for parsing back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteTo hands over to WriteRawMessage, which calls InternalWriteTo below through
        /// IBufferMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes known fields in field-number order and then the preserved unknown fields. A field
        /// at its default is left out entirely, so the output must match CalculateSize exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Muted != false) {
            // Tag 8 = field 1 << 3 | wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteBool(Muted);
          }
          if (Volume != 0F) {
            // Tag 21 = 2 << 3 | 5, wire type 5 meaning a fixed 32-bit value.
            output.WriteRawTag(21);
            output.WriteFloat(Volume);
          }
          if (ModifiedAt != 0UL) {
            // Tag 25 = 3 << 3 | 1, wire type 1 meaning a fixed 64-bit value.
            output.WriteRawTag(25);
            output.WriteFixed64(ModifiedAt);
          }
          if (SoundboardMuted != false) {
            // Tag 32 = 4 << 3 | 0.
            output.WriteRawTag(32);
            output.WriteBool(SoundboardMuted);
          }
          // Unknown fields go after the known ones, in the order they were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Predicts the byte length that InternalWriteTo will produce. Every tag in this class is
        /// below 128, so each takes one byte. Example: Muted true and ModifiedAt non-zero give 2 +
        /// 9 = 11 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Muted != false) {
            // One tag byte plus one varint byte for the bool.
            size += 1 + 1;
          }
          if (Volume != 0F) {
            // One tag byte plus four fixed float bytes.
            size += 1 + 4;
          }
          if (ModifiedAt != 0UL) {
            // One tag byte plus eight fixed bytes.
            size += 1 + 8;
          }
          if (SoundboardMuted != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields that are non-default in other, and those overwrite ours. Merging
        /// an all-default instance therefore changes nothing except the unknown field set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AudioContextSetting other) {
          // Merging null returns without changes rather than throwing.
          if (other == null) {
            return;
          }
          // Because false in other is skipped, a merge cannot turn Muted from true back to false.
          if (other.Muted != false) {
            Muted = other.Muted;
          }
          // A zero Volume in other leaves ours as it is; a non-zero one, even NaN, replaces it.
          if (other.Volume != 0F) {
            Volume = other.Volume;
          }
          if (other.ModifiedAt != 0UL) {
            ModifiedAt = other.ModifiedAt;
          }
          if (other.SoundboardMuted != false) {
            SoundboardMuted = other.SoundboardMuted;
          }
          // Unknown fields from both sides are combined, and the result is stored back into
          // _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Stream overload: ReadRawMessage reads the input and drives InternalMergeFrom below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Parse loop for AudioContextSetting. Repeated occurrences of one tag overwrite, so the
        /// last value on the wire wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag other than 8, 21, 25 or 32 is stored in the unknown field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Muted = input.ReadBool();
                break;
              }
              case 21: {
                // Tag 21 always carries exactly four bytes, read as a little-endian float.
                Volume = input.ReadFloat();
                break;
              }
              case 25: {
                // Tag 25 always carries exactly eight bytes.
                ModifiedAt = input.ReadFixed64();
                break;
              }
              case 32: {
                SoundboardMuted = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class AudioSettings : pb::IMessage<AudioSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for AudioSettings; it creates an instance whose two maps start empty.
        /// </summary>
        private static readonly pb::MessageParser<AudioSettings> _parser = new pb::MessageParser<AudioSettings>(() => new AudioSettings());
        /// <summary>
        /// Unknown tags for AudioSettings; null until one appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AudioSettings> Parser { get { return _parser; } }

        /// <summary>
        /// Schema entry 37 among PreloadedUserSettings' nested types; it must keep matching this
        /// message's position there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[37]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Both maps are created empty by their field initialisers, so User and Stream are never
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioSettings() {
        }

        /// <summary>
        /// Copy constructor; each map is cloned so the copy owns its own map objects, and adding or
        /// removing keys on one instance leaves the other alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioSettings(AudioSettings other) : this() {
          // Assigning a readonly field is allowed here because this is a constructor.
          user_ = other.user_.Clone();
          stream_ = other.stream_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioSettings Clone() {
          return new AudioSettings(this);
        }

        /// <summary>Field number for the "user" field.</summary>
        public const int UserFieldNumber = 1;
        /// <summary>
        /// Codec for the User map, field 1: entry tag 10, key tag 9 (fixed 8-byte key) and value
        /// tag 18, with values parsed by AudioContextSetting.Parser.
        /// </summary>
        private static readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting>.Codec _map_user_codec
            = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting>.Codec(pb::FieldCodec.ForFixed64(9, 0UL), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting.Parser), 10);
        /// <summary>
        /// Readonly, so the map instance lives as long as the message; callers change entries
        /// through User rather than replacing the map.
        /// </summary>
        private readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting> user_ = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting>();
        /// <summary>
        /// Getter only: there is no setter, so contents are changed in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting> User {
          get { return user_; }
        }

        /// <summary>Field number for the "stream" field.</summary>
        public const int StreamFieldNumber = 2;
        /// <summary>
        /// Same layout as the User codec except for the entry tag 18 = field 2 &lt;&lt; 3 | 2. The
        /// inner tags 9 and 18 are scoped to each entry and do not clash with the outer field tags.
        /// </summary>
        private static readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting>.Codec _map_stream_codec
            = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting>.Codec(pb::FieldCodec.ForFixed64(9, 0UL), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting.Parser), 18);
        /// <summary>
        /// The Stream map has the same key and value types as User, but is kept separately under
        /// field 2.
        /// </summary>
        private readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting> stream_ = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioContextSetting> Stream {
          get { return stream_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AudioSettings);
        }

        /// <summary>
        /// Equality compares both maps by content and then the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AudioSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Map equality uses the maps' own Equals, which compares entries rather than object
          // identity.
          if (!User.Equals(other.User)) return false;
          if (!Stream.Equals(other.Stream)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Map hashes are XORed in unconditionally; an empty map still contributes its own hash
          // value.
          hash ^= User.GetHashCode();
          hash ^= Stream.GetHashCode();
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
        /// Writes each User entry as its own tag-10 record, then each Stream entry as a tag-18
        /// record, then unknown fields; an empty map writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          user_.WriteTo(ref output, _map_user_codec);
          stream_.WriteTo(ref output, _map_stream_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each map's size includes, for every entry, its outer tag, length prefix, key and value,
        /// as computed by the same codec used for writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += user_.CalculateSize(_map_user_codec);
          size += stream_.CalculateSize(_map_stream_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges both maps entry by entry from other into ours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AudioSettings other) {
          if (other == null) {
            return;
          }
          user_.MergeFrom(other.user_);
          stream_.MergeFrom(other.stream_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Parse loop: each tag 10 or 18 adds one entry to the matching map.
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
                // One map entry per occurrence of tag 10.
                user_.AddEntriesFrom(ref input, _map_user_codec);
                break;
              }
              case 18: {
                // One map entry per occurrence of tag 18.
                stream_.AddEntriesFrom(ref input, _map_stream_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class CommunitiesSettings : pb::IMessage<CommunitiesSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for CommunitiesSettings.
        /// </summary>
        private static readonly pb::MessageParser<CommunitiesSettings> _parser = new pb::MessageParser<CommunitiesSettings>(() => new CommunitiesSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CommunitiesSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 38 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[38]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommunitiesSettings() {
        }

        /// <summary>
        /// Copy constructor; bool? is a value type, so going through the property copies the value
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommunitiesSettings(CommunitiesSettings other) : this() {
          DisableHomeAutoNav = other.DisableHomeAutoNav;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone returns an independent copy through the constructor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommunitiesSettings Clone() {
          return new CommunitiesSettings(this);
        }

        /// <summary>Field number for the "disable_home_auto_nav" field.</summary>
        public const int DisableHomeAutoNavFieldNumber = 1;
        /// <summary>
        /// Wrapper codec for field 1; tag 10 = 1 &lt;&lt; 3 | 2 because the bool travels inside a
        /// nested message.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_disableHomeAutoNav_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        /// <summary>
        /// Null means not set; an explicit false is kept distinct from it.
        /// </summary>
        private bool? disableHomeAutoNav_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? DisableHomeAutoNav {
          get { return disableHomeAutoNav_; }
          set {
            disableHomeAutoNav_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CommunitiesSettings);
        }

        /// <summary>
        /// Typed equality; the nullable comparison below tells unset apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CommunitiesSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lifted != on bool?: null equals only null, so an unset value and an explicit false are
          // unequal.
          if (DisableHomeAutoNav != other.DisableHomeAutoNav) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Boolean.GetHashCode is 1 for true and 0 for false, so a set false leaves the hash at 1,
        /// like unset; Equals still tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Hashes the field only when it is set.
          if (disableHomeAutoNav_ != null) hash ^= DisableHomeAutoNav.GetHashCode();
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
        /// The wrapper is written whenever the value is set, including false, so an explicit false
        /// survives a round trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (disableHomeAutoNav_ != null) {
            _single_disableHomeAutoNav_codec.WriteTagAndValue(ref output, DisableHomeAutoNav);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// The size counts the outer tag, the length prefix and the wrapper's contents, all
        /// computed by the same codec used for writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (disableHomeAutoNav_ != null) {
            size += _single_disableHomeAutoNav_codec.CalculateSizeWithTag(DisableHomeAutoNav);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merge for the wrapper: a set value in other is copied unless it is false and ours is
        /// already set. Example: ours true and other false leaves true; ours null and other false
        /// gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CommunitiesSettings other) {
          if (other == null) {
            return;
          }
          // An unset value in other never touches ours.
          if (other.disableHomeAutoNav_ != null) {
            if (disableHomeAutoNav_ == null || other.DisableHomeAutoNav != false) {
              DisableHomeAutoNav = other.DisableHomeAutoNav;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Parse loop; the same false-does-not-override rule as in MergeFrom applies to each
        /// wrapper read.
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
                // Decodes the nested wrapper message into a bool?.
                bool? value = _single_disableHomeAutoNav_codec.Read(ref input);
                // An incoming false is stored only when ours is null; a true always replaces.
                if (disableHomeAutoNav_ == null || value != false) {
                  DisableHomeAutoNav = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class BroadcastSettings : pb::IMessage<BroadcastSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for BroadcastSettings.
        /// </summary>
        private static readonly pb::MessageParser<BroadcastSettings> _parser = new pb::MessageParser<BroadcastSettings>(() => new BroadcastSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<BroadcastSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 39 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[39]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BroadcastSettings() {
        }

        /// <summary>
        /// Copy constructor: the two wrappers are copied by value and both lists are cloned, so the
        /// copy gets its own lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BroadcastSettings(BroadcastSettings other) : this() {
          AllowFriends = other.AllowFriends;
          // A cloned RepeatedField of ulong holds its own values; appending to one list does not
          // change the other.
          allowedGuildIds_ = other.allowedGuildIds_.Clone();
          allowedUserIds_ = other.allowedUserIds_.Clone();
          AutoBroadcast = other.AutoBroadcast;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BroadcastSettings Clone() {
          return new BroadcastSettings(this);
        }

        /// <summary>Field number for the "allow_friends" field.</summary>
        public const int AllowFriendsFieldNumber = 1;
        /// <summary>
        /// Wrapper codec for field 1, tag 10.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_allowFriends_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        /// <summary>
        /// Null means AllowFriends was never set.
        /// </summary>
        private bool? allowFriends_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? AllowFriends {
          get { return allowFriends_; }
          set {
            allowFriends_ = value;
          }
        }

        /// <summary>Field number for the "allowed_guild_ids" field.</summary>
        public const int AllowedGuildIdsFieldNumber = 2;
        /// <summary>
        /// The codec tag 18 (field 2, length-delimited) makes the writer pack all values into one
        /// record: tag, byte length, then 8 bytes per value. Example: three values give 1 + 1 + 24
        /// = 26 bytes.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_allowedGuildIds_codec
            = pb::FieldCodec.ForFixed64(18);
        /// <summary>
        /// Readonly list; its contents are changed through AllowedGuildIds.
        /// </summary>
        private readonly pbc::RepeatedField<ulong> allowedGuildIds_ = new pbc::RepeatedField<ulong>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<ulong> AllowedGuildIds {
          get { return allowedGuildIds_; }
        }

        /// <summary>Field number for the "allowed_user_ids" field.</summary>
        public const int AllowedUserIdsFieldNumber = 3;
        /// <summary>
        /// Field 3 packed the same way under tag 26 = 3 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_allowedUserIds_codec
            = pb::FieldCodec.ForFixed64(26);
        /// <summary>
        /// Readonly list behind AllowedUserIds.
        /// </summary>
        private readonly pbc::RepeatedField<ulong> allowedUserIds_ = new pbc::RepeatedField<ulong>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<ulong> AllowedUserIds {
          get { return allowedUserIds_; }
        }

        /// <summary>Field number for the "auto_broadcast" field.</summary>
        public const int AutoBroadcastFieldNumber = 4;
        /// <summary>
        /// Wrapper codec for field 4; tag 34 = 4 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_autoBroadcast_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
        private bool? autoBroadcast_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? AutoBroadcast {
          get { return autoBroadcast_; }
          set {
            autoBroadcast_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as BroadcastSettings);
        }

        /// <summary>
        /// Typed equality covering both wrappers, both lists and the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(BroadcastSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Unset and explicit false compare unequal.
          if (AllowFriends != other.AllowFriends) return false;
          // List equality is element by element and in order, so the same values in a different
          // order are unequal.
          if(!allowedGuildIds_.Equals(other.allowedGuildIds_)) return false;
          if(!allowedUserIds_.Equals(other.allowedUserIds_)) return false;
          if (AutoBroadcast != other.AutoBroadcast) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The wrapper contributes to the hash only when set.
          if (allowFriends_ != null) hash ^= AllowFriends.GetHashCode();
          // Both lists are always hashed, even when empty.
          hash ^= allowedGuildIds_.GetHashCode();
          hash ^= allowedUserIds_.GetHashCode();
          if (autoBroadcast_ != null) hash ^= AutoBroadcast.GetHashCode();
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
          // Fields are written in number order: wrapper 1, packed lists 2 and 3, then wrapper 4.
          if (allowFriends_ != null) {
            _single_allowFriends_codec.WriteTagAndValue(ref output, AllowFriends);
          }
          // Writes the packed record for the first list; an empty list writes nothing.
          allowedGuildIds_.WriteTo(ref output, _repeated_allowedGuildIds_codec);
          allowedUserIds_.WriteTo(ref output, _repeated_allowedUserIds_codec);
          if (autoBroadcast_ != null) {
            _single_autoBroadcast_codec.WriteTagAndValue(ref output, AutoBroadcast);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // The size mirrors the write order above; each list's size includes its tag and length
          // prefix when it is non-empty.
          if (allowFriends_ != null) {
            size += _single_allowFriends_codec.CalculateSizeWithTag(AllowFriends);
          }
          size += allowedGuildIds_.CalculateSize(_repeated_allowedGuildIds_codec);
          size += allowedUserIds_.CalculateSize(_repeated_allowedUserIds_codec);
          if (autoBroadcast_ != null) {
            size += _single_autoBroadcast_codec.CalculateSizeWithTag(AutoBroadcast);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merge: the wrappers follow the false-does-not-override rule, while the lists are
        /// appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(BroadcastSettings other) {
          if (other == null) {
            return;
          }
          if (other.allowFriends_ != null) {
            if (allowFriends_ == null || other.AllowFriends != false) {
              AllowFriends = other.AllowFriends;
            }
          }
          // Add appends other's values to ours, so duplicates are kept. Example: [1, 2] merged
          // with [2, 3] becomes [1, 2, 2, 3].
          allowedGuildIds_.Add(other.allowedGuildIds_);
          allowedUserIds_.Add(other.allowedUserIds_);
          if (other.autoBroadcast_ != null) {
            if (autoBroadcast_ == null || other.AutoBroadcast != false) {
              AutoBroadcast = other.AutoBroadcast;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Parse loop; the lists accept both packed and unpacked input.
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
                // Reads the field 1 wrapper.
                bool? value = _single_allowFriends_codec.Read(ref input);
                // An incoming false replaces AllowFriends only when it is unset.
                if (allowFriends_ == null || value != false) {
                  AllowFriends = value;
                }
                break;
              }
              // Tag 18 is the packed form of field 2.
              case 18:
              // Tag 17 = 2 << 3 | 1 is a single unpacked fixed64 value; both forms append to the
              // same list.
              case 17: {
                // AddEntriesFrom reads either form based on the tag it was given.
                allowedGuildIds_.AddEntriesFrom(ref input, _repeated_allowedGuildIds_codec);
                break;
              }
              // Tag 26 is the packed form of field 3.
              case 26:
              // Tag 25 = 3 << 3 | 1 is one unpacked value of field 3.
              case 25: {
                allowedUserIds_.AddEntriesFrom(ref input, _repeated_allowedUserIds_codec);
                break;
              }
              // Tag 34 is the field 4 wrapper.
              case 34: {
                // Same merge-on-read rule as for field 1.
                bool? value = _single_autoBroadcast_codec.Read(ref input);
                if (autoBroadcast_ == null || value != false) {
                  AutoBroadcast = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class ClipsSettings : pb::IMessage<ClipsSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for ClipsSettings.
        /// </summary>
        private static readonly pb::MessageParser<ClipsSettings> _parser = new pb::MessageParser<ClipsSettings>(() => new ClipsSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ClipsSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 40 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[40]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ClipsSettings() {
        }

        /// <summary>
        /// Copy constructor; the single bool? and the unknown fields are copied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ClipsSettings(ClipsSettings other) : this() {
          AllowVoiceRecording = other.AllowVoiceRecording;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ClipsSettings Clone() {
          return new ClipsSettings(this);
        }

        /// <summary>Field number for the "allow_voice_recording" field.</summary>
        public const int AllowVoiceRecordingFieldNumber = 1;
        /// <summary>
        /// Wrapper codec for field 1, tag 10.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_allowVoiceRecording_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        /// <summary>
        /// Null means AllowVoiceRecording was never set.
        /// </summary>
        private bool? allowVoiceRecording_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? AllowVoiceRecording {
          get { return allowVoiceRecording_; }
          set {
            allowVoiceRecording_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ClipsSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ClipsSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Nullable comparison: unset and false differ.
          if (AllowVoiceRecording != other.AllowVoiceRecording) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Hashes the value only when it is set.
          if (allowVoiceRecording_ != null) hash ^= AllowVoiceRecording.GetHashCode();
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
          // Written whenever set, so an explicit false is sent as a wrapper.
          if (allowVoiceRecording_ != null) {
            _single_allowVoiceRecording_codec.WriteTagAndValue(ref output, AllowVoiceRecording);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (allowVoiceRecording_ != null) {
            // The size comes from the same wrapper codec used for writing.
            size += _single_allowVoiceRecording_codec.CalculateSizeWithTag(AllowVoiceRecording);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ClipsSettings other) {
          if (other == null) {
            return;
          }
          // Only a set value in other takes part in the merge.
          if (other.allowVoiceRecording_ != null) {
            // A false from other cannot override a value that is already set.
            if (allowVoiceRecording_ == null || other.AllowVoiceRecording != false) {
              AllowVoiceRecording = other.AllowVoiceRecording;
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
              case 10: {
                // Reads the wrapper; the condition below applies the same rule as MergeFrom.
                bool? value = _single_allowVoiceRecording_codec.Read(ref input);
                if (allowVoiceRecording_ == null || value != false) {
                  AllowVoiceRecording = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class ForLaterSettings : pb::IMessage<ForLaterSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for ForLaterSettings.
        /// </summary>
        private static readonly pb::MessageParser<ForLaterSettings> _parser = new pb::MessageParser<ForLaterSettings>(() => new ForLaterSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ForLaterSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 41 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[41]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ForLaterSettings() {
        }

        /// <summary>
        /// Copy constructor; the enum is a value type, so a plain copy suffices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ForLaterSettings(ForLaterSettings other) : this() {
          currentTab_ = other.currentTab_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ForLaterSettings Clone() {
          return new ForLaterSettings(this);
        }

        /// <summary>Field number for the "current_tab" field.</summary>
        public const int CurrentTabFieldNumber = 1;
        /// <summary>
        /// Starts at Unspecified, which the writer treats as the default and omits.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab currentTab_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab CurrentTab {
          get { return currentTab_; }
          set {
            currentTab_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ForLaterSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ForLaterSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Enum comparison by underlying value, so two unnamed numeric values compare equal when
          // their numbers match.
          if (CurrentTab != other.CurrentTab) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only a value other than Unspecified contributes to the hash.
          if (CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab.Unspecified) hash ^= CurrentTab.GetHashCode();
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
          // Unspecified is never written; any other value goes out under tag 8 as a varint.
          if (CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab.Unspecified) {
            output.WriteRawTag(8);
            // The enum is written as its int value, so numbers without a named member are also
            // sent.
            output.WriteEnum((int) CurrentTab);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab.Unspecified) {
            // Example: an enum value of 1 takes one varint byte, so the field costs 2 bytes; a
            // negative value would take ten varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CurrentTab);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ForLaterSettings other) {
          if (other == null) {
            return;
          }
          // Merging cannot reset CurrentTab to Unspecified; only other values are copied over.
          if (other.CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab.Unspecified) {
            CurrentTab = other.CurrentTab;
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
                // ReadEnum returns an int and the cast keeps numbers that have no named member, so
                // such values round-trip unchanged.
                CurrentTab = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterTab) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      public sealed partial class SpendingLimit : pb::IMessage<SpendingLimit>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for SpendingLimit.
        /// </summary>
        private static readonly pb::MessageParser<SpendingLimit> _parser = new pb::MessageParser<SpendingLimit>(() => new SpendingLimit());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SpendingLimit> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 42 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[42]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SpendingLimit() {
        }

        /// <summary>
        /// Copy constructor; the string reference can be shared because .NET strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SpendingLimit(SpendingLimit other) : this() {
          amount_ = other.amount_;
          currency_ = other.currency_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SpendingLimit Clone() {
          return new SpendingLimit(this);
        }

        /// <summary>Field number for the "amount" field.</summary>
        public const int AmountFieldNumber = 1;
        /// <summary>
        /// Field 1, sent as a varint (tag 8), so small amounts take fewer bytes than a fixed64
        /// would.
        /// </summary>
        private ulong amount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong Amount {
          get { return amount_; }
          set {
            amount_ = value;
          }
        }

        /// <summary>Field number for the "currency" field.</summary>
        public const int CurrencyFieldNumber = 2;
        /// <summary>
        /// Starts as an empty string, never null, so the Length checks elsewhere are always safe to
        /// evaluate.
        /// </summary>
        private string currency_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Currency {
          get { return currency_; }
          set {
            // CheckNotNull throws ArgumentNullException for null, keeping Currency non-null.
            currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SpendingLimit);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SpendingLimit other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Amount != other.Amount) return false;
          // String == is an ordinal, case-sensitive comparison.
          if (Currency != other.Currency) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Amount != 0UL) hash ^= Amount.GetHashCode();
          // An empty Currency is treated as the default and left out of the hash.
          if (Currency.Length != 0) hash ^= Currency.GetHashCode();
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
          if (Amount != 0UL) {
            output.WriteRawTag(8);
            // Varint encoding uses 7 bits per byte. Example: 300 takes 2 bytes, and ulong.MaxValue
            // takes 10.
            output.WriteUInt64(Amount);
          }
          if (Currency.Length != 0) {
            output.WriteRawTag(18);
            // Tag 18 = field 2 length-delimited; the string is written as a length prefix followed
            // by its UTF-8 bytes.
            output.WriteString(Currency);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Amount != 0UL) {
            // Example: Amount 300 adds 1 tag byte plus 2 varint bytes, 3 in total.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Amount);
          }
          if (Currency.Length != 0) {
            // ComputeStringSize includes the length prefix. Example: a three-character ASCII
            // string costs 1 tag + 1 length + 3 bytes = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SpendingLimit other) {
          if (other == null) {
            return;
          }
          // A zero Amount in other leaves ours unchanged.
          if (other.Amount != 0UL) {
            Amount = other.Amount;
          }
          // An empty Currency in other does not clear ours.
          if (other.Currency.Length != 0) {
            Currency = other.Currency;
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
                // Tag 8: a varint of up to ten bytes.
                Amount = input.ReadUInt64();
                break;
              }
              case 18: {
                // Reads a length-prefixed UTF-8 string for tag 18.
                Currency = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class SpendingLimitSettings : pb::IMessage<SpendingLimitSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for SpendingLimitSettings.
        /// </summary>
        private static readonly pb::MessageParser<SpendingLimitSettings> _parser = new pb::MessageParser<SpendingLimitSettings>(() => new SpendingLimitSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SpendingLimitSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 43 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[43]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SpendingLimitSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SpendingLimitSettings(SpendingLimitSettings other) : this() {
          // Deep copy: the nested message is cloned when present, so the copy never shares a
          // SpendingLimit instance with the original.
          oneTimePurchaseLimit_ = other.oneTimePurchaseLimit_ != null ? other.oneTimePurchaseLimit_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SpendingLimitSettings Clone() {
          return new SpendingLimitSettings(this);
        }

        /// <summary>Field number for the "one_time_purchase_limit" field.</summary>
        public const int OneTimePurchaseLimitFieldNumber = 1;
        /// <summary>
        /// Null means the sub-message is absent; an empty SpendingLimit that is present still gets
        /// written.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimit oneTimePurchaseLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimit OneTimePurchaseLimit {
          get { return oneTimePurchaseLimit_; }
          set {
            oneTimePurchaseLimit_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SpendingLimitSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SpendingLimitSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles one or both sides being null and otherwise calls
          // SpendingLimit.Equals.
          if (!object.Equals(OneTimePurchaseLimit, other.OneTimePurchaseLimit)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The nested hash is included only when the sub-message exists.
          if (oneTimePurchaseLimit_ != null) hash ^= OneTimePurchaseLimit.GetHashCode();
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
          // Present means written: tag 10 then the length-prefixed bytes of the sub-message.
          if (oneTimePurchaseLimit_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(OneTimePurchaseLimit);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (oneTimePurchaseLimit_ != null) {
            // ComputeMessageSize includes the length prefix. Example: an empty SpendingLimit costs
            // 1 tag + 1 length byte = 2.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OneTimePurchaseLimit);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SpendingLimitSettings other) {
          if (other == null) {
            return;
          }
          // Nested messages are merged field by field rather than copied by reference.
          if (other.oneTimePurchaseLimit_ != null) {
            // Creates an empty target first so the merge below has something to merge into; ours
            // then never points at other's instance.
            if (oneTimePurchaseLimit_ == null) {
              OneTimePurchaseLimit = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimit();
            }
            // Recurses into SpendingLimit.MergeFrom, which in turn copies only non-default values.
            OneTimePurchaseLimit.MergeFrom(other.OneTimePurchaseLimit);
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
              case 10: {
                // Creates the sub-message on first sight of tag 10.
                if (oneTimePurchaseLimit_ == null) {
                  OneTimePurchaseLimit = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimit();
                }
                // ReadMessage merges into the existing instance, so two tag-10 records on the wire
                // combine instead of the second replacing the first.
                input.ReadMessage(OneTimePurchaseLimit);
                break;
              }
            }
          }
        }

      }

      public sealed partial class SafetySettings : pb::IMessage<SafetySettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for SafetySettings.
        /// </summary>
        private static readonly pb::MessageParser<SafetySettings> _parser = new pb::MessageParser<SafetySettings>(() => new SafetySettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SafetySettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 44 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[44]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SafetySettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SafetySettings(SafetySettings other) : this() {
          // Copy constructor; the enum and the bool are copied by value.
          safetySettingsPreset_ = other.safetySettingsPreset_;
          ignoreProfileSpeedbumpDisabled_ = other.ignoreProfileSpeedbumpDisabled_;
          // The nested SpendingLimitSettings is cloned, which in turn clones its SpendingLimit, so
          // the copy shares no nested objects with the original.
          spendingLimitSettings_ = other.spendingLimitSettings_ != null ? other.spendingLimitSettings_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SafetySettings Clone() {
          return new SafetySettings(this);
        }

        /// <summary>Field number for the "safety_settings_preset" field.</summary>
        public const int SafetySettingsPresetFieldNumber = 1;
        /// <summary>
        /// The default preset is UnsetSafetySettingsPreset; it is never written and never merged
        /// over another value.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType safetySettingsPreset_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType.UnsetSafetySettingsPreset;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType SafetySettingsPreset {
          get { return safetySettingsPreset_; }
          set {
            safetySettingsPreset_ = value;
          }
        }

        /// <summary>Field number for the "ignore_profile_speedbump_disabled" field.</summary>
        public const int IgnoreProfileSpeedbumpDisabledFieldNumber = 2;
        /// <summary>
        /// Plain bool for field 2; false is indistinguishable from absent.
        /// </summary>
        private bool ignoreProfileSpeedbumpDisabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IgnoreProfileSpeedbumpDisabled {
          get { return ignoreProfileSpeedbumpDisabled_; }
          set {
            ignoreProfileSpeedbumpDisabled_ = value;
          }
        }

        /// <summary>Field number for the "spending_limit_settings" field.</summary>
        public const int SpendingLimitSettingsFieldNumber = 3;
        /// <summary>
        /// Null means the field 3 sub-message is absent.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimitSettings spendingLimitSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimitSettings SpendingLimitSettings {
          get { return spendingLimitSettings_; }
          set {
            spendingLimitSettings_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SafetySettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SafetySettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the preset by its underlying value.
          if (SafetySettingsPreset != other.SafetySettingsPreset) return false;
          if (IgnoreProfileSpeedbumpDisabled != other.IgnoreProfileSpeedbumpDisabled) return false;
          // Null-aware comparison of the nested settings, recursing into
          // SpendingLimitSettings.Equals.
          if (!object.Equals(SpendingLimitSettings, other.SpendingLimitSettings)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each field enters the hash only when it is non-default or present.
          if (SafetySettingsPreset != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType.UnsetSafetySettingsPreset) hash ^= SafetySettingsPreset.GetHashCode();
          if (IgnoreProfileSpeedbumpDisabled != false) hash ^= IgnoreProfileSpeedbumpDisabled.GetHashCode();
          if (spendingLimitSettings_ != null) hash ^= SpendingLimitSettings.GetHashCode();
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
          // The preset is written under tag 8 as a varint enum unless it is the unset value.
          if (SafetySettingsPreset != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType.UnsetSafetySettingsPreset) {
            output.WriteRawTag(8);
            output.WriteEnum((int) SafetySettingsPreset);
          }
          if (IgnoreProfileSpeedbumpDisabled != false) {
            // Tag 16 = 2 << 3 | 0.
            output.WriteRawTag(16);
            output.WriteBool(IgnoreProfileSpeedbumpDisabled);
          }
          if (spendingLimitSettings_ != null) {
            // Tag 26 = 3 << 3 | 2, followed by the length-prefixed sub-message.
            output.WriteRawTag(26);
            output.WriteMessage(SpendingLimitSettings);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (SafetySettingsPreset != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType.UnsetSafetySettingsPreset) {
            // One tag byte plus the enum varint length.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SafetySettingsPreset);
          }
          if (IgnoreProfileSpeedbumpDisabled != false) {
            size += 1 + 1;
          }
          if (spendingLimitSettings_ != null) {
            // One tag byte plus the nested size, which includes its length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpendingLimitSettings);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SafetySettings other) {
          if (other == null) {
            return;
          }
          // The unset preset in other cannot overwrite ours.
          if (other.SafetySettingsPreset != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType.UnsetSafetySettingsPreset) {
            SafetySettingsPreset = other.SafetySettingsPreset;
          }
          // A false in other cannot clear a true in ours.
          if (other.IgnoreProfileSpeedbumpDisabled != false) {
            IgnoreProfileSpeedbumpDisabled = other.IgnoreProfileSpeedbumpDisabled;
          }
          // The nested settings merge recursively, creating our instance first if needed.
          if (other.spendingLimitSettings_ != null) {
            if (spendingLimitSettings_ == null) {
              SpendingLimitSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimitSettings();
            }
            // The merge is deep: SpendingLimitSettings.MergeFrom goes on to merge
            // OneTimePurchaseLimit.
            SpendingLimitSettings.MergeFrom(other.SpendingLimitSettings);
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
                // Unknown enum numbers are kept through the cast.
                SafetySettingsPreset = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettingsPresetType) input.ReadEnum();
                break;
              }
              case 16: {
                // Tag 16: a one-byte varint bool.
                IgnoreProfileSpeedbumpDisabled = input.ReadBool();
                break;
              }
              case 26: {
                // Creates the target on first sight of tag 26.
                if (spendingLimitSettings_ == null) {
                  SpendingLimitSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SpendingLimitSettings();
                }
                // Later tag-26 records merge into the same instance.
                input.ReadMessage(SpendingLimitSettings);
                break;
              }
            }
          }
        }

      }

      public sealed partial class ICYMISettings : pb::IMessage<ICYMISettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for ICYMISettings.
        /// </summary>
        private static readonly pb::MessageParser<ICYMISettings> _parser = new pb::MessageParser<ICYMISettings>(() => new ICYMISettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ICYMISettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 45 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[45]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ICYMISettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ICYMISettings(ICYMISettings other) : this() {
          // Copy constructor; the single ulong is copied by value.
          feedGeneratedAt_ = other.feedGeneratedAt_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ICYMISettings Clone() {
          return new ICYMISettings(this);
        }

        /// <summary>Field number for the "feed_generated_at" field.</summary>
        public const int FeedGeneratedAtFieldNumber = 1;
        /// <summary>
        /// Field 1, sent as a fixed 64-bit value, so it always costs 9 bytes when non-zero.
        /// </summary>
        private ulong feedGeneratedAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong FeedGeneratedAt {
          get { return feedGeneratedAt_; }
          set {
            feedGeneratedAt_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ICYMISettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ICYMISettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Plain numeric comparison; zero means both absent and zero.
          if (FeedGeneratedAt != other.FeedGeneratedAt) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Zero stays out of the hash, like every default value in this file.
          if (FeedGeneratedAt != 0UL) hash ^= FeedGeneratedAt.GetHashCode();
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
          if (FeedGeneratedAt != 0UL) {
            // Tag 9 = 1 << 3 | 1 (fixed64).
            output.WriteRawTag(9);
            output.WriteFixed64(FeedGeneratedAt);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (FeedGeneratedAt != 0UL) {
            // A constant 1 + 8 bytes whatever the value.
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ICYMISettings other) {
          if (other == null) {
            return;
          }
          // A zero in other leaves ours unchanged.
          if (other.FeedGeneratedAt != 0UL) {
            FeedGeneratedAt = other.FeedGeneratedAt;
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
              case 9: {
                // Reads exactly eight bytes for tag 9.
                FeedGeneratedAt = input.ReadFixed64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ApplicationDMSettings : pb::IMessage<ApplicationDMSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for ApplicationDMSettings.
        /// </summary>
        private static readonly pb::MessageParser<ApplicationDMSettings> _parser = new pb::MessageParser<ApplicationDMSettings>(() => new ApplicationDMSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ApplicationDMSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 46 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[46]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationDMSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationDMSettings(ApplicationDMSettings other) : this() {
          // Copy constructor; the one bool is copied by value.
          allowMobilePush_ = other.allowMobilePush_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationDMSettings Clone() {
          return new ApplicationDMSettings(this);
        }

        /// <summary>Field number for the "allow_mobile_push" field.</summary>
        public const int AllowMobilePushFieldNumber = 2;
        /// <summary>
        /// This class recognises only field number 2.
        /// </summary>
        private bool allowMobilePush_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AllowMobilePush {
          get { return allowMobilePush_; }
          set {
            allowMobilePush_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ApplicationDMSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ApplicationDMSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the single bool plus unknown fields.
          if (AllowMobilePush != other.AllowMobilePush) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // A true value changes the hash from 1 to 1 ^ 1 = 0; false leaves it at 1.
          if (AllowMobilePush != false) hash ^= AllowMobilePush.GetHashCode();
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
          if (AllowMobilePush != false) {
            // Tag 16 = 2 << 3 | 0, reflecting the field number 2.
            output.WriteRawTag(16);
            output.WriteBool(AllowMobilePush);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (AllowMobilePush != false) {
            // One tag byte plus one bool byte.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ApplicationDMSettings other) {
          if (other == null) {
            return;
          }
          // Merging cannot reset AllowMobilePush to false.
          if (other.AllowMobilePush != false) {
            AllowMobilePush = other.AllowMobilePush;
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
              // Any other tag, including data for a field 1, lands here and is written back
              // unchanged.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 16 is the only field this loop decodes.
              case 16: {
                AllowMobilePush = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ApplicationSharingSettings : pb::IMessage<ApplicationSharingSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for ApplicationSharingSettings.
        /// </summary>
        private static readonly pb::MessageParser<ApplicationSharingSettings> _parser = new pb::MessageParser<ApplicationSharingSettings>(() => new ApplicationSharingSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ApplicationSharingSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 47 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[47]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationSharingSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationSharingSettings(ApplicationSharingSettings other) : this() {
          // Copy constructor; the one bool is copied by value.
          disableApplicationActivitySharing_ = other.disableApplicationActivitySharing_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationSharingSettings Clone() {
          return new ApplicationSharingSettings(this);
        }

        /// <summary>Field number for the "disable_application_activity_sharing" field.</summary>
        public const int DisableApplicationActivitySharingFieldNumber = 1;
        /// <summary>
        /// Field 1, a plain bool; false is indistinguishable from absent.
        /// </summary>
        private bool disableApplicationActivitySharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisableApplicationActivitySharing {
          get { return disableApplicationActivitySharing_; }
          set {
            disableApplicationActivitySharing_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ApplicationSharingSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ApplicationSharingSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the single bool plus unknown fields.
          if (DisableApplicationActivitySharing != other.DisableApplicationActivitySharing) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Hashed only when true.
          if (DisableApplicationActivitySharing != false) hash ^= DisableApplicationActivitySharing.GetHashCode();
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
          if (DisableApplicationActivitySharing != false) {
            // Tag 8 = field 1 varint.
            output.WriteRawTag(8);
            output.WriteBool(DisableApplicationActivitySharing);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (DisableApplicationActivitySharing != false) {
            // 2 bytes when true, nothing when false.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ApplicationSharingSettings other) {
          if (other == null) {
            return;
          }
          // Only true propagates through a merge.
          if (other.DisableApplicationActivitySharing != false) {
            DisableApplicationActivitySharing = other.DisableApplicationActivitySharing;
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
                // The last tag-8 value read wins.
                DisableApplicationActivitySharing = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ApplicationSettings : pb::IMessage<ApplicationSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for ApplicationSettings.
        /// </summary>
        private static readonly pb::MessageParser<ApplicationSettings> _parser = new pb::MessageParser<ApplicationSettings>(() => new ApplicationSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ApplicationSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 48 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[48]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationSettings(ApplicationSettings other) : this() {
          // Each sub-message is cloned when present, so the copy holds its own
          // ApplicationDMSettings.
          appDmSettings_ = other.appDmSettings_ != null ? other.appDmSettings_.Clone() : null;
          // Likewise for ApplicationSharingSettings; a null stays null.
          appSharingSettings_ = other.appSharingSettings_ != null ? other.appSharingSettings_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationSettings Clone() {
          return new ApplicationSettings(this);
        }

        /// <summary>Field number for the "app_dm_settings" field.</summary>
        public const int AppDmSettingsFieldNumber = 1;
        /// <summary>
        /// Null means field 1 is absent; a present but empty instance is still written.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationDMSettings appDmSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationDMSettings AppDmSettings {
          get { return appDmSettings_; }
          set {
            appDmSettings_ = value;
          }
        }

        /// <summary>Field number for the "app_sharing_settings" field.</summary>
        public const int AppSharingSettingsFieldNumber = 2;
        /// <summary>
        /// Null means field 2 is absent.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSharingSettings appSharingSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSharingSettings AppSharingSettings {
          get { return appSharingSettings_; }
          set {
            appSharingSettings_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ApplicationSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ApplicationSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Null-aware comparison that recurses into ApplicationDMSettings.Equals.
          if (!object.Equals(AppDmSettings, other.AppDmSettings)) return false;
          if (!object.Equals(AppSharingSettings, other.AppSharingSettings)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each sub-message is hashed only when present.
          if (appDmSettings_ != null) hash ^= AppDmSettings.GetHashCode();
          if (appSharingSettings_ != null) hash ^= AppSharingSettings.GetHashCode();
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
          // Tag 10 = field 1 length-delimited, followed by the sub-message's length and bytes.
          if (appDmSettings_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(AppDmSettings);
          }
          if (appSharingSettings_ != null) {
            // Tag 18 = field 2 length-delimited.
            output.WriteRawTag(18);
            output.WriteMessage(AppSharingSettings);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (appDmSettings_ != null) {
            // One tag byte plus the nested size with its length prefix; an empty sub-message still
            // adds 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppDmSettings);
          }
          if (appSharingSettings_ != null) {
            // Same calculation for the second sub-message.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppSharingSettings);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ApplicationSettings other) {
          if (other == null) {
            return;
          }
          // A missing sub-message in other leaves ours untouched.
          if (other.appDmSettings_ != null) {
            // Ours is created empty first so the merge below never aliases other's instance.
            if (appDmSettings_ == null) {
              AppDmSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationDMSettings();
            }
            // The nested merge copies only non-default values, so AllowMobilePush cannot be reset
            // to false this way.
            AppDmSettings.MergeFrom(other.AppDmSettings);
          }
          // The sharing settings are merged the same way.
          if (other.appSharingSettings_ != null) {
            if (appSharingSettings_ == null) {
              AppSharingSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSharingSettings();
            }
            AppSharingSettings.MergeFrom(other.AppSharingSettings);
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
              case 10: {
                // Creates the field 1 target on first sight; repeated records merge into it.
                if (appDmSettings_ == null) {
                  AppDmSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationDMSettings();
                }
                // ReadMessage merges into the existing instance rather than replacing it.
                input.ReadMessage(AppDmSettings);
                break;
              }
              case 18: {
                // Same create-then-merge step for field 2.
                if (appSharingSettings_ == null) {
                  AppSharingSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSharingSettings();
                }
                input.ReadMessage(AppSharingSettings);
                break;
              }
            }
          }
        }

      }

      public sealed partial class AllApplicationSettings : pb::IMessage<AllApplicationSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for AllApplicationSettings.
        /// </summary>
        private static readonly pb::MessageParser<AllApplicationSettings> _parser = new pb::MessageParser<AllApplicationSettings>(() => new AllApplicationSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AllApplicationSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 49 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[49]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AllApplicationSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AllApplicationSettings(AllApplicationSettings other) : this() {
          // Copy constructor clones the map so the copy has its own map object.
          appSettings_ = other.appSettings_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AllApplicationSettings Clone() {
          return new AllApplicationSettings(this);
        }

        /// <summary>Field number for the "app_settings" field.</summary>
        public const int AppSettingsFieldNumber = 1;
        /// <summary>
        /// Map codec for field 1: entry tag 10, fixed64 key under tag 9 and ApplicationSettings
        /// value under tag 18.
        /// </summary>
        private static readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSettings>.Codec _map_appSettings_codec
            = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSettings>.Codec(pb::FieldCodec.ForFixed64(9, 0UL), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSettings.Parser), 10);
        /// <summary>
        /// Readonly map, created empty, so AppSettings is never null.
        /// </summary>
        private readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSettings> appSettings_ = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSettings>();
        /// <summary>
        /// Getter only; entries are added or removed on the returned map.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ApplicationSettings> AppSettings {
          get { return appSettings_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AllApplicationSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AllApplicationSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Map content comparison; each value comparison recurses into
          // ApplicationSettings.Equals.
          if (!AppSettings.Equals(other.AppSettings)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The map hash is included even when the map is empty.
          hash ^= AppSettings.GetHashCode();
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
          // Each entry becomes its own tag-10 record; an empty map writes nothing.
          appSettings_.WriteTo(ref output, _map_appSettings_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // The size includes every entry's tag, length prefix, key and value.
          size += appSettings_.CalculateSize(_map_appSettings_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AllApplicationSettings other) {
          if (other == null) {
            return;
          }
          // Merges other's entries into ours.
          appSettings_.MergeFrom(other.appSettings_);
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
              case 10: {
                // One entry per tag-10 record; values are parsed with ApplicationSettings.Parser.
                appSettings_.AddEntriesFrom(ref input, _map_appSettings_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class AdsSettings : pb::IMessage<AdsSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for AdsSettings.
        /// </summary>
        private static readonly pb::MessageParser<AdsSettings> _parser = new pb::MessageParser<AdsSettings>(() => new AdsSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AdsSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 50 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[50]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdsSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdsSettings(AdsSettings other) : this() {
          // Copy constructor; the one bool is copied by value.
          alwaysDeliver_ = other.alwaysDeliver_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdsSettings Clone() {
          return new AdsSettings(this);
        }

        /// <summary>Field number for the "always_deliver" field.</summary>
        public const int AlwaysDeliverFieldNumber = 1;
        /// <summary>
        /// Field 1, a plain bool.
        /// </summary>
        private bool alwaysDeliver_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AlwaysDeliver {
          get { return alwaysDeliver_; }
          set {
            alwaysDeliver_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AdsSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AdsSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the single bool plus unknown fields.
          if (AlwaysDeliver != other.AlwaysDeliver) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // A true value changes the hash from 1 to 1 ^ 1 = 0.
          if (AlwaysDeliver != false) hash ^= AlwaysDeliver.GetHashCode();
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
          if (AlwaysDeliver != false) {
            // Tag 8, written only when true.
            output.WriteRawTag(8);
            output.WriteBool(AlwaysDeliver);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // 2 bytes when true, 0 when false.
          if (AlwaysDeliver != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AdsSettings other) {
          if (other == null) {
            return;
          }
          // Merging cannot turn AlwaysDeliver off.
          if (other.AlwaysDeliver != false) {
            AlwaysDeliver = other.AlwaysDeliver;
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
                // The last tag-8 value read wins.
                AlwaysDeliver = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class InAppFeedbackState : pb::IMessage<InAppFeedbackState>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for InAppFeedbackState.
        /// </summary>
        private static readonly pb::MessageParser<InAppFeedbackState> _parser = new pb::MessageParser<InAppFeedbackState>(() => new InAppFeedbackState());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InAppFeedbackState> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 51 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[51]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InAppFeedbackState() {
        }

        /// <summary>
        /// Copy constructor; both ulong? values are copied through their properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InAppFeedbackState(InAppFeedbackState other) : this() {
          // The nullable values are value types, so the copy is independent.
          LastImpressionTime = other.LastImpressionTime;
          OptOutExpiryTime = other.OptOutExpiryTime;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InAppFeedbackState Clone() {
          return new InAppFeedbackState(this);
        }

        /// <summary>Field number for the "last_impression_time" field.</summary>
        public const int LastImpressionTimeFieldNumber = 1;
        /// <summary>
        /// Wrapper codec for field 1, tag 10: the ulong travels inside a nested message so that
        /// zero can be told apart from unset.
        /// </summary>
        private static readonly pb::FieldCodec<ulong?> _single_lastImpressionTime_codec = pb::FieldCodec.ForStructWrapper<ulong>(10);
        /// <summary>
        /// Null means field 1 was never set; 0 is a distinct, set value.
        /// </summary>
        private ulong? lastImpressionTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong? LastImpressionTime {
          get { return lastImpressionTime_; }
          set {
            lastImpressionTime_ = value;
          }
        }

        /// <summary>Field number for the "opt_out_expiry_time" field.</summary>
        public const int OptOutExpiryTimeFieldNumber = 2;
        /// <summary>
        /// Wrapper codec for field 2, tag 18 = 2 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly pb::FieldCodec<ulong?> _single_optOutExpiryTime_codec = pb::FieldCodec.ForStructWrapper<ulong>(18);
        private ulong? optOutExpiryTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong? OptOutExpiryTime {
          get { return optOutExpiryTime_; }
          set {
            optOutExpiryTime_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as InAppFeedbackState);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InAppFeedbackState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lifted comparison: null equals only null, so unset differs from 0.
          if (LastImpressionTime != other.LastImpressionTime) return false;
          if (OptOutExpiryTime != other.OptOutExpiryTime) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each value enters the hash only when set.
          if (lastImpressionTime_ != null) hash ^= LastImpressionTime.GetHashCode();
          if (optOutExpiryTime_ != null) hash ^= OptOutExpiryTime.GetHashCode();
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
          // The wrapper is written whenever set, including a value of zero.
          if (lastImpressionTime_ != null) {
            _single_lastImpressionTime_codec.WriteTagAndValue(ref output, LastImpressionTime);
          }
          if (optOutExpiryTime_ != null) {
            _single_optOutExpiryTime_codec.WriteTagAndValue(ref output, OptOutExpiryTime);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (lastImpressionTime_ != null) {
            // The size comes from the same codec used for writing, including tag and length
            // prefix.
            size += _single_lastImpressionTime_codec.CalculateSizeWithTag(LastImpressionTime);
          }
          if (optOutExpiryTime_ != null) {
            size += _single_optOutExpiryTime_codec.CalculateSizeWithTag(OptOutExpiryTime);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merge rule for the ulong? wrappers mirrors the bool? ones: zero from other replaces ours
        /// only when ours is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InAppFeedbackState other) {
          if (other == null) {
            return;
          }
          if (other.lastImpressionTime_ != null) {
            // Example: ours 5, other 0 leaves 5; ours null, other 0 gives 0; ours 5, other 7 gives
            // 7.
            if (lastImpressionTime_ == null || other.LastImpressionTime != 0UL) {
              LastImpressionTime = other.LastImpressionTime;
            }
          }
          if (other.optOutExpiryTime_ != null) {
            // The same rule applies to OptOutExpiryTime.
            if (optOutExpiryTime_ == null || other.OptOutExpiryTime != 0UL) {
              OptOutExpiryTime = other.OptOutExpiryTime;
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
              case 10: {
                // Decodes the field 1 wrapper into a ulong?.
                ulong? value = _single_lastImpressionTime_codec.Read(ref input);
                // A zero read from the wire does not overwrite a value that is already set.
                if (lastImpressionTime_ == null || value != 0UL) {
                  LastImpressionTime = value;
                }
                break;
              }
              case 18: {
                // Same decoding and rule for field 2.
                ulong? value = _single_optOutExpiryTime_codec.Read(ref input);
                if (optOutExpiryTime_ == null || value != 0UL) {
                  OptOutExpiryTime = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class InAppFeedbackSettings : pb::IMessage<InAppFeedbackSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for InAppFeedbackSettings.
        /// </summary>
        private static readonly pb::MessageParser<InAppFeedbackSettings> _parser = new pb::MessageParser<InAppFeedbackSettings>(() => new InAppFeedbackSettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InAppFeedbackSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Schema entry 52 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[52]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InAppFeedbackSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InAppFeedbackSettings(InAppFeedbackSettings other) : this() {
          // Copy constructor clones the map so the copy owns its own map object.
          inAppFeedbackStates_ = other.inAppFeedbackStates_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InAppFeedbackSettings Clone() {
          return new InAppFeedbackSettings(this);
        }

        /// <summary>Field number for the "in_app_feedback_states" field.</summary>
        public const int InAppFeedbackStatesFieldNumber = 1;
        /// <summary>
        /// The key is an int32 varint under tag 8 = 1 &lt;&lt; 3 | 0, with 0 as its default, and
        /// the value is an InAppFeedbackState under tag 18; the whole entry goes under tag 10. A
        /// negative key takes ten varint bytes.
        /// </summary>
        private static readonly pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackState>.Codec _map_inAppFeedbackStates_codec
            = new pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackState>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackState.Parser), 10);
        /// <summary>
        /// Readonly map, created empty, so InAppFeedbackStates is never null.
        /// </summary>
        private readonly pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackState> inAppFeedbackStates_ = new pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackState>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackState> InAppFeedbackStates {
          get { return inAppFeedbackStates_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as InAppFeedbackSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InAppFeedbackSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Map content comparison; each value comparison recurses into InAppFeedbackState.Equals.
          if (!InAppFeedbackStates.Equals(other.InAppFeedbackStates)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The map hash is always included.
          hash ^= InAppFeedbackStates.GetHashCode();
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
          // Each entry becomes its own tag-10 record; an empty map writes nothing.
          inAppFeedbackStates_.WriteTo(ref output, _map_inAppFeedbackStates_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // The size is computed with the same codec as the write, per entry.
          size += inAppFeedbackStates_.CalculateSize(_map_inAppFeedbackStates_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InAppFeedbackSettings other) {
          if (other == null) {
            return;
          }
          // Merges other's entries into ours.
          inAppFeedbackStates_.MergeFrom(other.inAppFeedbackStates_);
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
              case 10: {
                // One entry per tag-10 record, with the value parsed by InAppFeedbackState.Parser.
                inAppFeedbackStates_.AddEntriesFrom(ref input, _map_inAppFeedbackStates_codec);
                break;
              }
            }
          }
        }

      }
    }
  }
  #endregion

}

#endregion Designer generated code
