/*
 * Reads, merges and encodes a protobuf settings message whose fields are all submessages, along
 * with three of its nested message types. MergeFrom(other) visits each submessage the other
 * instance holds, creates the local one on first use and merges into it recursively.
 * InternalMergeFrom does the same from wire data by switching on each field tag. Versions and
 * InboxSettings hold scalars that are skipped on write, in size counts, in hashes and in merges
 * whenever they hold their default, while ChannelIconEmoji uses nullable fields so a zero stays
 * distinct from absent. Unrecognized wire fields are kept in _unknownFields and carried through
 * copies, merges, equality and output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {
#region Messages
public sealed partial class PreloadedUserSettings : pb::IMessage<PreloadedUserSettings>, pb::IBufferMessage {

  /// <summary>
  /// Merges another instance into this one field by field. Each submessage present on the other
  /// side is merged into the local one rather than replacing it, so values set here survive unless
  /// the other side sets them. A null argument leaves this instance unchanged, and submessages that
  /// are null on the other side leave the local ones as they are.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PreloadedUserSettings other) {
    if (other == null) {
      return;
    }
    // A submessage counts as present when its backing field is non-null; only present ones are
    // merged.
    if (other.versions_ != null) {
      // The local submessage is created empty on first need so the merge below always has a
      // target. For example, merging an instance whose Versions has ClientVersion 5 into one with
      // no Versions yields a new Versions holding 5.
      if (versions_ == null) {
        Versions = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Versions();
      }
      // Recursive merge: inside Versions, nonzero incoming scalars overwrite and zero ones leave
      // the local value, so a local DataVersion of 3 with an incoming 0 stays 3.
      Versions.MergeFrom(other.Versions);
    }
    if (other.inbox_ != null) {
      if (inbox_ == null) {
        Inbox = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxSettings();
      }
      Inbox.MergeFrom(other.Inbox);
    }
    if (other.guilds_ != null) {
      if (guilds_ == null) {
        Guilds = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings();
      }
      Guilds.MergeFrom(other.Guilds);
    }
    if (other.userContent_ != null) {
      if (userContent_ == null) {
        UserContent = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings();
      }
      UserContent.MergeFrom(other.UserContent);
    }
    if (other.voiceAndVideo_ != null) {
      if (voiceAndVideo_ == null) {
        VoiceAndVideo = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VoiceAndVideoSettings();
      }
      VoiceAndVideo.MergeFrom(other.VoiceAndVideo);
    }
    if (other.textAndImages_ != null) {
      if (textAndImages_ == null) {
        TextAndImages = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings();
      }
      TextAndImages.MergeFrom(other.TextAndImages);
    }
    if (other.notifications_ != null) {
      if (notifications_ == null) {
        Notifications = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.NotificationSettings();
      }
      Notifications.MergeFrom(other.Notifications);
    }
    if (other.privacy_ != null) {
      if (privacy_ == null) {
        Privacy = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.PrivacySettings();
      }
      Privacy.MergeFrom(other.Privacy);
    }
    if (other.debug_ != null) {
      if (debug_ == null) {
        Debug = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DebugSettings();
      }
      Debug.MergeFrom(other.Debug);
    }
    if (other.gameLibrary_ != null) {
      if (gameLibrary_ == null) {
        GameLibrary = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameLibrarySettings();
      }
      GameLibrary.MergeFrom(other.GameLibrary);
    }
    if (other.status_ != null) {
      if (status_ == null) {
        Status = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.StatusSettings();
      }
      Status.MergeFrom(other.Status);
    }
    if (other.localization_ != null) {
      if (localization_ == null) {
        Localization = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LocalizationSettings();
      }
      Localization.MergeFrom(other.Localization);
    }
    if (other.appearance_ != null) {
      if (appearance_ == null) {
        Appearance = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AppearanceSettings();
      }
      Appearance.MergeFrom(other.Appearance);
    }
    if (other.guildFolders_ != null) {
      if (guildFolders_ == null) {
        GuildFolders = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolders();
      }
      GuildFolders.MergeFrom(other.GuildFolders);
    }
    if (other.favorites_ != null) {
      if (favorites_ == null) {
        Favorites = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Favorites();
      }
      Favorites.MergeFrom(other.Favorites);
    }
    if (other.audioContextSettings_ != null) {
      if (audioContextSettings_ == null) {
        AudioContextSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioSettings();
      }
      AudioContextSettings.MergeFrom(other.AudioContextSettings);
    }
    if (other.communities_ != null) {
      if (communities_ == null) {
        Communities = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CommunitiesSettings();
      }
      Communities.MergeFrom(other.Communities);
    }
    if (other.broadcast_ != null) {
      if (broadcast_ == null) {
        Broadcast = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.BroadcastSettings();
      }
      Broadcast.MergeFrom(other.Broadcast);
    }
    if (other.clips_ != null) {
      if (clips_ == null) {
        Clips = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClipsSettings();
      }
      Clips.MergeFrom(other.Clips);
    }
    if (other.forLater_ != null) {
      if (forLater_ == null) {
        ForLater = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterSettings();
      }
      ForLater.MergeFrom(other.ForLater);
    }
    if (other.safetySettings_ != null) {
      if (safetySettings_ == null) {
        SafetySettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettings();
      }
      SafetySettings.MergeFrom(other.SafetySettings);
    }
    if (other.icymiSettings_ != null) {
      if (icymiSettings_ == null) {
        IcymiSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ICYMISettings();
      }
      IcymiSettings.MergeFrom(other.IcymiSettings);
    }
    if (other.applications_ != null) {
      if (applications_ == null) {
        Applications = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllApplicationSettings();
      }
      Applications.MergeFrom(other.Applications);
    }
    if (other.ads_ != null) {
      if (ads_ == null) {
        Ads = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AdsSettings();
      }
      Ads.MergeFrom(other.Ads);
    }
    if (other.inAppFeedbackSettings_ != null) {
      if (inAppFeedbackSettings_ == null) {
        InAppFeedbackSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackSettings();
      }
      InAppFeedbackSettings.MergeFrom(other.InAppFeedbackSettings);
    }
    // Unknown fields from the other side are added to this side's set; the result is assigned back
    // because the set may be newly created when this side had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses wire data into this instance by way of ReadRawMessage, which routes the bytes to
  /// InternalMergeFrom below, so parsing onto an instance that already has content merges into it
  /// rather than resetting it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited message. A tag is the field number shifted left three bits, ORed with the wire
  /// type. Every field here is a submessage with wire type 2 (length-delimited), so field 1 gives
  /// 1*8+2=10, field 2 gives 18, and so on in steps of 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is stored in _unknownFields so it is written back out unchanged.
          // This includes a known field number arriving with an unexpected wire type, since that
          // produces a different tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same field appears twice in the stream, the second occurrence is read into the
          // instance the first one created, so the two are merged rather than the later one
          // replacing the earlier.
          if (versions_ == null) {
            Versions = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Versions();
          }
          // ReadMessage reads a length prefix and confines the submessage's parsing to that many
          // bytes before returning to this loop.
          input.ReadMessage(Versions);
          break;
        }
        case 18: {
          if (inbox_ == null) {
            Inbox = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxSettings();
          }
          input.ReadMessage(Inbox);
          break;
        }
        case 26: {
          if (guilds_ == null) {
            Guilds = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings();
          }
          input.ReadMessage(Guilds);
          break;
        }
        case 34: {
          if (userContent_ == null) {
            UserContent = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings();
          }
          input.ReadMessage(UserContent);
          break;
        }
        case 42: {
          if (voiceAndVideo_ == null) {
            VoiceAndVideo = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VoiceAndVideoSettings();
          }
          input.ReadMessage(VoiceAndVideo);
          break;
        }
        case 50: {
          if (textAndImages_ == null) {
            TextAndImages = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings();
          }
          input.ReadMessage(TextAndImages);
          break;
        }
        case 58: {
          if (notifications_ == null) {
            Notifications = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.NotificationSettings();
          }
          input.ReadMessage(Notifications);
          break;
        }
        case 66: {
          if (privacy_ == null) {
            Privacy = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.PrivacySettings();
          }
          input.ReadMessage(Privacy);
          break;
        }
        case 74: {
          if (debug_ == null) {
            Debug = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DebugSettings();
          }
          input.ReadMessage(Debug);
          break;
        }
        case 82: {
          if (gameLibrary_ == null) {
            GameLibrary = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameLibrarySettings();
          }
          input.ReadMessage(GameLibrary);
          break;
        }
        case 90: {
          if (status_ == null) {
            Status = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.StatusSettings();
          }
          input.ReadMessage(Status);
          break;
        }
        case 98: {
          if (localization_ == null) {
            Localization = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LocalizationSettings();
          }
          input.ReadMessage(Localization);
          break;
        }
        case 106: {
          if (appearance_ == null) {
            Appearance = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AppearanceSettings();
          }
          input.ReadMessage(Appearance);
          break;
        }
        case 114: {
          if (guildFolders_ == null) {
            GuildFolders = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolders();
          }
          input.ReadMessage(GuildFolders);
          break;
        }
        case 122: {
          if (favorites_ == null) {
            Favorites = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Favorites();
          }
          input.ReadMessage(Favorites);
          break;
        }
        // From field 16 on, the tag value (16*8+2=130) exceeds 127, so on the wire it takes two
        // varint bytes; the switch still sees the decoded number.
        case 130: {
          if (audioContextSettings_ == null) {
            AudioContextSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioSettings();
          }
          input.ReadMessage(AudioContextSettings);
          break;
        }
        case 138: {
          if (communities_ == null) {
            Communities = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CommunitiesSettings();
          }
          input.ReadMessage(Communities);
          break;
        }
        case 146: {
          if (broadcast_ == null) {
            Broadcast = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.BroadcastSettings();
          }
          input.ReadMessage(Broadcast);
          break;
        }
        case 154: {
          if (clips_ == null) {
            Clips = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClipsSettings();
          }
          input.ReadMessage(Clips);
          break;
        }
        case 162: {
          if (forLater_ == null) {
            ForLater = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterSettings();
          }
          input.ReadMessage(ForLater);
          break;
        }
        case 170: {
          if (safetySettings_ == null) {
            SafetySettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettings();
          }
          input.ReadMessage(SafetySettings);
          break;
        }
        case 178: {
          if (icymiSettings_ == null) {
            IcymiSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ICYMISettings();
          }
          input.ReadMessage(IcymiSettings);
          break;
        }
        case 186: {
          if (applications_ == null) {
            Applications = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllApplicationSettings();
          }
          input.ReadMessage(Applications);
          break;
        }
        case 194: {
          if (ads_ == null) {
            Ads = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AdsSettings();
          }
          input.ReadMessage(Ads);
          break;
        }
        // Tag 202 is field 25 (25*8+2), the highest field number handled in this switch.
        case 202: {
          if (inAppFeedbackSettings_ == null) {
            InAppFeedbackSettings = new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackSettings();
          }
          input.ReadMessage(InAppFeedbackSettings);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Shared static parser; its factory yields an empty instance, which the parser then fills
  /// through the merge path above.
  /// </summary>
  private static readonly pb::MessageParser<PreloadedUserSettings> _parser = new pb::MessageParser<PreloadedUserSettings>(() => new PreloadedUserSettings());

  #region Nested types
  /// <summary>Container for nested types declared in the PreloadedUserSettings message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    /// <summary>
    /// Holds three unsigned 32-bit counters numbered 1 to 3, all plain scalars where zero means
    /// unset.
    /// </summary>
    public sealed class Versions : pb::IMessage<Versions>, pb::IBufferMessage {
      /// <summary>
      /// Fields read from the wire that this type does not recognize; the field starts null, and
      /// every null check below relies on that.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "client_version" field.</summary>
      public const int ClientVersionFieldNumber = 1;
      private uint clientVersion_;

      /// <summary>Field number for the "server_version" field.</summary>
      public const int ServerVersionFieldNumber = 2;
      private uint serverVersion_;

      /// <summary>Field number for the "data_version" field.</summary>
      public const int DataVersionFieldNumber = 3;
      private uint dataVersion_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Versions> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Picks this type by its position among the parent's nested message descriptors. The index
        // has to stay in step with the parent's declaration order, or reflection and the JSON text
        // from ToString would describe a different message.
        get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Versions() {
      }

      /// <summary>
      /// Copy constructor: the three scalars are value copies and the unknown set is cloned, so
      /// later changes to either copy never reach the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Versions(Versions other) : this() {
        clientVersion_ = other.clientVersion_;
        serverVersion_ = other.serverVersion_;
        dataVersion_ = other.dataVersion_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Versions Clone() {
        return new Versions(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ClientVersion {
        get { return clientVersion_; }
        set {
          clientVersion_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ServerVersion {
        get { return serverVersion_; }
        set {
          serverVersion_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint DataVersion {
        get { return dataVersion_; }
        set {
          dataVersion_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The as cast turns any argument that is not a Versions into null, which the typed
        // overload answers with false.
        return Equals(other as Versions);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Versions other) {
        // Null never matches and the same reference matches at once. Otherwise every field is
        // compared, then the unknown sets, so two messages differing only in an unrecognized field
        // are unequal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (ClientVersion != other.ClientVersion) return false;
        if (ServerVersion != other.ServerVersion) return false;
        if (DataVersion != other.DataVersion) return false;
        // The static object.Equals treats two null sets as equal and otherwise defers to the set's
        // own Equals.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each non-default field, so an instance with every
        // field zero and no unknown fields hashes to 1. This agrees with Equals, since defaults
        // compare equal.
        int hash = 1;
        if (ClientVersion != 0) hash ^= ClientVersion.GetHashCode();
        if (ServerVersion != 0) hash ^= ServerVersion.GetHashCode();
        if (DataVersion != 0) hash ^= DataVersion.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Returns the JSON form built from the descriptor, for debugging output.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands the stream to WriteRawMessage, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields go out in field-number order, each only when nonzero. Tag 8 is field 1 with wire
        // type 0 (varint), 1*8+0; tags 16 and 24 are fields 2 and 3.
        if (ClientVersion != 0) {
          output.WriteRawTag(8);
          output.WriteUInt32(ClientVersion);
        }
        if (ServerVersion != 0) {
          output.WriteRawTag(16);
          output.WriteUInt32(ServerVersion);
        }
        if (DataVersion != 0) {
          output.WriteRawTag(24);
          output.WriteUInt32(DataVersion);
        }
        // Unknown fields are written after the known ones, so data this type cannot interpret
        // still reaches the output.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must count exactly the bytes InternalWriteTo emits, because an enclosing message uses
        // this number as the length prefix in front of the body. Each present field costs one tag
        // byte plus its varint; for example, ClientVersion 300 needs two varint bytes since it is
        // at least 128, giving 1 + 2 = 3.
        int size = 0;
        if (ClientVersion != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientVersion);
        }
        if (ServerVersion != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServerVersion);
        }
        if (DataVersion != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DataVersion);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Nonzero incoming values overwrite, while zeros cannot be told apart from unset and so
      /// never clear a field. Merging ServerVersion 0 and DataVersion 7 into ServerVersion 4 and
      /// DataVersion 2 gives ServerVersion 4 and DataVersion 7.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Versions other) {
        if (other == null) {
          return;
        }
        if (other.ClientVersion != 0) {
          ClientVersion = other.ClientVersion;
        }
        if (other.ServerVersion != 0) {
          ServerVersion = other.ServerVersion;
        }
        if (other.DataVersion != 0) {
          DataVersion = other.DataVersion;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Same tag loop as the parent's, but with varint scalars: each tag sets its field directly,
      /// so when a field appears more than once the last value read wins.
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
              ClientVersion = input.ReadUInt32();
              break;
            }
            case 16: {
              ServerVersion = input.ReadUInt32();
              break;
            }
            case 24: {
              DataVersion = input.ReadUInt32();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Parser factory producing empty Versions instances for the parse path.
      /// </summary>
      private static readonly pb::MessageParser<Versions> _parser = new pb::MessageParser<Versions>(() => new Versions());
    }

    /// <summary>
    /// Holds an InboxTab enum as field 1 and a bool as field 2. InboxTab.Unspecified and false act
    /// as the unset defaults, checked alike in write, size, hash and merge.
    /// </summary>
    public sealed class InboxSettings : pb::IMessage<InboxSettings>, pb::IBufferMessage {
      /// <summary>
      /// Unrecognized wire fields for this type, null until the first one is read.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "current_tab" field.</summary>
      public const int CurrentTabFieldNumber = 1;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxTab currentTab_;

      /// <summary>Field number for the "viewed_tutorial" field.</summary>
      public const int ViewedTutorialFieldNumber = 2;
      private bool viewedTutorial_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<InboxSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 ties this type to the second nested descriptor of the parent; it must keep
        // matching that position.
        get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public InboxSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public InboxSettings(InboxSettings other) : this() {
        // The enum and bool are value copies and the unknown set is cloned, so the copy shares no
        // mutable state with the source.
        currentTab_ = other.currentTab_;
        viewedTutorial_ = other.viewedTutorial_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public InboxSettings Clone() {
        return new InboxSettings(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxTab CurrentTab {
        get { return currentTab_; }
        set {
          currentTab_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ViewedTutorial {
        get { return viewedTutorial_; }
        set {
          viewedTutorial_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as InboxSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(InboxSettings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The enum is compared by value and the bool directly, then the unknown sets, as in
        // Versions.
        if (CurrentTab != other.CurrentTab) return false;
        if (ViewedTutorial != other.ViewedTutorial) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // A default tab or a false flag adds nothing to the hash, keeping an all-default instance
        // at 1 to match Equals.
        if (CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxTab.Unspecified) hash ^= CurrentTab.GetHashCode();
        if (ViewedTutorial != false) hash ^= ViewedTutorial.GetHashCode();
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
        // The enum travels as its integer value in varint form under tag 8 (field 1); the bool
        // uses tag 16 (field 2).
        if (CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxTab.Unspecified) {
          output.WriteRawTag(8);
          output.WriteEnum((int) CurrentTab);
        }
        if (ViewedTutorial != false) {
          output.WriteRawTag(16);
          output.WriteBool(ViewedTutorial);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxTab.Unspecified) {
          // One tag byte plus the varint size of the enum's integer value.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CurrentTab);
        }
        if (ViewedTutorial != false) {
          // One tag byte plus one byte for the bool, counted only when it is true since false is
          // never written.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(InboxSettings other) {
        if (other == null) {
          return;
        }
        // An incoming Unspecified never overwrites a chosen tab, and an incoming false never
        // clears true, so merging only moves fields toward set values.
        if (other.CurrentTab != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxTab.Unspecified) {
          CurrentTab = other.CurrentTab;
        }
        if (other.ViewedTutorial != false) {
          ViewedTutorial = other.ViewedTutorial;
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
              // The number read is cast to InboxTab without a range check, so a value with no
              // named member is kept in CurrentTab as its raw number.
              CurrentTab = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxTab) input.ReadEnum();
              break;
            }
            case 16: {
              ViewedTutorial = input.ReadBool();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Parser factory producing empty InboxSettings instances.
      /// </summary>
      private static readonly pb::MessageParser<InboxSettings> _parser = new pb::MessageParser<InboxSettings>(() => new InboxSettings());
    }

    public sealed partial class ChannelIconEmoji : pb::IMessage<ChannelIconEmoji>, pb::IBufferMessage {
      /// <summary>
      /// Unrecognized wire fields for this type; cloned by the copy constructor and compared in
      /// Equals.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Id and Color are nullable, so unlike the scalars in Versions an explicit 0 differs from
      /// absent (null). The name likewise starts as a null reference until set.
      /// </summary>
      private ulong? id_;

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 2;
      private string name_;

      /// <summary>Field number for the "color" field.</summary>
      public const int ColorFieldNumber = 3;
      private ulong? color_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChannelIconEmoji> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 2 ties this type to the third nested descriptor of the parent; it must keep
        // matching that position.
        get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChannelIconEmoji() {
      }

      /// <summary>
      /// Copies through the properties rather than the fields. The nullable numbers are copied by
      /// value and the string is immutable, so the new instance is independent apart from the
      /// cloned unknown set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChannelIconEmoji(ChannelIconEmoji other) : this() {
        Id = other.Id;
        Name = other.Name;
        Color = other.Color;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChannelIconEmoji Clone() {
        return new ChannelIconEmoji(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong? Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Name {
        get { return name_; }
        set {
          name_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong? Color {
        get { return color_; }
        set {
          color_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ChannelIconEmoji);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ChannelIconEmoji other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparing ulong? uses lifted operators: two nulls are equal but null and 0 are not, so
        // an unset Id differs from an Id set to 0. Name is compared by string value, with null
        // equal only to null.
        if (Id != other.Id) return false;
        if (Name != other.Name) return false;
        if (Color != other.Color) return false;
        // Two null unknown sets count as equal here too, so instances that never read an
        // unrecognized field compare on their three fields alone.
        return Equals(_unknownFields, other._unknownFields);
      }
    }

  }
  #endregion
}

#endregion Messages
}
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
