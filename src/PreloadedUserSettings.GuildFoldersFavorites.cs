/*
 * Holds the protocol buffer message classes for a folder of guild IDs with an optional id, name
 * and color, a list of such folders with guild position values, a single favorite channel entry,
 * and a favorites container keyed by unsigned 64-bit IDs. The size and write methods walk the
 * fields in field-number order, skip absent or default values, and write any unknown fields last.
 * Where a read loop is present, it consumes tags until the message ends and stores unrecognized
 * ones in _unknownFields so they survive a round trip. GuildFolders embeds GuildFolder through
 * GuildFolder.Parser, and Favorites holds FavoriteChannel values in a map. The nullable properties
 * use wrapper codecs, so a set zero or empty value stays distinct from an absent one.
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
    /// <summary>Container for nested types declared in the PreloadedUserSettings message type.</summary>
    public static partial class Types {
      public sealed partial class GuildFolder : pb::IMessage<GuildFolder>, pb::IMessage
          , pb::IBufferMessage
          {
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, so guild IDs are written packed as fixed 8-byte
        /// values; the read loop also accepts tag 9, the unpacked form.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_guildIds_codec
            = pb::FieldCodec.ForFixed64(10);
        /// <summary>
        /// Wrapper codec for field 2, tag 18 (wire type 2): a present Id is written as a small
        /// length-delimited wrapper message, which is how a present 0 stays distinct from an absent
        /// Id.
        /// </summary>
        private static readonly pb::FieldCodec<long?> _single_id_codec = pb::FieldCodec.ForStructWrapper<long>(18);
        /// <summary>
        /// Name is wrapped the same way under tag 26, so a null Name means absent while an empty
        /// string is still written.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        /// <summary>
        /// Color uses an unsigned 64-bit wrapper under tag 34 (field 4, wire type 2).
        /// </summary>
        private static readonly pb::FieldCodec<ulong?> _single_color_codec = pb::FieldCodec.ForStructWrapper<ulong>(34);
        /// <summary>
        /// Shared parser whose factory gives each parse a fresh, empty GuildFolder to merge into.
        /// </summary>
        private static readonly pb::MessageParser<GuildFolder> _parser = new pb::MessageParser<GuildFolder>(() => new GuildFolder());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GuildFolder Clone() {
          // Delegates to the copy constructor that takes an existing GuildFolder.
          return new GuildFolder(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<ulong> GuildIds {
          // The list has no setter; callers change its contents in place, and parsing or merging
          // appends to it rather than replacing it.
          get { return guildIds_; }
        }

        /// <summary>
        ///int64
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long? Id {
          get { return id_; }
          set {
            // null marks the field absent and nothing is written for it, while 0 is written as an
            // explicit value.
            id_ = value;
          }
        }

        /// <summary>
        ///string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
          get { return name_; }
          set {
            // No null check here: assigning null clears the field instead of throwing.
            name_ = value;
          }
        }

        /// <summary>
        ///int64
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong? Color {
          get { return color_; }
          set {
            // null clears the color; any unsigned value, including 0, counts as present.
            color_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // A non-GuildFolder argument becomes null through the cast and compares unequal in the
          // typed overload.
          return Equals(other as GuildFolder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GuildFolder other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Repeated field equality compares length and each element in order, so the same IDs in
          // another order are unequal.
          if(!guildIds_.Equals(other.guildIds_)) return false;
          // Nullable comparison: null equals only null, so an absent Id differs from an Id of 0.
          if (Id != other.Id) return false;
          if (Name != other.Name) return false;
          if (Color != other.Color) return false;
          // Unknown fields take part too, so two messages with the same known values but different
          // unrecognized data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each part; absent nullable fields add nothing, and equal
          // messages always give equal hashes.
          int hash = 1;
          hash ^= guildIds_.GetHashCode();
          if (id_ != null) hash ^= Id.GetHashCode();
          if (name_ != null) hash ^= Name.GetHashCode();
          if (color_ != null) hash ^= Color.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Produces JSON text for debugging and logging output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Goes through the buffer-based write path, which ends in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Guild IDs first, then each present wrapper in field order, then unknown fields
          // appended as they were read.
          guildIds_.WriteTo(ref output, _repeated_guildIds_codec);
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // Must mirror InternalWriteTo field for field, or a length prefix written by an
          // enclosing message would be wrong; two packed guild IDs cost 1 tag byte + 1 length byte
          // + 16 data bytes = 18.
          size += guildIds_.CalculateSize(_repeated_guildIds_codec);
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GuildFolder other) {
          if (other == null) {
            return;
          }
          // Guild IDs are appended, not replaced: merging other [1,2] into ours [3] gives [3,1,2].
          guildIds_.Add(other.guildIds_);
          if (other.id_ != null) {
            // A present value in other overwrites only when ours is absent or the incoming value
            // is nonzero: ours 5 with other 0 keeps 5, while ours null with other 0 sets 0.
            if (id_ == null || other.Id != 0L) {
              Id = other.Id;
            }
          }
          if (other.name_ != null) {
            // Same rule for Name: an empty incoming name only fills an absent one and never blanks
            // an existing name.
            if (name_ == null || other.Name != "") {
              Name = other.Name;
            }
          }
          if (other.color_ != null) {
            // Same rule for Color: an incoming 0 only fills an absent color.
            if (color_ == null || other.Color != 0UL) {
              Color = other.Color;
            }
          }
          // Unknown fields from both sides are combined so neither side's unrecognized data is
          // lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads into this instance and adds to its current contents rather than clearing them
          // first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the message, which stops the loop; each case consumes
          // its own payload before the next tag is read.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognized tags are kept whole so that writing the message again reproduces
              // them.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 9 carries one unpacked fixed64 per tag and tag 10 a packed run; AddEntriesFrom
            // handles both and appends.
            case 9:
            case 10: {
              guildIds_.AddEntriesFrom(ref input, _repeated_guildIds_codec);
              break;
            }
            case 18: {
              long? value = _single_id_codec.Read(ref input);
              // Same rule as MergeFrom: a later 0 only fills an absent Id, so with repeated
              // occurrences the last nonzero value wins, e.g. 7 then 0 leaves 7.
              if (id_ == null || value != 0L) {
                Id = value;
              }
              break;
            }
            case 26: {
              string value = _single_name_codec.Read(ref input);
              // An empty string read from the wire only fills an absent Name.
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 34: {
              ulong? value = _single_color_codec.Read(ref input);
              // A wire value of 0 only fills an absent Color, matching the merge rule.
              if (color_ == null || value != 0UL) {
                Color = value;
              }
              break;
            }
          }
          }
        }
      }

      /// <summary>
      /// Ordered list of folders plus a separate list of guild position values; both lists only
      /// grow on parse and merge.
      /// </summary>
      public sealed class GuildFolders : pb::IMessage<GuildFolders>, pb::IMessage
          , pb::IBufferMessage
          {
        /// <summary>
        /// Each folder is a length-delimited embedded message under tag 10, built with
        /// GuildFolder.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolder> _repeated_folders_codec
            = pb::FieldCodec.ForMessage(10, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolder.Parser);
        /// <summary>
        /// Positions are fixed64 values under tag 18 in packed form; the read loop also accepts tag
        /// 17, the unpacked form.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_guildPositions_codec
            = pb::FieldCodec.ForFixed64(18);
        private static readonly pb::MessageParser<GuildFolders> _parser = new pb::MessageParser<GuildFolders>(() => new GuildFolders());
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in, which is why every use
        /// checks for null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GuildFolders> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the type up by its position in the parent's nested type list, so the index has
          // to match the declaration order of the nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[33]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GuildFolders() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GuildFolders(GuildFolders other) : this() {
          // Gives the copy its own lists and its own unknown-field set, so later edits to the
          // source's lists do not show in the copy.
          folders_ = other.folders_.Clone();
          guildPositions_ = other.guildPositions_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GuildFolders Clone() {
          return new GuildFolders(this);
        }

        /// <summary>Field number for the "folders" field.</summary>
        public const int FoldersFieldNumber = 1;
        /// <summary>
        /// Readonly and created up front, so Folders is never null and the other members use it
        /// without checks.
        /// </summary>
        private readonly pbc::RepeatedField<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolder> folders_ = new pbc::RepeatedField<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolder>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolder> Folders {
          get { return folders_; }
        }

        /// <summary>Field number for the "guild_positions" field.</summary>
        public const int GuildPositionsFieldNumber = 2;
        private readonly pbc::RepeatedField<ulong> guildPositions_ = new pbc::RepeatedField<ulong>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<ulong> GuildPositions {
          get { return guildPositions_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as GuildFolders);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GuildFolders other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Folder order matters: the same folders in another order compare unequal.
          if(!folders_.Equals(other.folders_)) return false;
          if(!guildPositions_.Equals(other.guildPositions_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= folders_.GetHashCode();
          hash ^= guildPositions_.GetHashCode();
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
          // Folders are written before positions, matching field-number order.
          folders_.WriteTo(ref output, _repeated_folders_codec);
          guildPositions_.WriteTo(ref output, _repeated_guildPositions_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          size += folders_.CalculateSize(_repeated_folders_codec);
          // Each position adds 8 bytes; packed, three positions cost 1 tag + 1 length + 24 = 26
          // bytes.
          size += guildPositions_.CalculateSize(_repeated_guildPositions_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GuildFolders other) {
          if (other == null) {
            return;
          }
          // Both lists are appended, so merging a message into itself doubles every entry.
          folders_.Add(other.folders_);
          guildPositions_.Add(other.guildPositions_);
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
            // Each tag-10 occurrence adds one folder, so folders keep the order they had in the
            // stream.
            case 10: {
              folders_.AddEntriesFrom(ref input, _repeated_folders_codec);
              break;
            }
            // Tag 17 is the unpacked form and tag 18 the packed form; both append to the same
            // list.
            case 17:
            case 18: {
              guildPositions_.AddEntriesFrom(ref input, _repeated_guildPositions_codec);
              break;
            }
          }
          }
        }
      }

      /// <summary>
      /// Scalar fields with no presence tracking: a field is left off the wire exactly when it
      /// holds its default, which is an empty nickname, type Text, position 0 or parent 0.
      /// </summary>
      public sealed class FavoriteChannel : pb::IMessage<FavoriteChannel>, pb::IMessage
          , pb::IBufferMessage
          {
        private static readonly pb::MessageParser<FavoriteChannel> _parser = new pb::MessageParser<FavoriteChannel>(() => new FavoriteChannel());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<FavoriteChannel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index into the parent's nested type list; it must follow the same declaration order as
          // the other nested types.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[34]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FavoriteChannel() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FavoriteChannel(FavoriteChannel other) : this() {
          // Every field is a value or an immutable string, so plain assignment already gives an
          // independent copy.
          nickname_ = other.nickname_;
          type_ = other.type_;
          position_ = other.position_;
          parentId_ = other.parentId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FavoriteChannel Clone() {
          return new FavoriteChannel(this);
        }

        /// <summary>Field number for the "nickname" field.</summary>
        public const int NicknameFieldNumber = 1;
        /// <summary>
        /// Starts empty rather than null, and the setter keeps it non-null, which lets size, write
        /// and hash code read Nickname.Length without a null check.
        /// </summary>
        private string nickname_ = "";
        /// <summary>
        ///string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Nickname {
          get { return nickname_; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so use "" to clear the nickname.
            nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Text is the default value, so it is never written and cannot be told apart from an unset
        /// type.
        /// </summary>
        private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType type_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType.Text;
        /// <summary>
        ///FavoriteChannelType
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "position" field.</summary>
        public const int PositionFieldNumber = 3;
        private uint position_;
        /// <summary>
        ///uint32
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Position {
          get { return position_; }
          set {
            position_ = value;
          }
        }

        /// <summary>Field number for the "parent_id" field.</summary>
        public const int ParentIdFieldNumber = 4;
        /// <summary>
        /// Sent as fixed64 under tag 33 (field 4, wire type 1), so any nonzero value costs exactly
        /// 8 bytes.
        /// </summary>
        private ulong parentId_;
        /// <summary>
        ///int64
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong ParentId {
          get { return parentId_; }
          set {
            parentId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as FavoriteChannel);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(FavoriteChannel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no presence tracking, a field holding its default equals one that was never set.
          if (Nickname != other.Nickname) return false;
          if (Type != other.Type) return false;
          if (Position != other.Position) return false;
          if (ParentId != other.ParentId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Defaults are skipped, matching what the write path leaves out.
          if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
          if (Type != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType.Text) hash ^= Type.GetHashCode();
          if (Position != 0) hash ^= Position.GetHashCode();
          if (ParentId != 0UL) hash ^= ParentId.GetHashCode();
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
          // Tag 10 is field 1 length-delimited, 16 is field 2 varint and 24 is field 3 varint;
          // each is written only when its value is not the default.
          if (Nickname.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Nickname);
          }
          if (Type != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType.Text) {
            output.WriteRawTag(16);
            // The enum goes out as its integer value, so numbers with no named member still
            // serialize unchanged.
            output.WriteEnum((int) Type);
          }
          if (Position != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Position);
          }
          if (ParentId != 0UL) {
            output.WriteRawTag(33);
            output.WriteFixed64(ParentId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Nickname.Length != 0) {
            // One tag byte plus the length prefix and UTF-8 bytes: nickname "ab" costs 1 + 1 + 2 =
            // 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
          }
          if (Type != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType.Text) {
            // Enum values are sized as int varints; small values such as 1 take one byte, giving 2
            // with the tag.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (Position != 0) {
            // Varint size grows with the value: position 300 needs 2 bytes, so 3 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Position);
          }
          if (ParentId != 0UL) {
            // Tag byte plus eight fixed bytes, whatever the nonzero value.
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(FavoriteChannel other) {
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so a merge can never reset a field to its default:
          // ours Position 3 with other 0 keeps 3.
          if (other.Nickname.Length != 0) {
            Nickname = other.Nickname;
          }
          if (other.Type != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType.Text) {
            Type = other.Type;
          }
          if (other.Position != 0) {
            Position = other.Position;
          }
          if (other.ParentId != 0UL) {
            ParentId = other.ParentId;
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
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Unlike merging, each occurrence read from the wire overwrites the previous one
              // even when it holds a default, so the last value wins.
              Nickname = input.ReadString();
              break;
            }
            case 16: {
              // The raw integer is cast straight to the enum, so an unknown number is kept as is
              // rather than rejected.
              Type = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannelType) input.ReadEnum();
              break;
            }
            case 24: {
              Position = input.ReadUInt32();
              break;
            }
            case 33: {
              // Tag 33 must be read as fixed64; reading it as a varint would misalign every later
              // field.
              ParentId = input.ReadFixed64();
              break;
            }
          }
          }
        }
      }

      public sealed partial class Favorites : pb::IMessage<Favorites>, pb::IMessage
          , pb::IBufferMessage
          {
        /// <summary>
        /// Null until unknown data is read or merged; each use checks for null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Favorites> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Positional lookup in the parent's nested type list, like the sibling types above.
          get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[35]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Favorites() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Favorites(Favorites other) : this() {
          favoriteChannels_ = other.favoriteChannels_.Clone();
          muted_ = other.muted_;
          // Goes through the setter, so an absent GuildVisible stays null in the copy.
          GuildVisible = other.GuildVisible;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Favorites Clone() {
          return new Favorites(this);
        }

        /// <summary>Field number for the "favorite_channels" field.</summary>
        public const int FavoriteChannelsFieldNumber = 1;
        /// <summary>
        /// Map from an unsigned 64-bit key to a FavoriteChannel; created up front and readonly, so
        /// it is never null.
        /// </summary>
        private readonly pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannel> favoriteChannels_ = new pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannel>();
        /// <summary>
        ///int64
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::MapField<ulong, global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.FavoriteChannel> FavoriteChannels {
          get { return favoriteChannels_; }
        }

        /// <summary>Field number for the "muted" field.</summary>
        public const int MutedFieldNumber = 2;
        /// <summary>
        /// Plain bool without presence: false is the default and is never written.
        /// </summary>
        private bool muted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Muted {
          get { return muted_; }
          set {
            muted_ = value;
          }
        }

        /// <summary>Field number for the "guild_visible" field.</summary>
        public const int GuildVisibleFieldNumber = 3;
        /// <summary>
        /// Nullable, so null means absent while a set false is still written through the wrapper
        /// codec.
        /// </summary>
        private bool? guildVisible_;
        /// <summary>
        ///bool
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? GuildVisible {
          get { return guildVisible_; }
          set {
            guildVisible_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as Favorites);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(Favorites other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Map equality compares keys and values without regard to insertion order.
          if (!FavoriteChannels.Equals(other.FavoriteChannels)) return false;
          if (Muted != other.Muted) return false;
          if (GuildVisible != other.GuildVisible) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= FavoriteChannels.GetHashCode();
          // Skips the default false, mirroring the write path.
          if (Muted != false) hash ^= Muted.GetHashCode();
          if (guildVisible_ != null) hash ^= GuildVisible.GetHashCode();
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
          // Map entries first, then Muted under tag 16 (field 2, varint) only when true, then
          // GuildVisible as a wrapper when present.
          favoriteChannels_.WriteTo(ref output, _map_favoriteChannels_codec);
          if (Muted != false) {
            output.WriteRawTag(16);
            output.WriteBool(Muted);
          }
          if (guildVisible_ != null) {
            _single_guildVisible_codec.WriteTagAndValue(ref output, GuildVisible);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          size += favoriteChannels_.CalculateSize(_map_favoriteChannels_codec);
          if (Muted != false) {
            // One tag byte plus one byte for the true varint.
            size += 1 + 1;
          }
          if (guildVisible_ != null) {
            size += _single_guildVisible_codec.CalculateSizeWithTag(GuildVisible);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Favorites other) {
          if (other == null) {
            return;
          }
          // Entries from other replace ours with the same key and new keys are added; keys only in
          // ours remain.
          favoriteChannels_.MergeFrom(other.favoriteChannels_);
          if (other.Muted != false) {
            // Merging can turn Muted on but never off, since a false in other is never copied.
            Muted = other.Muted;
          }
          if (other.guildVisible_ != null) {
            // An incoming false only fills an absent GuildVisible: ours true with other false
            // keeps true, while ours null with other false sets false.
            if (guildVisible_ == null || other.GuildVisible != false) {
              GuildVisible = other.GuildVisible;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses into this instance and merges with what it already holds rather than starting
          // from empty.
          input.ReadRawMessage(this);
        }
      }
    }
    #endregion
  }
}
#endregion Designer generated code
