/*
 * Defines protobuf messages nested under PreloadedUserSettings.Types: the merge and parse logic of
 * GuildSettings, the complete AllGuildSettings message (a map from ulong keys to GuildSettings),
 * RecurringDismissibleContentState with four numeric fields, and the fields, copy and equality
 * logic of UserContentSettings. Parsing flows downward. AllGuildSettings reads each guilds map
 * entry with GuildSettings.Parser, so GuildSettings.InternalMergeFrom runs once for each entry
 * value, and that in turn hands its own map values to the ChannelSettings and
 * GuildDismissibleContentState parsers. Writing goes from WriteTo through
 * CodedOutputStream.WriteRawMessage to InternalWriteTo, and CalculateSize has to report exactly
 * the byte count InternalWriteTo emits. Merging follows proto3 rules throughout: non-default
 * scalars overwrite, sub-messages merge recursively, map entries replace by key, and unrecognised
 * fields are carried along in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {
#region Messages
public sealed partial class PreloadedUserSettings : pb::IMessage<PreloadedUserSettings>
    , pb::IBufferMessage
{
    public static partial class Types
    {
        public sealed partial class GuildSettings : pb::IMessage<PreloadedUserSettings.Types.GuildSettings>
            , pb::IBufferMessage
        {

            /// <summary>
            /// Codec for the channels map. Each entry's key is written as fixed64 under tag 9
            /// (field 1, wire type 1, default 0), its value as a length-delimited ChannelSettings
            /// under tag 18 (field 2, wire type 2), and the entry as a whole under tag 10 (field 1,
            /// length-delimited). That is why InternalMergeFrom below dispatches channel entries on
            /// case 10.
            /// </summary>
            private static readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelSettings>.Codec _map_channels_codec
                = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelSettings>.Codec(pb::FieldCodec.ForFixed64(9, 0UL), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelSettings.Parser), 10);

            /// <summary>
            /// Codec for the guildDismissibleContentStates map. Keys are int32 varints under tag 8,
            /// values are GuildDismissibleContentState messages under tag 18, and each entry is
            /// framed with tag 98, which is (12 &lt;&lt; 3) | 2, field 12 length-delimited. That
            /// tag matches case 98 in InternalMergeFrom.
            /// </summary>
            private static readonly pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildDismissibleContentState>.Codec _map_guildDismissibleContentStates_codec
                = new pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildDismissibleContentState>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildDismissibleContentState.Parser), 98);
            /// <summary>
            /// One parser shared by all callers. Its factory produces a fresh empty GuildSettings
            /// for each parse, and the parser then fills that instance through InternalMergeFrom.
            /// </summary>
            private static readonly pb::MessageParser<GuildSettings> _parser = new pb::MessageParser<GuildSettings>(() => new GuildSettings());

            #region Merging and parsing
            /// <summary>
            /// Merges another GuildSettings into this one using proto3 rules. A null argument is a
            /// no-op. Scalars are copied only when the other value differs from its default (0,
            /// false, empty bytes), so a default in other never clears a value here. Sub-messages
            /// are created here if absent and then merged field by field, and maps are merged entry
            /// by entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildSettings other) {
                if (other == null) {
                    return;
                }
                // Adds every channel entry from other. A key already present here takes other's
                // ChannelSettings value in place of its own.
                channels_.MergeFrom(other.channels_);
                // Worked example: this HubProgress is 5 and other's is 0, so this keeps 5. If
                // other's is 7, this becomes 7.
                if (other.HubProgress != 0) {
                    HubProgress = other.HubProgress;
                }
                if (other.GuildOnboardingProgress != 0) {
                    GuildOnboardingProgress = other.GuildOnboardingProgress;
                }
                // When this has no timestamp yet, a new empty Timestamp is created and merged
                // into. This instance then owns a separate object and never shares other's
                // instance.
                if (other.guildRecentsDismissedAt_ != null) {
                    if (guildRecentsDismissedAt_ == null) {
                        GuildRecentsDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    GuildRecentsDismissedAt.MergeFrom(other.GuildRecentsDismissedAt);
                }
                // The bytes are replaced as a whole, not appended. ByteString is immutable, so
                // both messages can hold the same instance.
                if (other.DismissedGuildContent.Length != 0) {
                    DismissedGuildContent = other.DismissedGuildContent;
                }
                // Same lazy-create-then-merge pattern as the timestamp, here applied to the
                // CustomCallSound sub-message.
                if (other.joinSound_ != null) {
                    if (joinSound_ == null) {
                        JoinSound = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomCallSound();
                    }
                    JoinSound.MergeFrom(other.JoinSound);
                }
                // Same pattern again for the ChannelListSettings sub-message. A null on other's
                // side leaves this field untouched.
                if (other.mobileRedesignChannelListSettings_ != null) {
                    if (mobileRedesignChannelListSettings_ == null) {
                        MobileRedesignChannelListSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelListSettings();
                    }
                    MobileRedesignChannelListSettings.MergeFrom(other.MobileRedesignChannelListSettings);
                }
                // Only a true value propagates. A false in other cannot reset a true that is
                // already stored here.
                if (other.DisableRaidAlertPush != false) {
                    DisableRaidAlertPush = other.DisableRaidAlertPush;
                }

                if (other.DisableRaidAlertNag != false) {
                    DisableRaidAlertNag = other.DisableRaidAlertNag;
                }
                // The CustomNotificationSoundConfig sub-message merges recursively, the same way
                // as the other message-typed fields.
                if (other.customNotificationSoundConfig_ != null) {
                    if (customNotificationSoundConfig_ == null) {
                        this.CustomNotificationSoundConfig = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig();
                    }
                    this.CustomNotificationSoundConfig.MergeFrom(other.CustomNotificationSoundConfig);
                }

                if (other.LeaderboardsDisabled != false) {
                    LeaderboardsDisabled = other.LeaderboardsDisabled;
                }
                // The dismissible-content map merges by int key, the same way as channels: same
                // key means other's value wins.
                guildDismissibleContentStates_.MergeFrom(other.guildDismissibleContentStates_);
                // Unknown fields from both sides are combined. Data this type does not recognise
                // therefore survives a merge and is written back out later.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
                // ReadRawMessage routes into the IBufferMessage.InternalMergeFrom below. Reading
                // into an existing instance merges into its current contents rather than replacing
                // them.
                input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                // Each tag is (field number << 3) | wire type. ReadTag returns 0 at the end of the
                // input or of the current length limit, and that ends the loop.
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                    switch (tag) {
                        default:
                            // A tag with no case here is kept in the unknown field set. This
                            // includes a known field number arriving with an unexpected wire type,
                            // because the match is on the whole tag.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10: {
                                // Each tag-10 occurrence carries a single map entry. Repeated
                                // entries accumulate in the map, and a later entry with a key
                                // already seen overwrites the earlier one.
                                channels_.AddEntriesFrom(ref input, _map_channels_codec);
                                break;
                            }
                        case 16: {
                                // Tag 16 is field 2 as a varint. Unlike MergeFrom, the value is
                                // assigned even when it is 0, so the last occurrence on the wire
                                // wins.
                                HubProgress = input.ReadUInt32();
                                break;
                            }
                        case 24: {
                                // Tag 24 is field 3 as a varint. Last occurrence wins, as with
                                // HubProgress.
                                GuildOnboardingProgress = input.ReadUInt32();
                                break;
                            }
                        case 34: {
                                // Tag 34 is field 4, length-delimited. An existing Timestamp is
                                // reused, so if field 4 appears twice the two payloads merge into
                                // one object, as protobuf requires for repeated embedded messages.
                                if (guildRecentsDismissedAt_ == null) {
                                    GuildRecentsDismissedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                                }
                                input.ReadMessage(GuildRecentsDismissedAt);
                                break;
                            }
                        case 42: {
                                // Tag 42 is field 5, length-delimited bytes. A later occurrence
                                // replaces the earlier bytes rather than concatenating with them.
                                DismissedGuildContent = input.ReadBytes();
                                break;
                            }
                        case 50: {
                                // Tag 50 is field 6. Reusing the existing CustomCallSound merges
                                // repeated occurrences together.
                                if (joinSound_ == null) {
                                    JoinSound = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomCallSound();
                                }
                                input.ReadMessage(JoinSound);
                                break;
                            }
                        case 58: {
                                // Tag 58 is field 7, handled with the same reuse-and-merge rule.
                                if (mobileRedesignChannelListSettings_ == null) {
                                    MobileRedesignChannelListSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ChannelListSettings();
                                }
                                input.ReadMessage(MobileRedesignChannelListSettings);
                                break;
                            }
                        case 64: {
                                // Tags 64 and 72 are fields 8 and 9 as varint bools. The last
                                // value read is kept, false included.
                                DisableRaidAlertPush = input.ReadBool();
                                break;
                            }
                        case 72: {
                                DisableRaidAlertNag = input.ReadBool();
                                break;
                            }
                        case 82: {
                                // Tag 82 is field 10, length-delimited. The sub-message is created
                                // on first sight and then merged into.
                                if (customNotificationSoundConfig_ == null) {
                                    this.CustomNotificationSoundConfig = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomNotificationSoundConfig();
                                }
                                input.ReadMessage(this.CustomNotificationSoundConfig);
                                break;
                            }
                        case 88: {
                                // Tag 88 is field 11 as a varint bool.
                                LeaderboardsDisabled = input.ReadBool();
                                break;
                            }
                        case 98: {
                                // Tag 98 is field 12, one dismissible-content map entry per
                                // occurrence, decoded through the codec declared above.
                                guildDismissibleContentStates_.AddEntriesFrom(ref input, _map_guildDismissibleContentStates_codec);
                                break;
                            }
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Wraps a single map field, guilds, keyed by ulong with GuildSettings values.
        /// Serialization of the whole map, and therefore of each guild, goes through this message.
        /// </summary>
        public sealed class AllGuildSettings : pb::IMessage<PreloadedUserSettings.Types.AllGuildSettings>
    , pb::IBufferMessage
        {
            /// <summary>
            /// Shared parser. Its factory gives every parse its own empty AllGuildSettings to fill.
            /// </summary>
            private static readonly pb::MessageParser<AllGuildSettings> _parser = new pb::MessageParser<AllGuildSettings>(() => new AllGuildSettings());
            /// <summary>
            /// Stays null until an unrecognised field is read or merged in. Each reader of it
            /// checks for null first.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Initialised to an empty map, so Guilds never returns null. It is readonly, but the
            /// copy constructor may still replace it because that assignment happens inside a
            /// constructor.
            /// </summary>
            private readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildSettings> guilds_ = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildSettings>();
            /// <summary>
            /// Entry codec: keys are fixed64 under tag 9, values are GuildSettings under tag 18,
            /// and entries are framed with tag 10 (field 1, length-delimited). Values are read with
            /// GuildSettings.Parser, so each entry value goes through
            /// GuildSettings.InternalMergeFrom.
            /// </summary>
            private static readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildSettings>.Codec _map_guilds_codec
                = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildSettings>.Codec(pb::FieldCodec.ForFixed64(9, 0UL), pb::FieldCodec.ForMessage(18, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildSettings.Parser), 10);
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<AllGuildSettings> Parser { get { return _parser; } }

            /// <summary>
            /// Picks this message's descriptor by position among the outer message's nested types.
            /// Index 9 must match where this message sits there, or reflection and JSON formatting
            /// would operate on another message's descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
                get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[9]; }
            }

            /// <summary>
            /// Explicit interface member that forwards to the static descriptor, so generic
            /// IMessage code sees the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllGuildSettings() {
            }

            /// <summary>
            /// Deep copy. MapField.Clone clones each GuildSettings value, so changing a guild in
            /// the copy does not reach the original. Unknown fields are cloned as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllGuildSettings(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings other) : this() {
                guilds_ = other.guilds_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Delegates to the copy constructor, so it carries the same deep-copy behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings Clone() {
                return new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings(this);
            }

            /// <summary>Field number for the "guilds" field.</summary>
            public const int GuildsFieldNumber = 1;
            /// <summary>
            /// Get-only: callers add, remove or replace entries on the returned map in place. With
            /// no setter, the map object itself can never be swapped out or set to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildSettings> Guilds {
                get { return guilds_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
                return Equals(other as AllGuildSettings);
            }

            /// <summary>
            /// Null compares unequal and the same reference compares equal. Otherwise the maps are
            /// compared entry by entry, and then the unknown fields, so identical guild data with
            /// different unrecognised fields is still unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                if (!Guilds.Equals(other.Guilds)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
                // Starts at 1 and XORs in the map hash and, when present, the unknown-field hash.
                // That keeps it consistent with Equals, which compares the same two parts.
                int hash = 1;
                hash ^= Guilds.GetHashCode();
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
                // Returns the diagnostic JSON rendering of the message, not a wire-format dump.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
                // Enters the buffer-based writer, which calls back into InternalWriteTo below.
                output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Each entry is emitted as tag 10, a length, then key and value through the codec.
                // An empty map writes no bytes.
                guilds_.WriteTo(ref output, _map_guilds_codec);
                // Unknown fields are re-emitted after the known ones, so data parsed but not
                // understood round-trips.
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
                // Must total exactly what InternalWriteTo writes. An enclosing message uses this
                // number as the length prefix, and a mismatch would corrupt the framing.
                int size = 0;
                size += guilds_.CalculateSize(_map_guilds_codec);
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// A null argument leaves this message unchanged. Note that a guild present on both
            /// sides ends up with other's GuildSettings object as its value, not a field-level
            /// merge of the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings other) {
                if (other == null) {
                    return;
                }
                // Entries from other are merged into this map, replacing an entry under the same key,
                // and unknown fields are combined as in the other merges.
                guilds_.MergeFrom(other.guilds_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
                // Routes through ReadRawMessage into InternalMergeFrom. Existing entries are kept,
                // and incoming keys overwrite them.
                input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // Reads tags until ReadTag returns 0. Field 1 (tag 10) is the only field this
                // message knows.
                while ((tag = input.ReadTag()) != 0) {
                    switch (tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10: {
                                // Adds one guild entry per tag-10 occurrence. A repeated key keeps
                                // the last value read.
                                guilds_.AddEntriesFrom(ref input, _map_guilds_codec);
                                break;
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Holds four numeric fields, numbered 1 to 4: two uint32 and two uint64, all
        /// varint-encoded. Each defaults to 0, and a zero value is left off the wire.
        /// </summary>
        public sealed class RecurringDismissibleContentState : pb::IMessage<PreloadedUserSettings.Types.RecurringDismissibleContentState>
            , pb::IBufferMessage
        {

            /// <summary>
            /// Null until an unrecognised tag is read or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>Field number for the "last_dismissed_version" field.</summary>
            public const int LastDismissedVersionFieldNumber = 1;
            /// <summary>
            /// Field 1, wire tag 8 ((1 &lt;&lt; 3) | 0, a varint).
            /// </summary>
            private uint lastDismissedVersion_;
            /// <summary>Field number for the "last_dismissed_at_ms" field.</summary>
            public const int LastDismissedAtMsFieldNumber = 2;
            /// <summary>
            /// Field 2, wire tag 16, uint64 varint.
            /// </summary>
            private ulong lastDismissedAtMs_;
            /// <summary>Field number for the "last_dismissed_object_id" field.</summary>
            public const int LastDismissedObjectIdFieldNumber = 3;
            /// <summary>
            /// Field 3, wire tag 24, uint64 varint.
            /// </summary>
            private ulong lastDismissedObjectId_;
            /// <summary>
            /// Field number 4, so its wire tag is 32, which is (4 &lt;&lt; 3) | 0.
            /// </summary>
            public const int NumTimesDismissedFieldNumber = 4;
            /// <summary>
            /// Field 4, uint32 varint, default 0.
            /// </summary>
            private uint numTimesDismissed_;
            /// <summary>
            /// Shared parser with a fresh-instance factory.
            /// </summary>
            private static readonly pb::MessageParser<RecurringDismissibleContentState> _parser = new pb::MessageParser<RecurringDismissibleContentState>(() => new RecurringDismissibleContentState());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<RecurringDismissibleContentState> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
                // Descriptor at position 10 among the outer message's nested types. It must match
                // this message's declared place there.
                get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[10]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringDismissibleContentState() {
            }

            /// <summary>
            /// Every field is a value type, so plain assignment copies it. Only the unknown field
            /// set needs cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringDismissibleContentState(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState other) : this() {
                lastDismissedVersion_ = other.lastDismissedVersion_;
                lastDismissedAtMs_ = other.lastDismissedAtMs_;
                lastDismissedObjectId_ = other.lastDismissedObjectId_;
                numTimesDismissed_ = other.numTimesDismissed_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState Clone() {
                return new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState(this);
            }

            /// <summary>
            /// The setters do no validation, so any uint or ulong is accepted, 0 included. A field
            /// set to 0 is indistinguishable from an unset one on the wire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint LastDismissedVersion {
                get { return lastDismissedVersion_; }
                set {
                    lastDismissedVersion_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong LastDismissedAtMs {
                get { return lastDismissedAtMs_; }
                set {
                    lastDismissedAtMs_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong LastDismissedObjectId {
                get { return lastDismissedObjectId_; }
                set {
                    lastDismissedObjectId_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint NumTimesDismissed {
                get { return numTimesDismissed_; }
                set {
                    numTimesDismissed_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
                return Equals(other as RecurringDismissibleContentState);
            }

            /// <summary>
            /// Null is unequal and the same reference is equal. Otherwise all four numbers and the
            /// unknown fields must match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                if (LastDismissedVersion != other.LastDismissedVersion) return false;
                if (LastDismissedAtMs != other.LastDismissedAtMs) return false;
                if (LastDismissedObjectId != other.LastDismissedObjectId) return false;
                if (NumTimesDismissed != other.NumTimesDismissed) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
                // Zero-valued fields are skipped. Two equal messages still hash the same, since
                // their zeros sit in the same places.
                int hash = 1;
                if (LastDismissedVersion != 0) hash ^= LastDismissedVersion.GetHashCode();
                if (LastDismissedAtMs != 0UL) hash ^= LastDismissedAtMs.GetHashCode();
                if (LastDismissedObjectId != 0UL) hash ^= LastDismissedObjectId.GetHashCode();
                if (NumTimesDismissed != 0) hash ^= NumTimesDismissed.GetHashCode();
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
            /// <summary>
            /// Writes the fields in field-number order and skips zeros, so a new instance
            /// serializes to no bytes apart from unknown fields. Example: LastDismissedVersion = 3
            /// alone produces the two bytes 0x08 0x03.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (LastDismissedVersion != 0) {
                    output.WriteRawTag(8);
                    output.WriteUInt32(LastDismissedVersion);
                }
                if (LastDismissedAtMs != 0UL) {
                    output.WriteRawTag(16);
                    output.WriteUInt64(LastDismissedAtMs);
                }
                if (LastDismissedObjectId != 0UL) {
                    output.WriteRawTag(24);
                    output.WriteUInt64(LastDismissedObjectId);
                }
                if (NumTimesDismissed != 0) {
                    output.WriteRawTag(32);
                    output.WriteUInt32(NumTimesDismissed);
                }
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
                int size = 0;
                // Each tag costs one byte because field numbers 1 to 4 fit in a single-byte tag.
                // Example: NumTimesDismissed = 300 encodes as the varint 0xAC 0x02, so the field
                // contributes 1 + 2 = 3 bytes.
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
            /// Non-zero values from other overwrite the values here. A zero in other never resets a
            /// value. Counts are replaced, not added: this NumTimesDismissed 5 merged with other's
            /// 2 gives 2, and with other's 0 stays 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState other) {
                if (other == null) {
                    return;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
                // Merges wire data into this instance through InternalMergeFrom.
                input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // Tags 8, 16, 24 and 32 map to fields 1 to 4. Unlike MergeFrom, a zero read from
                // the wire is still assigned, and the last occurrence wins.
                while ((tag = input.ReadTag()) != 0) {
                    switch (tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8: {
                                LastDismissedVersion = input.ReadUInt32();
                                break;
                            }
                        case 16: {
                                LastDismissedAtMs = input.ReadUInt64();
                                break;
                            }
                        case 24: {
                                LastDismissedObjectId = input.ReadUInt64();
                                break;
                            }
                        case 32: {
                                NumTimesDismissed = input.ReadUInt32();
                                break;
                            }
                    }
                }
            }

        }
        public sealed partial class UserContentSettings : pb::IMessage<PreloadedUserSettings.Types.UserContentSettings>
            , pb::IBufferMessage
        {

            /// <summary>
            /// Null until an unrecognised field is read or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>Field number for the "dismissed_contents" field.</summary>
            public const int DismissedContentsFieldNumber = 1;
            /// <summary>
            /// Starts as ByteString.Empty, and its setter rejects null, so it is never null.
            /// </summary>
            private pb::ByteString dismissedContents_ = pb::ByteString.Empty;
            /// <summary>Field number for the "last_dismissed_outbound_promotion_start_date" field.</summary>
            public const int LastDismissedOutboundPromotionStartDateFieldNumber = 2;
            /// <summary>
            /// Has no initializer, so it starts as null, and its setter stores whatever it is
            /// given, null included.
            /// </summary>
            private string lastDismissedOutboundPromotionStartDate_;

            /// <summary>Field number for the "premium_tier_0_modal_dismissed_at" field.</summary>
            public const int PremiumTier0ModalDismissedAtFieldNumber = 3;
            /// <summary>
            /// Null means the timestamp is absent. The copy constructor clones a present value
            /// rather than sharing it.
            /// </summary>
            private global::Google.Protobuf.WellKnownTypes.Timestamp premiumTier0ModalDismissedAt_;
            /// <summary>Field number for the "guild_onboarding_upsell_dismissed_at" field.</summary>
            public const int GuildOnboardingUpsellDismissedAtFieldNumber = 4;
            /// <summary>
            /// Optional timestamp, with the same null-means-absent and clone-on-copy handling as
            /// the field above.
            /// </summary>
            private global::Google.Protobuf.WellKnownTypes.Timestamp guildOnboardingUpsellDismissedAt_;

            /// <summary>Field number for the "safety_user_sentiment_notice_dismissed_at" field.</summary>
            public const int SafetyUserSentimentNoticeDismissedAtFieldNumber = 5;
            /// <summary>
            /// Optional timestamp, handled the same way as the other two.
            /// </summary>
            private global::Google.Protobuf.WellKnownTypes.Timestamp safetyUserSentimentNoticeDismissedAt_;

            /// <summary>Field number for the "last_received_changelog_id" field.</summary>
            public const int LastReceivedChangelogIdFieldNumber = 6;
            /// <summary>
            /// Plain ulong field, default 0.
            /// </summary>
            private ulong lastReceivedChangelogId_;
            /// <summary>
            /// Field number for the "recurring_dismissible_content_states" field.
            /// </summary>
            public const int RecurringDismissibleContentStatesFieldNumber = 7;
            /// <summary>
            /// Map from int keys to RecurringDismissibleContentState. It starts empty and is
            /// exposed through a get-only property, so it is never null. The copy constructor
            /// replaces it with a deep clone.
            /// </summary>
            private readonly pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState> recurringDismissibleContentStates_ = new pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState>();
            /// <summary>
            /// Static parser accessor used by codecs and callers to read this message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<UserContentSettings> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
                // Descriptor at position 11 among the outer message's nested types.
                get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[11]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserContentSettings() {
            }

            /// <summary>
            /// ByteString and string are immutable, so their references are shared. Each present
            /// Timestamp is cloned so edits to the copy stay local, and the map is deep-cloned
            /// along with its state messages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserContentSettings(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings other) : this() {
                dismissedContents_ = other.dismissedContents_;
                lastDismissedOutboundPromotionStartDate_ = other.lastDismissedOutboundPromotionStartDate_;
                premiumTier0ModalDismissedAt_ = other.premiumTier0ModalDismissedAt_ != null ? other.premiumTier0ModalDismissedAt_.Clone() : null;
                guildOnboardingUpsellDismissedAt_ = other.guildOnboardingUpsellDismissedAt_ != null ? other.guildOnboardingUpsellDismissedAt_.Clone() : null;
                safetyUserSentimentNoticeDismissedAt_ = other.safetyUserSentimentNoticeDismissedAt_ != null ? other.safetyUserSentimentNoticeDismissedAt_.Clone() : null;
                lastReceivedChangelogId_ = other.lastReceivedChangelogId_;
                recurringDismissibleContentStates_ = other.recurringDismissibleContentStates_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings Clone() {
                return new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pb::ByteString DismissedContents {
                get { return dismissedContents_; }
                set {
                    // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, which
                    // keeps the never-null rule for this field.
                    dismissedContents_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastDismissedOutboundPromotionStartDate {
                // The getter can return null if the field was never assigned.
                get { return lastDismissedOutboundPromotionStartDate_; }
                set {
                    lastDismissedOutboundPromotionStartDate_ = value;
                }
            }

            /// <summary>
            /// The setter keeps the reference it is given without copying, so later changes through
            /// that reference show up here. Assigning null marks the field absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Google.Protobuf.WellKnownTypes.Timestamp PremiumTier0ModalDismissedAt {
                get { return premiumTier0ModalDismissedAt_; }
                set {
                    premiumTier0ModalDismissedAt_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Google.Protobuf.WellKnownTypes.Timestamp GuildOnboardingUpsellDismissedAt {
                get { return guildOnboardingUpsellDismissedAt_; }
                set {
                    guildOnboardingUpsellDismissedAt_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Google.Protobuf.WellKnownTypes.Timestamp SafetyUserSentimentNoticeDismissedAt {
                get { return safetyUserSentimentNoticeDismissedAt_; }
                set {
                    safetyUserSentimentNoticeDismissedAt_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong LastReceivedChangelogId {
                // Plain ulong with no validation. Any value is accepted.
                get { return lastReceivedChangelogId_; }
                set {
                    lastReceivedChangelogId_ = value;
                }
            }

            /// <summary>
            /// Get-only access. Callers edit the map in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pbc::MapField<int, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.RecurringDismissibleContentState> RecurringDismissibleContentStates {
                get { return recurringDismissibleContentStates_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
                return Equals(other as UserContentSettings);
            }

            /// <summary>
            /// Null is unequal and the same reference is equal. The remaining checks run field by
            /// field and stop at the first difference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // ByteString equality compares byte content, not references. The string comparison
                // is by value and treats two nulls as equal.
                if (DismissedContents != other.DismissedContents) return false;
                if (LastDismissedOutboundPromotionStartDate != other.LastDismissedOutboundPromotionStartDate) return false;
                // object.Equals treats two absent timestamps as equal and one absent as unequal.
                // Otherwise it compares seconds and nanos through Timestamp.Equals.
                if (!object.Equals(PremiumTier0ModalDismissedAt, other.PremiumTier0ModalDismissedAt)) return false;
                if (!object.Equals(GuildOnboardingUpsellDismissedAt, other.GuildOnboardingUpsellDismissedAt)) return false;
                if (!object.Equals(SafetyUserSentimentNoticeDismissedAt, other.SafetyUserSentimentNoticeDismissedAt)) return false;
                if (LastReceivedChangelogId != other.LastReceivedChangelogId) return false;
                // Maps are equal when they have the same keys with equal state messages. Unknown
                // fields are compared last.
                if (!RecurringDismissibleContentStates.Equals(other.RecurringDismissibleContentStates)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }
        }

    }

}

#endregion

}

#endregion Designer generated code
