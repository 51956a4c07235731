/*
 * Defines three protobuf messages nested in PreloadedUserSettings.Types: ClientThemeSettings,
 * AppearanceSettings and GuildFolder, each implementing Google.Protobuf's IMessage and
 * IBufferMessage. Output runs WriteTo → WriteRawMessage → InternalWriteTo, and input runs
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. InternalMergeFrom switches on
 * each wire tag and keeps any tag it does not match in _unknownFields, which is written back after
 * the known fields. CalculateSize must test the same conditions as InternalWriteTo, because the
 * length prefix of a nested message comes from it. Enum and plain bool fields count as absent at
 * their default, while wrapper-coded fields use null for absent, so a present false, 0 or "" still
 * survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021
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

    #region Nested types
    /// <summary>Container for nested types declared in the PreloadedUserSettings message type.</summary>
    public static partial class Types {

      public sealed partial class ClientThemeSettings : pb::IMessage<ClientThemeSettings>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One shared parser for every parse; its factory gives each parse a fresh, empty
        /// ClientThemeSettings to fill.
        /// </summary>
        private static readonly pb::MessageParser<ClientThemeSettings> _parser = new pb::MessageParser<ClientThemeSettings>(() => new ClientThemeSettings());

        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, which is field 2 with the length-delimited wire type,
        /// because the uint travels inside a wrapper message; this keeps null (absent) distinct
        /// from a present 0.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_backgroundGradientPresetId_codec
            = pb::FieldCodec.ForStructWrapper<uint>(18);

        /// <summary>
        /// The setter stores the reference it is given, so the assigned message is shared rather
        /// than copied; null marks the field absent, which keeps it out of Equals, the hash, the
        /// output and the size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomUserThemeSettings CustomUserThemeSettings {
          get { return customUserThemeSettings_; }
          set {
            customUserThemeSettings_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // `as` gives null for any object that is not a ClientThemeSettings, and the typed
          // overload turns that null into false.
          return Equals(other as ClientThemeSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ClientThemeSettings other) {
          // A null argument is never equal; the same-reference check that follows skips the field
          // comparisons.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Nullable comparison: an absent id (null) and a present 0 compare as different.
          if (BackgroundGradientPresetId != other.BackgroundGradientPresetId) return false;
          // object.Equals treats two nulls as equal and one null as unequal before it calls the
          // nested message's own Equals.
          if (!object.Equals(CustomUserThemeSettings, other.CustomUserThemeSettings)) return false;
          // Unknown fields are compared as well, so two messages that differ only in unrecognised
          // data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Only present fields are XORed into the seed of 1, so equal messages always get equal
          // hashes, and an empty message hashes to 1.
          int hash = 1;
          if (backgroundGradientPresetId_ != null) hash ^= BackgroundGradientPresetId.GetHashCode();
          if (customUserThemeSettings_ != null) hash ^= CustomUserThemeSettings.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Renders the message as JSON for diagnostics through the library formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Passes the stream to the library's buffer writer, which calls back into
          // InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in ascending field-number order, each only when present, and unknown
          // fields come last.
          if (backgroundGradientPresetId_ != null) {
            _single_backgroundGradientPresetId_codec.WriteTagAndValue(ref output, BackgroundGradientPresetId);
          }
          if (customUserThemeSettings_ != null) {
            // Tag 34 is (4 << 3) | 2, which is field 4, length-delimited; WriteMessage then writes
            // the child's length followed by its body.
            output.WriteRawTag(34);
            output.WriteMessage(CustomUserThemeSettings);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (backgroundGradientPresetId_ != null) {
            // The size includes the tag byte, the wrapper's length prefix and the wrapped varint,
            // and it uses the same null test as InternalWriteTo.
            size += _single_backgroundGradientPresetId_codec.CalculateSizeWithTag(BackgroundGradientPresetId);
          }
          if (customUserThemeSettings_ != null) {
            // The 1 is the single byte that tag 34 takes as a varint, since it is below 128;
            // ComputeMessageSize adds the child's length prefix and body size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomUserThemeSettings);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ClientThemeSettings other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          if (other.backgroundGradientPresetId_ != null) {
            // Wrapper merge rule: a present value in other replaces ours unless it is 0 and we
            // already hold a value. Examples: ours 5 and other 0 leaves 5, ours null and other 0
            // gives 0, ours 5 and other 7 gives 7.
            if (backgroundGradientPresetId_ == null || other.BackgroundGradientPresetId != 0) {
              BackgroundGradientPresetId = other.BackgroundGradientPresetId;
            }
          }
          if (other.customUserThemeSettings_ != null) {
            // An empty child is created first so that other's child is merged into our own
            // instance rather than shared by reference.
            if (customUserThemeSettings_ == null) {
              CustomUserThemeSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomUserThemeSettings();
            }
            CustomUserThemeSettings.MergeFrom(other.CustomUserThemeSettings);
          }
          // The result holds the unknown fields of both messages.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library reads the bytes and calls InternalMergeFrom; existing values are merged
          // into, not cleared first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the end of the current length-limited
          // message, and that ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed, including a known field number that arrives with an
                // unexpected wire type, is kept so it can be written back out.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 18: {
                uint? value = _single_backgroundGradientPresetId_codec.Read(ref input);
                // Same rule as MergeFrom: a decoded 0 fills an absent field but does not overwrite
                // a value read earlier from the same stream.
                if (backgroundGradientPresetId_ == null || value != 0) {
                  BackgroundGradientPresetId = value;
                }
                break;
              }
              case 34: {
                // A repeated tag 34 merges into the child that already exists instead of replacing
                // it, which is protobuf's rule for embedded messages.
                if (customUserThemeSettings_ == null) {
                  CustomUserThemeSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomUserThemeSettings();
                }
                input.ReadMessage(CustomUserThemeSettings);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// A flat record of twelve appearance fields, with field numbers 1–4 and 6–13. Enum fields
      /// and the two plain bools treat Unset or false as absent; ChannelListLayout, MessagePreviews
      /// and the two nullable bools use wrapper codecs in which null means absent.
      /// </summary>
      public sealed class AppearanceSettings : pb::IMessage<AppearanceSettings>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A static parser shared by every parse; each parse starts from a new, default
        /// AppearanceSettings.
        /// </summary>
        private static readonly pb::MessageParser<AppearanceSettings> _parser = new pb::MessageParser<AppearanceSettings>(() => new AppearanceSettings());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AppearanceSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position in the parent's nested-type list, so this
          // index must match where the type is declared there, or reflection and JSON formatting
          // would describe the wrong message.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[31]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AppearanceSettings() {
        }

        /// <summary>
        /// Copy constructor: enums, bools, nullable bools and strings are copied directly, which is
        /// safe for strings because they are immutable. The ClientThemeSettings child is
        /// deep-cloned and the unknown fields are cloned, so editing the copy never reaches the
        /// original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AppearanceSettings(AppearanceSettings other) : this() {
          theme_ = other.theme_;
          developerMode_ = other.developerMode_;
          // Null stays null; otherwise Clone gives the copy its own child instead of a shared
          // reference.
          ClientThemeSettings = other.clientThemeSettings_ != null ? other.ClientThemeSettings.Clone() : null;
          mobileRedesignDisabled_ = other.mobileRedesignDisabled_;
          ChannelListLayout = other.ChannelListLayout;
          MessagePreviews = other.MessagePreviews;
          SearchResultExactCountEnabled = other.SearchResultExactCountEnabled;
          timestampHourCycle_ = other.timestampHourCycle_;
          HappeningNowCardsDisabled = other.HappeningNowCardsDisabled;
          launchPadMode_ = other.launchPadMode_;
          uiDensity_ = other.uiDensity_;
          swipeRightToLeftMode_ = other.swipeRightToLeftMode_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AppearanceSettings Clone() {
          return new AppearanceSettings(this);
        }

        /// <summary>Field number for the "theme" field.</summary>
        public const int ThemeFieldNumber = 1;
        /// <summary>
        /// Starts at Unset, the value that InternalWriteTo omits and MergeFrom ignores in other.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme theme_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme.Unset;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme Theme {
          get { return theme_; }
          set {
            theme_ = value;
          }
        }

        /// <summary>Field number for the "developer_mode" field.</summary>
        public const int DeveloperModeFieldNumber = 2;
        /// <summary>
        /// false is both the default and the absent state, so a false value is never written and
        /// never overrides anything on merge.
        /// </summary>
        private bool developerMode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DeveloperMode {
          get { return developerMode_; }
          set {
            developerMode_ = value;
          }
        }

        /// <summary>Field number for the "client_theme_settings" field.</summary>
        public const int ClientThemeSettingsFieldNumber = 3;
        /// <summary>
        /// Null means absent. A non-null child is written even when nothing in it is set, which
        /// costs two bytes: the tag and a zero length.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClientThemeSettings clientThemeSettings_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClientThemeSettings ClientThemeSettings {
          get { return clientThemeSettings_; }
          set {
            clientThemeSettings_ = value;
          }
        }

        /// <summary>Field number for the "mobile_redesign_disabled" field.</summary>
        public const int MobileRedesignDisabledFieldNumber = 4;
        private bool mobileRedesignDisabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool MobileRedesignDisabled {
          get { return mobileRedesignDisabled_; }
          set {
            mobileRedesignDisabled_ = value;
          }
        }

        /// <summary>Field number for the "channel_list_layout" field.</summary>
        public const int ChannelListLayoutFieldNumber = 6;
        /// <summary>
        /// Tag 50 is (6 &lt;&lt; 3) | 2. The string is carried inside a wrapper message, so null
        /// (absent) and "" (present but empty) stay distinct on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_channelListLayout_codec
            = pb::FieldCodec.ForClassWrapper<string>(50);
        private string channelListLayout_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ChannelListLayout {
          get { return channelListLayout_; }
          set {
            channelListLayout_ = value;
          }
        }

        /// <summary>Field number for the "message_previews" field.</summary>
        public const int MessagePreviewsFieldNumber = 7;
        /// <summary>
        /// Tag 58 is (7 &lt;&lt; 3) | 2, using the same string wrapper scheme as field 6.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_messagePreviews_codec
            = pb::FieldCodec.ForClassWrapper<string>(58);
        private string messagePreviews_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string MessagePreviews {
          get { return messagePreviews_; }
          set {
            messagePreviews_ = value;
          }
        }

        /// <summary>Field number for the "search_result_exact_count_enabled" field.</summary>
        public const int SearchResultExactCountEnabledFieldNumber = 8;
        /// <summary>
        /// Tag 66 is (8 &lt;&lt; 3) | 2. The bool is wrapped, so null, false and true are three
        /// distinct states that all survive a round trip.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_searchResultExactCountEnabled_codec
            = pb::FieldCodec.ForStructWrapper<bool>(66);
        private bool? searchResultExactCountEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? SearchResultExactCountEnabled {
          get { return searchResultExactCountEnabled_; }
          set {
            searchResultExactCountEnabled_ = value;
          }
        }

        /// <summary>Field number for the "timestamp_hour_cycle" field.</summary>
        public const int TimestampHourCycleFieldNumber = 9;
        /// <summary>
        /// Starts at Unset, which is neither written nor merged, like Theme.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle timestampHourCycle_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle.Unset;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle TimestampHourCycle {
          get { return timestampHourCycle_; }
          set {
            timestampHourCycle_ = value;
          }
        }

        /// <summary>Field number for the "happening_now_cards_disabled" field.</summary>
        public const int HappeningNowCardsDisabledFieldNumber = 10;
        /// <summary>
        /// Tag 82 is (10 &lt;&lt; 3) | 2, a wrapped bool with the same three states as field 8.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_happeningNowCardsDisabled_codec
            = pb::FieldCodec.ForStructWrapper<bool>(82);
        private bool? happeningNowCardsDisabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool? HappeningNowCardsDisabled {
          get { return happeningNowCardsDisabled_; }
          set {
            happeningNowCardsDisabled_ = value;
          }
        }

        /// <summary>Field number for the "launch_pad_mode" field.</summary>
        public const int LaunchPadModeFieldNumber = 11;
        /// <summary>
        /// Starts at Unset; field 11 is written only when it holds another value.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode launchPadMode_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode.Unset;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode LaunchPadMode {
          get { return launchPadMode_; }
          set {
            launchPadMode_ = value;
          }
        }

        /// <summary>Field number for the "ui_density" field.</summary>
        public const int UiDensityFieldNumber = 12;
        /// <summary>
        /// Starts at Unset; field 12 follows the same omit-at-default rule.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity uiDensity_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity.Unset;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity UiDensity {
          get { return uiDensity_; }
          set {
            uiDensity_ = value;
          }
        }

        /// <summary>Field number for the "swipe_right_to_left_mode" field.</summary>
        public const int SwipeRightToLeftModeFieldNumber = 13;
        /// <summary>
        /// Starts at Unset; field 13 follows the same omit-at-default rule.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode swipeRightToLeftMode_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode.Unset;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode SwipeRightToLeftMode {
          get { return swipeRightToLeftMode_; }
          set {
            swipeRightToLeftMode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A non-AppearanceSettings argument becomes null through `as`, which the typed overload
          // rejects.
          return Equals(other as AppearanceSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AppearanceSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Theme != other.Theme) return false;
          if (DeveloperMode != other.DeveloperMode) return false;
          // Compares the nested messages by value; two null children count as equal.
          if (!object.Equals(ClientThemeSettings, other.ClientThemeSettings)) return false;
          if (MobileRedesignDisabled != other.MobileRedesignDisabled) return false;
          // String != is an ordinal value comparison in which null and "" differ, so absent and
          // empty values are not equal.
          if (ChannelListLayout != other.ChannelListLayout) return false;
          if (MessagePreviews != other.MessagePreviews) return false;
          // Nullable bool comparison: null, false and true are all unequal to each other.
          if (SearchResultExactCountEnabled != other.SearchResultExactCountEnabled) return false;
          if (TimestampHourCycle != other.TimestampHourCycle) return false;
          if (HappeningNowCardsDisabled != other.HappeningNowCardsDisabled) return false;
          if (LaunchPadMode != other.LaunchPadMode) return false;
          if (UiDensity != other.UiDensity) return false;
          if (SwipeRightToLeftMode != other.SwipeRightToLeftMode) return false;
          // Unrecognised data takes part in equality too.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each field enters the hash under exactly the condition that InternalWriteTo uses to
          // write it, which keeps the hash consistent with Equals.
          if (Theme != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme.Unset) hash ^= Theme.GetHashCode();
          if (DeveloperMode != false) hash ^= DeveloperMode.GetHashCode();
          if (clientThemeSettings_ != null) hash ^= ClientThemeSettings.GetHashCode();
          if (MobileRedesignDisabled != false) hash ^= MobileRedesignDisabled.GetHashCode();
          if (channelListLayout_ != null) hash ^= ChannelListLayout.GetHashCode();
          if (messagePreviews_ != null) hash ^= MessagePreviews.GetHashCode();
          if (searchResultExactCountEnabled_ != null) hash ^= SearchResultExactCountEnabled.GetHashCode();
          if (TimestampHourCycle != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle.Unset) hash ^= TimestampHourCycle.GetHashCode();
          if (happeningNowCardsDisabled_ != null) hash ^= HappeningNowCardsDisabled.GetHashCode();
          if (LaunchPadMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode.Unset) hash ^= LaunchPadMode.GetHashCode();
          if (UiDensity != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity.Unset) hash ^= UiDensity.GetHashCode();
          if (SwipeRightToLeftMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode.Unset) hash ^= SwipeRightToLeftMode.GetHashCode();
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
        /// Each field is guarded by its presence test and written in ascending field-number order;
        /// a reader accepts any order, but CalculateSize must match these guards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Theme != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme.Unset) {
            // Tag 8 is (1 << 3) | 0, which is field 1 as a varint; the enum goes out as its int
            // value.
            output.WriteRawTag(8);
            output.WriteEnum((int) Theme);
          }
          if (DeveloperMode != false) {
            // Tag 16 is (2 << 3) | 0, followed by a one-byte bool varint.
            output.WriteRawTag(16);
            output.WriteBool(DeveloperMode);
          }
          if (clientThemeSettings_ != null) {
            // Tag 26 is (3 << 3) | 2, followed by the child's length and body.
            output.WriteRawTag(26);
            output.WriteMessage(ClientThemeSettings);
          }
          if (MobileRedesignDisabled != false) {
            // Tag 32 is (4 << 3) | 0, a varint bool.
            output.WriteRawTag(32);
            output.WriteBool(MobileRedesignDisabled);
          }
          if (channelListLayout_ != null) {
            // The codec writes tag 50, the wrapper's length and then the string inside the
            // wrapper.
            _single_channelListLayout_codec.WriteTagAndValue(ref output, ChannelListLayout);
          }
          if (messagePreviews_ != null) {
            _single_messagePreviews_codec.WriteTagAndValue(ref output, MessagePreviews);
          }
          if (searchResultExactCountEnabled_ != null) {
            _single_searchResultExactCountEnabled_codec.WriteTagAndValue(ref output, SearchResultExactCountEnabled);
          }
          if (TimestampHourCycle != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle.Unset) {
            // Tag 72 is (9 << 3) | 0, a varint enum.
            output.WriteRawTag(72);
            output.WriteEnum((int) TimestampHourCycle);
          }
          if (happeningNowCardsDisabled_ != null) {
            _single_happeningNowCardsDisabled_codec.WriteTagAndValue(ref output, HappeningNowCardsDisabled);
          }
          if (LaunchPadMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode.Unset) {
            // Tag 88 is (11 << 3) | 0.
            output.WriteRawTag(88);
            output.WriteEnum((int) LaunchPadMode);
          }
          if (UiDensity != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity.Unset) {
            // Tag 96 is (12 << 3) | 0.
            output.WriteRawTag(96);
            output.WriteEnum((int) UiDensity);
          }
          if (SwipeRightToLeftMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode.Unset) {
            // Tag 104 is (13 << 3) | 0.
            output.WriteRawTag(104);
            output.WriteEnum((int) SwipeRightToLeftMode);
          }
          if (_unknownFields != null) {
            // Unknown fields are appended after every known field, in the order they were read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Every branch must test exactly what InternalWriteTo tests; a mismatch gives wrong
          // length prefixes when this message is nested in another.
          int size = 0;
          if (Theme != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme.Unset) {
            // The 1 is the tag byte, since every tag here is below 128; ComputeEnumSize gives the
            // varint length of the int value, for example 1 byte for 0–127 and 10 bytes for a
            // negative value.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Theme);
          }
          if (DeveloperMode != false) {
            // One byte for tag 16 plus one byte for the bool varint.
            size += 1 + 1;
          }
          if (clientThemeSettings_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientThemeSettings);
          }
          if (MobileRedesignDisabled != false) {
            size += 1 + 1;
          }
          if (channelListLayout_ != null) {
            // CalculateSizeWithTag counts the tag, the wrapper's length prefix and the wrapped
            // string.
            size += _single_channelListLayout_codec.CalculateSizeWithTag(ChannelListLayout);
          }
          if (messagePreviews_ != null) {
            size += _single_messagePreviews_codec.CalculateSizeWithTag(MessagePreviews);
          }
          if (searchResultExactCountEnabled_ != null) {
            size += _single_searchResultExactCountEnabled_codec.CalculateSizeWithTag(SearchResultExactCountEnabled);
          }
          if (TimestampHourCycle != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle.Unset) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimestampHourCycle);
          }
          if (happeningNowCardsDisabled_ != null) {
            size += _single_happeningNowCardsDisabled_codec.CalculateSizeWithTag(HappeningNowCardsDisabled);
          }
          if (LaunchPadMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode.Unset) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LaunchPadMode);
          }
          if (UiDensity != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity.Unset) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UiDensity);
          }
          if (SwipeRightToLeftMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode.Unset) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SwipeRightToLeftMode);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AppearanceSettings other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Enums and plain bools follow proto3 merging: only non-default values in other
          // overwrite, so a merge can never reset a field to Unset or false.
          if (other.Theme != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme.Unset) {
            Theme = other.Theme;
          }
          if (other.DeveloperMode != false) {
            DeveloperMode = other.DeveloperMode;
          }
          if (other.clientThemeSettings_ != null) {
            // An empty child is created first so that other's nested fields merge into our own
            // instance instead of aliasing other's.
            if (clientThemeSettings_ == null) {
              ClientThemeSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClientThemeSettings();
            }
            ClientThemeSettings.MergeFrom(other.ClientThemeSettings);
          }
          if (other.MobileRedesignDisabled != false) {
            MobileRedesignDisabled = other.MobileRedesignDisabled;
          }
          if (other.channelListLayout_ != null) {
            // Wrapper string merge: other's "" replaces ours only when ours is absent. Examples:
            // ours "x" and other "" leaves "x", ours null and other "" gives "", ours "x" and
            // other "y" gives "y".
            if (channelListLayout_ == null || other.ChannelListLayout != "") {
              ChannelListLayout = other.ChannelListLayout;
            }
          }
          if (other.messagePreviews_ != null) {
            if (messagePreviews_ == null || other.MessagePreviews != "") {
              MessagePreviews = other.MessagePreviews;
            }
          }
          if (other.searchResultExactCountEnabled_ != null) {
            // Same rule for nullable bools: a present false only fills an absent field, while a
            // present true always wins.
            if (searchResultExactCountEnabled_ == null || other.SearchResultExactCountEnabled != false) {
              SearchResultExactCountEnabled = other.SearchResultExactCountEnabled;
            }
          }
          if (other.TimestampHourCycle != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle.Unset) {
            TimestampHourCycle = other.TimestampHourCycle;
          }
          if (other.happeningNowCardsDisabled_ != null) {
            if (happeningNowCardsDisabled_ == null || other.HappeningNowCardsDisabled != false) {
              HappeningNowCardsDisabled = other.HappeningNowCardsDisabled;
            }
          }
          if (other.LaunchPadMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode.Unset) {
            LaunchPadMode = other.LaunchPadMode;
          }
          if (other.UiDensity != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity.Unset) {
            UiDensity = other.UiDensity;
          }
          if (other.SwipeRightToLeftMode != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode.Unset) {
            SwipeRightToLeftMode = other.SwipeRightToLeftMode;
          }
          // The result holds the unknown fields of both messages.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing into an instance that already holds values merges into it; start from a new
          // instance for a clean read.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0, at the end of the input or of this message's length
          // limit.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Tags not listed below are stored so they can be written back after the known
                // fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // ReadEnum returns an int, and a C# cast to an enum keeps numbers that have no
                // named member, so such values are kept and written back as they came.
                Theme = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Theme) input.ReadEnum();
                break;
              }
              case 16: {
                // For a plain scalar the last occurrence in the stream wins, including false.
                DeveloperMode = input.ReadBool();
                break;
              }
              case 26: {
                // A repeated tag 26 merges into the child that already exists instead of starting
                // a new one.
                if (clientThemeSettings_ == null) {
                  ClientThemeSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClientThemeSettings();
                }
                input.ReadMessage(ClientThemeSettings);
                break;
              }
              case 32: {
                MobileRedesignDisabled = input.ReadBool();
                break;
              }
              case 50: {
                string value = _single_channelListLayout_codec.Read(ref input);
                // A decoded "" sets an absent field but does not clear a string read earlier from
                // the same stream.
                if (channelListLayout_ == null || value != "") {
                  ChannelListLayout = value;
                }
                break;
              }
              case 58: {
                string value = _single_messagePreviews_codec.Read(ref input);
                // Same empty-string rule as field 6.
                if (messagePreviews_ == null || value != "") {
                  MessagePreviews = value;
                }
                break;
              }
              case 66: {
                bool? value = _single_searchResultExactCountEnabled_codec.Read(ref input);
                // A decoded false only fills an absent field; true always replaces the current
                // value.
                if (searchResultExactCountEnabled_ == null || value != false) {
                  SearchResultExactCountEnabled = value;
                }
                break;
              }
              case 72: {
                // Same int-to-enum cast as Theme.
                TimestampHourCycle = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TimestampHourCycle) input.ReadEnum();
                break;
              }
              case 82: {
                bool? value = _single_happeningNowCardsDisabled_codec.Read(ref input);
                // Same nullable-bool rule as field 8.
                if (happeningNowCardsDisabled_ == null || value != false) {
                  HappeningNowCardsDisabled = value;
                }
                break;
              }
              case 88: {
                LaunchPadMode = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LaunchPadMode) input.ReadEnum();
                break;
              }
              case 96: {
                UiDensity = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UIDensity) input.ReadEnum();
                break;
              }
              case 104: {
                SwipeRightToLeftMode = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SwipeRightToLeftMode) input.ReadEnum();
                break;
              }
            }
          }
        }
      }

      public sealed partial class GuildFolder : pb::IMessage<GuildFolder>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds unrecognised fields so that copies and re-serialization keep them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GuildFolder> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position in the parent's nested-type list, so the index
          // must match this message's place there.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[32]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildFolder() {
        }

        /// <summary>
        /// Copy constructor: the guild id list is cloned element by element so the copy's list is
        /// independent; the other values are copied through their properties, and the unknown
        /// fields are cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GuildFolder(GuildFolder other) : this() {
          // Assigning to the readonly list is allowed only inside a constructor; Clone copies the
          // ulong elements into a new RepeatedField.
          guildIds_ = other.guildIds_.Clone();
          Id = other.Id;
          Name = other.Name;
          Color = other.Color;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "guild_ids" field.</summary>
        public const int GuildIdsFieldNumber = 1;
        /// <summary>
        /// readonly and created empty, so the list is never null and can only be changed in place,
        /// never replaced.
        /// </summary>
        private readonly pbc::RepeatedField<ulong> guildIds_ = new pbc::RepeatedField<ulong>();

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 2;
        /// <summary>
        /// Nullable, so an absent id (null) is kept distinct from a present 0.
        /// </summary>
        private long? id_;

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 3;
        /// <summary>
        /// Stores the name for field 3; it is null until it is set.
        /// </summary>
        private string name_;

        /// <summary>Field number for the "color" field.</summary>
        public const int ColorFieldNumber = 4;
        /// <summary>
        /// Nullable, so an absent color (null) is kept distinct from a present 0.
        /// </summary>
        private ulong? color_;

      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
