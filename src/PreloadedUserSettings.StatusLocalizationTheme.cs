/*
 * Defines protobuf message classes nested in the preloaded user settings message: a status block,
 * a localization block, a custom theme block, and a client theme holder that contains a custom
 * theme. The status, localization and custom theme messages share one cycle: a static parser
 * creates empty instances, InternalMergeFrom reads tagged fields from the wire into private
 * backing fields, CalculateSize predicts the encoded length, and InternalWriteTo emits only the
 * fields that are present. Optional scalars are stored as nullable fields and encoded through
 * wrapper codecs, so null means absent while an explicit empty string, false or zero can still be
 * sent. Merging overwrites most singular values but appends to repeated lists, and unrecognised
 * tags are kept in an unknown field set so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace CydaVio.DiscordUsers.V1 {

  public sealed partial class PreloadedUserSettings {
    public static partial class Types {
      public sealed partial class StatusSettings : pb::IMessage<StatusSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser that builds a fresh StatusSettings for each parse through the lambda; the
        /// parsed instance is then filled by the merge path further down.
        /// </summary>
        private static readonly pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.StatusSettings> _parser = new pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.StatusSettings>(() => new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.StatusSettings());
        /// <summary>
        /// Wrapper codec for the status string: tag 10 is field 1 with wire type 2, so the value
        /// travels as a length-delimited wrapper message and an explicit empty string stays
        /// distinguishable from an absent one.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        /// <summary>
        /// Tag 26 is field 3 with wire type 2; the flag is carried inside a wrapper message, so
        /// null (not sent) differs on the wire from an explicit false.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_showCurrentGame_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
        /// <summary>
        /// Tag 42 is field 5 with wire type 2; field 4, StatusExpiresAtMs, sits between them as a
        /// plain fixed64 value and needs no codec.
        /// </summary>
        private static readonly pb::FieldCodec<ulong?> _single_statusCreatedAtMs_codec = pb::FieldCodec.ForStructWrapper<ulong>(42);

        /// <summary>
        /// Returns the nested message by reference, so changing the returned object changes this
        /// message; assigning null makes the field absent for hashing, sizing and writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatus CustomStatus {
          get { return customStatus_; }
          set {
            customStatus_ = value;
          }
        }

        /// <summary>
        ///*
        ///             Whether or not we should show the game activity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? ShowCurrentGame {
          get { return showCurrentGame_; }
          set {
            showCurrentGame_ = value;
          }
        }

        /// <summary>
        ///*
        ///             When the "Clear after" went off in User settings,
        ///             0 for Don't Clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong StatusExpiresAtMs {
          // Plain non-nullable value: zero is the default and doubles as not set, so it is skipped
          // on write and never overwrites an existing value during an object merge.
          get { return statusExpiresAtMs_; }
          set {
            statusExpiresAtMs_ = value;
          }
        }

        /// <summary>
        ///*
        ///             When the user's "Clear after" timestamp was last updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong? StatusCreatedAtMs {
          // Unlike StatusExpiresAtMs this is nullable, so an explicit zero can be sent and told
          // apart from absence.
          get { return statusCreatedAtMs_; }
          set {
            statusCreatedAtMs_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // The as-cast yields null for any other type, which the typed overload then reports as
          // unequal.
          return Equals(other as StatusSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(StatusSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared one by one and the first difference returns false; the nested
          // CustomStatus goes through object.Equals, so two nulls are equal and a null on only one
          // side is unequal.
          if (Status != other.Status) return false;
          if (!object.Equals(CustomStatus, other.CustomStatus)) return false;
          // Lifted comparison of nullables: null equals only null, so an absent flag differs from
          // an explicit false.
          if (ShowCurrentGame != other.ShowCurrentGame) return false;
          if (StatusExpiresAtMs != other.StatusExpiresAtMs) return false;
          if (StatusCreatedAtMs != other.StatusCreatedAtMs) return false;
          // Unknown fields count as well, so two messages with identical known fields but
          // different unrecognised wire data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Each present field is XORed into a seed of 1; absent fields are skipped so they leave
          // the hash unchanged, which keeps equal messages hashing alike.
          int hash = 1;
          if (status_ != null) hash ^= Status.GetHashCode();
          if (customStatus_ != null) hash ^= CustomStatus.GetHashCode();
          if (showCurrentGame_ != null) hash ^= ShowCurrentGame.GetHashCode();
          // For the plain field zero counts as absent, matching how it is written and merged.
          if (StatusExpiresAtMs != 0UL) hash ^= StatusExpiresAtMs.GetHashCode();
          if (statusCreatedAtMs_ != null) hash ^= StatusCreatedAtMs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Produces diagnostic JSON for logs and debugging through the library formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the buffer-based InternalWriteTo through the library's write context.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are emitted in field-number order, 1 through 5, and each only when present.
          if (status_ != null) {
            _single_status_codec.WriteTagAndValue(ref output, Status);
          }
          if (customStatus_ != null) {
            // Raw tag 18 is field 2 with wire type 2; WriteMessage then adds the length prefix
            // followed by the nested bytes.
            output.WriteRawTag(18);
            output.WriteMessage(CustomStatus);
          }
          if (showCurrentGame_ != null) {
            _single_showCurrentGame_codec.WriteTagAndValue(ref output, ShowCurrentGame);
          }
          if (StatusExpiresAtMs != 0UL) {
            // Tag 33 is field 4 with wire type 1, a fixed 8-byte little-endian value.
            output.WriteRawTag(33);
            output.WriteFixed64(StatusExpiresAtMs);
          }
          if (statusCreatedAtMs_ != null) {
            _single_statusCreatedAtMs_codec.WriteTagAndValue(ref output, StatusCreatedAtMs);
          }
          if (_unknownFields != null) {
            // Unrecognised fields captured while parsing are written back after the known ones, so
            // they are carried through unchanged.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must mirror InternalWriteTo exactly, counting the same fields under the same
          // conditions, because enclosing messages use this total as the length prefix.
          int size = 0;
          if (status_ != null) {
            size += _single_status_codec.CalculateSizeWithTag(Status);
          }
          if (customStatus_ != null) {
            // One byte for tag 18 plus the nested message size including its own length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomStatus);
          }
          if (showCurrentGame_ != null) {
            size += _single_showCurrentGame_codec.CalculateSizeWithTag(ShowCurrentGame);
          }
          if (StatusExpiresAtMs != 0UL) {
            // One tag byte plus eight payload bytes whatever the value: an expiry of 5 and a very
            // large expiry both cost 9 bytes.
            size += 1 + 8;
          }
          if (statusCreatedAtMs_ != null) {
            size += _single_statusCreatedAtMs_codec.CalculateSizeWithTag(StatusCreatedAtMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(StatusSettings other) {
          // A null source is ignored rather than throwing.
          if (other == null) {
            return;
          }
          if (other.status_ != null) {
            // An incoming empty string replaces only a missing status: a local "busy" merged with
            // an explicit "" stays "busy", while a local null becomes "".
            if (status_ == null || other.Status != "") {
              Status = other.Status;
            }
          }
          if (other.customStatus_ != null) {
            // The nested message is created on demand and then merged field by field instead of
            // replaced, so fields set only on this side survive.
            if (customStatus_ == null) {
              CustomStatus = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatus();
            }
            CustomStatus.MergeFrom(other.CustomStatus);
          }
          if (other.showCurrentGame_ != null) {
            // Same rule for the flag: local true merged with an explicit false stays true, while a
            // local null becomes false.
            if (showCurrentGame_ == null || other.ShowCurrentGame != false) {
              ShowCurrentGame = other.ShowCurrentGame;
            }
          }
          // Zero in the source counts as unset, so an object merge cannot clear an existing
          // expiry.
          if (other.StatusExpiresAtMs != 0UL) {
            StatusExpiresAtMs = other.StatusExpiresAtMs;
          }
          if (other.statusCreatedAtMs_ != null) {
            // An incoming explicit 0 replaces only a null local value; any non-zero timestamp
            // always wins.
            if (statusCreatedAtMs_ == null || other.StatusCreatedAtMs != 0UL) {
              StatusCreatedAtMs = other.StatusCreatedAtMs;
            }
          }
          // Unknown fields from both sides are combined into a single set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // Stream entry point; the actual parsing runs in InternalMergeFrom through the library's
          // parse context.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0, which signals the end of the input or of the
          // current length-limited nested message.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags are stored rather than dropped, so re-serialising keeps them.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_status_codec.Read(ref input);
              // Parsing repeats the merge rule: when the field appears more than once, a later
              // empty string does not overwrite a value already read.
              if (status_ == null || value != "") {
                Status = value;
              }
              break;
            }
            case 18: {
              // A repeated field-2 record merges into the existing nested message instead of
              // replacing it, which is the protobuf rule for embedded messages.
              if (customStatus_ == null) {
                CustomStatus = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatus();
              }
              input.ReadMessage(CustomStatus);
              break;
            }
            case 26: {
              bool? value = _single_showCurrentGame_codec.Read(ref input);
              if (showCurrentGame_ == null || value != false) {
                ShowCurrentGame = value;
              }
              break;
            }
            case 33: {
              // Plain fixed64 field read directly: here a later occurrence always overwrites, zero
              // included.
              StatusExpiresAtMs = input.ReadFixed64();
              break;
            }
            case 42: {
              ulong? value = _single_statusCreatedAtMs_codec.Read(ref input);
              if (statusCreatedAtMs_ == null || value != 0UL) {
                StatusCreatedAtMs = value;
              }
              break;
            }
          }
          }
        }
      }

      public sealed partial class LocalizationSettings : pb::IMessage<LocalizationSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser creating empty LocalizationSettings instances for the merge path to fill.
        /// </summary>
        private static readonly pb::MessageParser<LocalizationSettings> _parser = new pb::MessageParser<LocalizationSettings>(() => new LocalizationSettings());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<LocalizationSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 28 locates this type among the nested types of the containing message's
          // descriptor, so it is tied to the declaration order in the schema.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[28]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocalizationSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocalizationSettings(LocalizationSettings other) : this() {
          // Strings are immutable and the offset is a nullable value, so copying the fields gives
          // an independent copy; only the unknown field set needs cloning.
          locale_ = other.locale_;
          timezoneOffset_ = other.timezoneOffset_;
          timezoneName_ = other.timezoneName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocalizationSettings Clone() {
          return new LocalizationSettings(this);
        }

        /// <summary>Field number for the "locale" field.</summary>
        public const int LocaleFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 as a length-delimited string wrapper.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_locale_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private string locale_;
        /// <summary>
        ///*
        ///             User.settings.locale
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Locale {
          get { return locale_; }
          set {
            locale_ = value;
          }
        }

        /// <summary>Field number for the "timezone_offset" field.</summary>
        public const int TimezoneOffsetFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 as an Int32 wrapper message, so an explicit offset of 0 can be told
        /// apart from an unset one.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_timezoneOffset_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        private int? timezoneOffset_;
        /// <summary>
        ///*
        ///             UTC timezone offset in minutes, value range is [-1439, 1440].
        ///             Derived from User.settings.timezone_offset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int? TimezoneOffset {
          get { return timezoneOffset_; }
          set {
            timezoneOffset_ = value;
          }
        }

        /// <summary>Field number for the "timezone_name" field.</summary>
        public const int TimezoneNameFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 as a string wrapper.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_timezoneName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string timezoneName_;
        /// <summary>
        ///*
        ///             Timezone name that matches IANA's tz database, e.g. Europe/Stockholm.
        ///             Only set if User.settings.timezone_offset is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TimezoneName {
          get { return timezoneName_; }
          set {
            timezoneName_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as LocalizationSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(LocalizationSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The string operator compares ordinally and case-sensitively, and null is unequal to
          // the empty string.
          if (Locale != other.Locale) return false;
          // Lifted nullable comparison: an unset offset differs from an explicit 0.
          if (TimezoneOffset != other.TimezoneOffset) return false;
          if (TimezoneName != other.TimezoneName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields enter the hash, mirroring the null checks used for writing.
          if (locale_ != null) hash ^= Locale.GetHashCode();
          if (timezoneOffset_ != null) hash ^= TimezoneOffset.GetHashCode();
          if (timezoneName_ != null) hash ^= TimezoneName.GetHashCode();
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
          // Emitted in field-number order; each null field is omitted entirely.
          if (locale_ != null) {
            _single_locale_codec.WriteTagAndValue(ref output, Locale);
          }
          if (timezoneOffset_ != null) {
            _single_timezoneOffset_codec.WriteTagAndValue(ref output, TimezoneOffset);
          }
          if (timezoneName_ != null) {
            _single_timezoneName_codec.WriteTagAndValue(ref output, TimezoneName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (locale_ != null) {
            size += _single_locale_codec.CalculateSizeWithTag(Locale);
          }
          if (timezoneOffset_ != null) {
            // The wrapper size includes the outer tag, a length byte and the inner field: an
            // offset of 60 costs 1 + 1 + 1 inner tag + 1 varint = 4 bytes, while -300 needs a
            // 10-byte inner varint and so costs 13.
            size += _single_timezoneOffset_codec.CalculateSizeWithTag(TimezoneOffset);
          }
          if (timezoneName_ != null) {
            size += _single_timezoneName_codec.CalculateSizeWithTag(TimezoneName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(LocalizationSettings other) {
          // A null source is ignored.
          if (other == null) {
            return;
          }
          if (other.locale_ != null) {
            // An incoming empty locale replaces only a missing one; a non-empty incoming value
            // always wins.
            if (locale_ == null || other.Locale != "") {
              Locale = other.Locale;
            }
          }
          if (other.timezoneOffset_ != null) {
            // An incoming explicit 0 replaces only a missing offset: local 120 merged with 0 stays
            // 120, while a local null becomes 0.
            if (timezoneOffset_ == null || other.TimezoneOffset != 0) {
              TimezoneOffset = other.TimezoneOffset;
            }
          }
          if (other.timezoneName_ != null) {
            if (timezoneName_ == null || other.TimezoneName != "") {
              TimezoneName = other.TimezoneName;
            }
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag returns 0 at the end of the input or of the enclosing length
          // limit.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags are kept for re-serialisation.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_locale_codec.Read(ref input);
              if (locale_ == null || value != "") {
                Locale = value;
              }
              break;
            }
            case 18: {
              int? value = _single_timezoneOffset_codec.Read(ref input);
              // Same rule as the object merge: a later zero does not overwrite an offset already
              // read.
              if (timezoneOffset_ == null || value != 0) {
                TimezoneOffset = value;
              }
              break;
            }
            case 26: {
              string value = _single_timezoneName_codec.Read(ref input);
              if (timezoneName_ == null || value != "") {
                TimezoneName = value;
              }
              break;
            }
          }
          }
        }
      }

      public sealed partial class CustomUserThemeSettings : pb::IMessage<CustomUserThemeSettings>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser creating empty CustomUserThemeSettings instances.
        /// </summary>
        private static readonly pb::MessageParser<CustomUserThemeSettings> _parser = new pb::MessageParser<CustomUserThemeSettings>(() => new CustomUserThemeSettings());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CustomUserThemeSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 29 among the containing message's nested types, tied to schema declaration
          // order.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[29]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomUserThemeSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomUserThemeSettings(CustomUserThemeSettings other) : this() {
          // Repeated fields are cloned so the copy owns its own lists; the two ints are copied by
          // value.
          colors_ = other.colors_.Clone();
          gradientColorStops_ = other.gradientColorStops_.Clone();
          gradientAngle_ = other.gradientAngle_;
          baseMix_ = other.baseMix_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomUserThemeSettings Clone() {
          return new CustomUserThemeSettings(this);
        }

        /// <summary>
        /// Tag 10 is field 1; each color is written as its own length-delimited string record.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_colors_codec
            = pb::FieldCodec.ForString(10);
        /// <summary>
        /// Readonly and never null: callers edit the list in place through Colors, which has no
        /// setter.
        /// </summary>
        private readonly pbc::RepeatedField<string> colors_ = new pbc::RepeatedField<string>();
        /// <summary>Field number for the "colors" field.</summary>
        public const int ColorsFieldNumber = 1;
        /// <summary>
        ///*
        ///             1-5 hex RGB string color values
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<string> Colors {
          get { return colors_; }
        }

        /// <summary>
        /// Tag 18 uses wire type 2, so the float list is written packed as one length-delimited
        /// record holding 4 bytes per stop.
        /// </summary>
        private static readonly pb::FieldCodec<float> _repeated_gradientColorStops_codec
            = pb::FieldCodec.ForFloat(18);
        private readonly pbc::RepeatedField<float> gradientColorStops_ = new pbc::RepeatedField<float>();
        /// <summary>Field number for the "gradient_color_stops" field.</summary>
        public const int GradientColorStopsFieldNumber = 2;
        /// <summary>
        ///*
        ///             Between 0.0 and 1.0 where 1.0 is representative of the
        ///             last item of `colors`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<float> GradientColorStops {
          get { return gradientColorStops_; }
        }

        /// <summary>Field number for the "gradient_angle" field.</summary>
        public const int GradientAngleFieldNumber = 3;
        /// <summary>
        /// Plain int32 in which zero doubles as not set.
        /// </summary>
        private int gradientAngle_;
        /// <summary>
        ///*
        ///             The angle for linear gradients.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int GradientAngle {
          get { return gradientAngle_; }
          set {
            gradientAngle_ = value;
          }
        }

        /// <summary>Field number for the "base_mix" field.</summary>
        public const int BaseMixFieldNumber = 4;
        private int baseMix_;
        /// <summary>
        ///*
        ///             The percentage to mix the background with the base theme
        ///             color (white for light theme/black for dark theme) for extra gradient colors.
        ///             Ranges between 0-100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int BaseMix {
          get { return baseMix_; }
          set {
            baseMix_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as CustomUserThemeSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CustomUserThemeSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lists compare element by element in order, so the same colors in another order are
          // unequal.
          if(!colors_.Equals(other.colors_)) return false;
          if(!gradientColorStops_.Equals(other.gradientColorStops_)) return false;
          if (GradientAngle != other.GradientAngle) return false;
          if (BaseMix != other.BaseMix) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Lists always contribute to the hash, even when empty, unlike the scalars below.
          hash ^= colors_.GetHashCode();
          hash ^= gradientColorStops_.GetHashCode();
          if (GradientAngle != 0) hash ^= GradientAngle.GetHashCode();
          if (BaseMix != 0) hash ^= BaseMix.GetHashCode();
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
          // Repeated fields write nothing when empty; colors produce one tag-10 record per string
          // and stops a single packed block.
          colors_.WriteTo(ref output, _repeated_colors_codec);
          gradientColorStops_.WriteTo(ref output, _repeated_gradientColorStops_codec);
          if (GradientAngle != 0) {
            // Tag 24 is field 3 as a varint; a negative angle such as -90 is sign-extended to a
            // 10-byte varint because int32 is not zigzag encoded.
            output.WriteRawTag(24);
            output.WriteInt32(GradientAngle);
          }
          if (BaseMix != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(BaseMix);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // Each list contributes its tags and payloads as computed by its codec, zero when empty.
          size += colors_.CalculateSize(_repeated_colors_codec);
          size += gradientColorStops_.CalculateSize(_repeated_gradientColorStops_codec);
          if (GradientAngle != 0) {
            // An angle of 135 needs a 2-byte varint, so 3 bytes with the tag.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GradientAngle);
          }
          if (BaseMix != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseMix);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CustomUserThemeSettings other) {
          // A null source is ignored.
          if (other == null) {
            return;
          }
          // Lists are appended, not replaced: merging a source with two colors into one holding
          // one leaves three, so clear Colors first to replace them.
          colors_.Add(other.colors_);
          gradientColorStops_.Add(other.gradientColorStops_);
          // Zero in the source counts as unset and leaves the current angle in place.
          if (other.GradientAngle != 0) {
            GradientAngle = other.GradientAngle;
          }
          // Same rule for the mix percentage: a source value of 0 cannot reset it.
          if (other.BaseMix != 0) {
            BaseMix = other.BaseMix;
          }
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
              // Unrecognised tags are kept for re-serialisation.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 record adds one color string to the end of the list.
              colors_.AddEntriesFrom(ref input, _repeated_colors_codec);
              break;
            }
            // Tag 18 is the packed form and tag 21 is field 2 with wire type 5, a single unpacked
            // 4-byte float; both are accepted so either encoding parses.
            case 18:
            case 21: {
              gradientColorStops_.AddEntriesFrom(ref input, _repeated_gradientColorStops_codec);
              break;
            }
            case 24: {
              // Later occurrences overwrite, zero included, unlike the object merge above.
              GradientAngle = input.ReadInt32();
              break;
            }
            case 32: {
              // Read as a plain varint; a later occurrence overwrites.
              BaseMix = input.ReadInt32();
              break;
            }
          }
          }
        }
      }

      public sealed partial class ClientThemeSettings : pb::IMessage<ClientThemeSettings> {
        /// <summary>
        /// Holds unrecognised wire fields so they can be carried along with the known ones.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ClientThemeSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 30 among the containing message's nested types, tied to schema declaration
          // order.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[30]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientThemeSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientThemeSettings(ClientThemeSettings other) : this() {
          // The preset id is a nullable value copied directly; the nested theme is deep-cloned so
          // edits to the copy do not reach the source, and a null theme stays null.
          backgroundGradientPresetId_ = other.backgroundGradientPresetId_;
          customUserThemeSettings_ = other.customUserThemeSettings_ != null ? other.customUserThemeSettings_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientThemeSettings Clone() {
          return new ClientThemeSettings(this);
        }

        /// <summary>Field number for the "background_gradient_preset_id" field.</summary>
        public const int BackgroundGradientPresetIdFieldNumber = 2;
        /// <summary>
        /// Nullable so that having no preset differs from preset 0.
        /// </summary>
        private uint? backgroundGradientPresetId_;
        /// <summary>
        ///*
        ///             ID of one of Discord's gradient presets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint? BackgroundGradientPresetId {
          get { return backgroundGradientPresetId_; }
          set {
            backgroundGradientPresetId_ = value;
          }
        }

        /// <summary>Field number for the "custom_user_theme_settings" field.</summary>
        public const int CustomUserThemeSettingsFieldNumber = 4;
        /// <summary>
        /// Nested custom theme, null when absent; the copy constructor clones it rather than
        /// sharing it.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomUserThemeSettings customUserThemeSettings_;
      }
    }
  }
}

#endregion
