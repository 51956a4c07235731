/*
 * Defines Protocol Buffers message classes for a group of nested settings records: a single
 * optional toggle, three optional library toggles, a custom status with text, emoji, timestamps
 * and an optional label, and a status record that holds one such custom status. DebugSettings,
 * GameLibrarySettings and CustomStatus each read bytes through MergeFrom(CodedInputStream), which
 * hands off to the tag switch in InternalMergeFrom. They write bytes through WriteTo, which runs
 * InternalWriteTo, and CalculateSize has to count exactly the bytes that InternalWriteTo emits.
 * Wrapper-typed fields (nullable bools and the label string) use null for "absent" and travel as
 * nested wrapper messages, while plain scalars and strings are skipped when they are zero or
 * empty. Tags that no switch recognises are kept in _unknownFields, written back after the known
 * fields, and included in equality, hashing, cloning and merging.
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
      public sealed partial class DebugSettings : pb::IMessage<DebugSettings>, pb::IBufferMessage {
        /// <summary>
        /// One shared parser whose factory produces empty instances; parsing then fills each
        /// instance through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<DebugSettings> _parser = new pb::MessageParser<DebugSettings>(() => new DebugSettings());
        /// <summary>
        /// Holds fields whose tags match no case in InternalMergeFrom. It stays null until the
        /// first such field arrives, and every method here checks for that null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DebugSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 24 selects this message's descriptor from the parent's nested types. The number
          // must stay in step with the parent descriptor, or reflection and the JSON text from
          // ToString would describe a different message.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[24]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DebugSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DebugSettings(DebugSettings other) : this() {
          // The nullable bool is copied by value, so an absent field stays absent (null) in the
          // copy.
          RtcPanelShowVoiceStates = other.RtcPanelShowVoiceStates;
          // The copy gets its own unknown-field set, so later merges into one instance do not show
          // up in the other.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DebugSettings Clone() {
          return new DebugSettings(this);
        }

        /// <summary>Field number for the "rtc_panel_show_voice_states" field.</summary>
        public const int RtcPanelShowVoiceStatesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (1&lt;&lt;3 | 2). The bool is wrapped in a
        /// length-delimited nested message rather than sent as a bare varint.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_rtcPanelShowVoiceStates_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        /// <summary>
        /// Null means the field is absent on the wire. False and true are both explicit values that
        /// get written.
        /// </summary>
        private bool? rtcPanelShowVoiceStates_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? RtcPanelShowVoiceStates {
          get { return rtcPanelShowVoiceStates_; }
          set {
            rtcPanelShowVoiceStates_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DebugSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DebugSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Nullable comparison: null equals only null, so an unset field and an explicit false
          // count as different.
          if (RtcPanelShowVoiceStates != other.RtcPanelShowVoiceStates) return false;
          // Unknown fields take part in equality, so two messages with the same known value but
          // different unrecognised bytes are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field that is set. Unset fields add nothing,
          // which agrees with Equals treating two nulls as equal.
          int hash = 1;
          if (rtcPanelShowVoiceStates_ != null) hash ^= RtcPanelShowVoiceStates.GetHashCode();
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
          // WriteRawMessage routes into InternalWriteTo below, so the actual encoding lives there.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only a non-null value is written. An explicit false still produces tag 10 plus an
          // inner message, which keeps it distinct from "absent" after a round trip.
          if (rtcPanelShowVoiceStates_ != null) {
            _single_rtcPanelShowVoiceStates_codec.WriteTagAndValue(ref output, RtcPanelShowVoiceStates);
          }
          if (_unknownFields != null) {
            // Unknown fields are appended after the known ones, so re-serialising keeps bytes this
            // class does not understand.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (rtcPanelShowVoiceStates_ != null) {
            // The codec's size covers the tag, the length prefix and the nested message. It must
            // mirror InternalWriteTo, because enclosing messages use this number for their length
            // prefixes.
            size += _single_rtcPanelShowVoiceStates_codec.CalculateSizeWithTag(RtcPanelShowVoiceStates);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DebugSettings other) {
          if (other == null) {
            return;
          }
          if (other.rtcPanelShowVoiceStates_ != null) {
            // The incoming value overwrites ours only when ours is unset or the incoming one is
            // true. Example: ours true, other false leaves true; ours null, other false gives
            // false.
            if (rtcPanelShowVoiceStates_ == null || other.RtcPanelShowVoiceStates != false) {
              RtcPanelShowVoiceStates = other.RtcPanelShowVoiceStates;
            }
          }
          // Appends the other message's unknown fields to ours, creating our set if it was null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // An unrecognised tag has its whole field, of any wire type, stored in
                // _unknownFields instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                bool? value = _single_rtcPanelShowVoiceStates_codec.Read(ref input);
                // Applies the same rule as MergeFrom(DebugSettings). If field 1 appears twice in
                // the input, true followed by false leaves true.
                if (rtcPanelShowVoiceStates_ == null || value != false) {
                  RtcPanelShowVoiceStates = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class GameLibrarySettings : pb::IMessage<GameLibrarySettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser that builds empty instances for InternalMergeFrom to fill.
        /// </summary>
        private static readonly pb::MessageParser<GameLibrarySettings> _parser = new pb::MessageParser<GameLibrarySettings>(() => new GameLibrarySettings());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GameLibrarySettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 25 in the parent's nested types; it must stay in step with the parent
          // descriptor.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[25]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GameLibrarySettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GameLibrarySettings(GameLibrarySettings other) : this() {
          // All three nullable bools are copied by value, keeping null, false and true apart in
          // the copy.
          InstallShortcutDesktop = other.InstallShortcutDesktop;
          InstallShortcutStartMenu = other.InstallShortcutStartMenu;
          DisableGamesTab = other.DisableGamesTab;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GameLibrarySettings Clone() {
          return new GameLibrarySettings(this);
        }

        /// <summary>Field number for the "install_shortcut_desktop" field.</summary>
        public const int InstallShortcutDesktopFieldNumber = 1;
        /// <summary>
        /// Tags 10, 18 and 26 are fields 1, 2 and 3, each with wire type 2, because every bool
        /// travels inside a wrapper message.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_installShortcutDesktop_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        private bool? installShortcutDesktop_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? InstallShortcutDesktop {
          get { return installShortcutDesktop_; }
          set {
            installShortcutDesktop_ = value;
          }
        }

        /// <summary>Field number for the "install_shortcut_start_menu" field.</summary>
        public const int InstallShortcutStartMenuFieldNumber = 2;
        private static readonly pb::FieldCodec<bool?> _single_installShortcutStartMenu_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
        private bool? installShortcutStartMenu_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? InstallShortcutStartMenu {
          get { return installShortcutStartMenu_; }
          set {
            installShortcutStartMenu_ = value;
          }
        }

        /// <summary>Field number for the "disable_games_tab" field.</summary>
        public const int DisableGamesTabFieldNumber = 3;
        private static readonly pb::FieldCodec<bool?> _single_disableGamesTab_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
        private bool? disableGamesTab_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? DisableGamesTab {
          get { return disableGamesTab_; }
          set {
            disableGamesTab_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as GameLibrarySettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GameLibrarySettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Any difference fails, including null against false, and fields are checked in
          // field-number order.
          if (InstallShortcutDesktop != other.InstallShortcutDesktop) return false;
          if (InstallShortcutStartMenu != other.InstallShortcutStartMenu) return false;
          if (DisableGamesTab != other.DisableGamesTab) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each set field XORs its hash into the running value; a field left null leaves the hash
          // unchanged.
          if (installShortcutDesktop_ != null) hash ^= InstallShortcutDesktop.GetHashCode();
          if (installShortcutStartMenu_ != null) hash ^= InstallShortcutStartMenu.GetHashCode();
          if (disableGamesTab_ != null) hash ^= DisableGamesTab.GetHashCode();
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
          // Fields are written in ascending field-number order and nulls are skipped, so an
          // all-null message with no unknown fields encodes to zero bytes.
          if (installShortcutDesktop_ != null) {
            _single_installShortcutDesktop_codec.WriteTagAndValue(ref output, InstallShortcutDesktop);
          }
          if (installShortcutStartMenu_ != null) {
            _single_installShortcutStartMenu_codec.WriteTagAndValue(ref output, InstallShortcutStartMenu);
          }
          if (disableGamesTab_ != null) {
            _single_disableGamesTab_codec.WriteTagAndValue(ref output, DisableGamesTab);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (installShortcutDesktop_ != null) {
            // Each term must match the matching write in InternalWriteTo, or length prefixes in
            // enclosing messages would be wrong.
            size += _single_installShortcutDesktop_codec.CalculateSizeWithTag(InstallShortcutDesktop);
          }
          if (installShortcutStartMenu_ != null) {
            size += _single_installShortcutStartMenu_codec.CalculateSizeWithTag(InstallShortcutStartMenu);
          }
          if (disableGamesTab_ != null) {
            size += _single_disableGamesTab_codec.CalculateSizeWithTag(DisableGamesTab);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GameLibrarySettings other) {
          if (other == null) {
            return;
          }
          if (other.installShortcutDesktop_ != null) {
            // Same rule for every field: an incoming false only fills a field that is unset.
            // Example: ours DisableGamesTab true, other false keeps true.
            if (installShortcutDesktop_ == null || other.InstallShortcutDesktop != false) {
              InstallShortcutDesktop = other.InstallShortcutDesktop;
            }
          }
          if (other.installShortcutStartMenu_ != null) {
            if (installShortcutStartMenu_ == null || other.InstallShortcutStartMenu != false) {
              InstallShortcutStartMenu = other.InstallShortcutStartMenu;
            }
          }
          if (other.disableGamesTab_ != null) {
            if (disableGamesTab_ == null || other.DisableGamesTab != false) {
              DisableGamesTab = other.DisableGamesTab;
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
          // Reads until ReadTag returns 0; fields may arrive in any order.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are preserved for re-serialisation rather than skipped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                bool? value = _single_installShortcutDesktop_codec.Read(ref input);
                // The rule for an incoming false repeats in each case, matching
                // MergeFrom(GameLibrarySettings).
                if (installShortcutDesktop_ == null || value != false) {
                  InstallShortcutDesktop = value;
                }
                break;
              }
              case 18: {
                bool? value = _single_installShortcutStartMenu_codec.Read(ref input);
                if (installShortcutStartMenu_ == null || value != false) {
                  InstallShortcutStartMenu = value;
                }
                break;
              }
              case 26: {
                bool? value = _single_disableGamesTab_codec.Read(ref input);
                if (disableGamesTab_ == null || value != false) {
                  DisableGamesTab = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class CustomStatus : pb::IMessage<CustomStatus>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser producing empty instances for InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<CustomStatus> _parser = new pb::MessageParser<CustomStatus>(() => new CustomStatus());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CustomStatus> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 26 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[26]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomStatus() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomStatus(CustomStatus other) : this() {
          // Backing fields are copied directly. The strings are immutable, so sharing their
          // references cannot let one copy change the other, and the source already meets the
          // setters' non-null rule.
          text_ = other.text_;
          emojiId_ = other.emojiId_;
          emojiName_ = other.emojiName_;
          expiresAtMs_ = other.expiresAtMs_;
          createdAtMs_ = other.createdAtMs_;
          // Label is copied through its property with no null check, so an absent label stays
          // null.
          Label = other.Label;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomStatus Clone() {
          return new CustomStatus(this);
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string. The setter rejects null through CheckNotNull, so Text.Length
        /// is always safe to read. An empty Text is treated as unset and is never written.
        /// </summary>
        private string text_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Text {
          get { return text_; }
          set {
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "emoji_id" field.</summary>
        public const int EmojiIdFieldNumber = 2;
        /// <summary>
        /// Plain ulong, so zero doubles as "absent": a zero is never written, and a merge does not
        /// copy it.
        /// </summary>
        private ulong emojiId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong EmojiId {
          get { return emojiId_; }
          set {
            emojiId_ = value;
          }
        }

        /// <summary>Field number for the "emoji_name" field.</summary>
        public const int EmojiNameFieldNumber = 3;
        private string emojiName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EmojiName {
          get { return emojiName_; }
          set {
            emojiName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "expires_at_ms" field.</summary>
        public const int ExpiresAtMsFieldNumber = 4;
        /// <summary>
        /// Encoded as fixed64, so a non-zero value always takes 8 bytes whatever its size.
        /// </summary>
        private ulong expiresAtMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong ExpiresAtMs {
          get { return expiresAtMs_; }
          set {
            expiresAtMs_ = value;
          }
        }

        /// <summary>Field number for the "created_at_ms" field.</summary>
        public const int CreatedAtMsFieldNumber = 5;
        private ulong createdAtMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong CreatedAtMs {
          get { return createdAtMs_; }
          set {
            createdAtMs_ = value;
          }
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 6;
        /// <summary>
        /// Tag 50 is field 6 with wire type 2. Wrapping the string keeps null (absent) and an empty
        /// but present label distinct on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_label_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        /// <summary>
        /// No null check here, unlike Text: null is the "absent" state.
        /// </summary>
        private string label_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Label {
          get { return label_; }
          set {
            label_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CustomStatus);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CustomStatus other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String != compares contents ordinally, not references.
          if (Text != other.Text) return false;
          if (EmojiId != other.EmojiId) return false;
          if (EmojiName != other.EmojiName) return false;
          if (ExpiresAtMs != other.ExpiresAtMs) return false;
          if (CreatedAtMs != other.CreatedAtMs) return false;
          if (Label != other.Label) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only non-default values are hashed, matching the rule that defaults are not written.
          if (Text.Length != 0) hash ^= Text.GetHashCode();
          if (EmojiId != 0UL) hash ^= EmojiId.GetHashCode();
          if (EmojiName.Length != 0) hash ^= EmojiName.GetHashCode();
          if (ExpiresAtMs != 0UL) hash ^= ExpiresAtMs.GetHashCode();
          if (CreatedAtMs != 0UL) hash ^= CreatedAtMs.GetHashCode();
          if (label_ != null) hash ^= Label.GetHashCode();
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
          // Tag 10 is field 1, a length-delimited string, written only when non-empty.
          if (Text.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Text);
          }
          if (EmojiId != 0UL) {
            // Tag 17 is field 2 with wire type 1 (64-bit), followed by 8 fixed bytes.
            output.WriteRawTag(17);
            output.WriteFixed64(EmojiId);
          }
          if (EmojiName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(EmojiName);
          }
          if (ExpiresAtMs != 0UL) {
            // Tag 33 is field 4 with wire type 1.
            output.WriteRawTag(33);
            output.WriteFixed64(ExpiresAtMs);
          }
          if (CreatedAtMs != 0UL) {
            // Tag 41 is field 5 with wire type 1.
            output.WriteRawTag(41);
            output.WriteFixed64(CreatedAtMs);
          }
          if (label_ != null) {
            // Written whenever it is non-null, even when empty, because presence is carried by the
            // wrapper.
            _single_label_codec.WriteTagAndValue(ref output, Label);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Text.Length != 0) {
            // One tag byte plus the length prefix plus the UTF-8 bytes. Example: Text "hi" gives 1
            // + 1 + 2 = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
          }
          if (EmojiId != 0UL) {
            // One tag byte plus 8 fixed bytes. EmojiId 5 costs 9 bytes, the same as
            // ulong.MaxValue.
            size += 1 + 8;
          }
          if (EmojiName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EmojiName);
          }
          if (ExpiresAtMs != 0UL) {
            size += 1 + 8;
          }
          if (CreatedAtMs != 0UL) {
            size += 1 + 8;
          }
          if (label_ != null) {
            size += _single_label_codec.CalculateSizeWithTag(Label);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CustomStatus other) {
          if (other == null) {
            return;
          }
          // Scalars and strings use proto3 merging: only non-default values in other overwrite
          // ours. Example: ours EmojiId 7, other 0 leaves 7.
          if (other.Text.Length != 0) {
            Text = other.Text;
          }
          if (other.EmojiId != 0UL) {
            EmojiId = other.EmojiId;
          }
          if (other.EmojiName.Length != 0) {
            EmojiName = other.EmojiName;
          }
          if (other.ExpiresAtMs != 0UL) {
            ExpiresAtMs = other.ExpiresAtMs;
          }
          if (other.CreatedAtMs != 0UL) {
            CreatedAtMs = other.CreatedAtMs;
          }
          if (other.label_ != null) {
            // A set label in other replaces ours if ours is null, or if other's label has content.
            if (label_ == null || other.Label != "") {
              Label = other.Label;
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
          // Loops until ReadTag returns 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated field overwrites the earlier value, so the last one on the wire wins.
                // Unlike MergeFrom(CustomStatus), a value read here is always assigned.
                Text = input.ReadString();
                break;
              }
              case 17: {
                EmojiId = input.ReadFixed64();
                break;
              }
              case 26: {
                EmojiName = input.ReadString();
                break;
              }
              case 33: {
                ExpiresAtMs = input.ReadFixed64();
                break;
              }
              case 41: {
                CreatedAtMs = input.ReadFixed64();
                break;
              }
              case 50: {
                string value = _single_label_codec.Read(ref input);
                // Same label rule as MergeFrom(CustomStatus), applied to each occurrence read from
                // the input.
                if (label_ == null || value != "") {
                  Label = value;
                }
                break;
              }
            }
          }
        }

      }

      public sealed partial class StatusSettings {
        /// <summary>
        /// Unrecognised fields for this message; null until one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<StatusSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 27 in the parent's nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[27]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StatusSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StatusSettings(StatusSettings other) : this() {
          // The string reference is copied and null is kept.
          Status = other.Status;
          // The nested message is deep-cloned, so editing the copy's custom status cannot change
          // the original; null stays null.
          customStatus_ = other.customStatus_ != null ? other.customStatus_.Clone() : null;
          ShowCurrentGame = other.ShowCurrentGame;
          // Plain ulong copied directly; zero stays zero.
          statusExpiresAtMs_ = other.statusExpiresAtMs_;
          // Nullable value copied through the property, so an unset timestamp stays null in the
          // copy.
          StatusCreatedAtMs = other.StatusCreatedAtMs;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StatusSettings Clone() {
          return new StatusSettings(this);
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 1;
        /// <summary>
        /// Unlike CustomStatus.Text, this has no default and no null check, so null stands for
        /// "absent".
        /// </summary>
        private string status_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Status {
          get { return status_; }
          set {
            status_ = value;
          }
        }

        /// <summary>Field number for the "custom_status" field.</summary>
        public const int CustomStatusFieldNumber = 2;
        /// <summary>
        /// Reference to a nested message; null means no custom status is present.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatus customStatus_;

        /// <summary>Field number for the "show_current_game" field.</summary>
        public const int ShowCurrentGameFieldNumber = 3;
        /// <summary>
        /// Nullable so that unset and an explicit false stay distinct.
        /// </summary>
        private bool? showCurrentGame_;

        /// <summary>Field number for the "status_expires_at_ms" field.</summary>
        public const int StatusExpiresAtMsFieldNumber = 4;
        /// <summary>
        /// Plain ulong, so zero and unset cannot be told apart.
        /// </summary>
        private ulong statusExpiresAtMs_;

        /// <summary>Field number for the "status_created_at_ms" field.</summary>
        public const int StatusCreatedAtMsFieldNumber = 5;
        /// <summary>
        /// Nullable, so a zero timestamp stays distinct from no timestamp.
        /// </summary>
        private ulong? statusCreatedAtMs_;
      }
    }
  }
  #endregion

}

#endregion Designer generated code
