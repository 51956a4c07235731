#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {
  public sealed partial class PreloadedUserSettings : pb::IMessage<PreloadedUserSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields that have no property here. The copy constructor, Equals, GetHashCode,
    /// InternalWriteTo and CalculateSize all carry them along, so unrecognized data survives a copy
    /// and is written back out after the known sections.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns the shared parser instance stored in _parser. This is the static entry point for
    /// reading a PreloadedUserSettings from bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PreloadedUserSettings> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema description as the first message type (index 0) of the reflection
    /// descriptor for this file. Reordering messages in the schema would change which type index 0
    /// refers to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Satisfies the non-generic IMessage interface by returning the same static descriptor, so
    /// reflection over any instance sees the same schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every section null, so a new instance is an empty message: it serializes to zero
    /// bytes and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreloadedUserSettings() {
    }

    /// <summary>
    /// Builds a deep copy. Each section is null-checked through its backing field and then cloned
    /// through its property. A null section stays null instead of becoming an empty instance, so
    /// presence is kept exactly. Later edits to the copy's sections do not reach the source's
    /// sections.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreloadedUserSettings(PreloadedUserSettings other) : this() {
      // The same pattern repeats for all 25 sections. A new section added to the message needs its
      // own line here, or copies would silently drop it.
      Versions = other.versions_ != null ? other.Versions.Clone() : null;
      Inbox = other.inbox_ != null ? other.Inbox.Clone() : null;
      Guilds = other.guilds_ != null ? other.Guilds.Clone() : null;
      UserContent = other.userContent_ != null ? other.UserContent.Clone() : null;
      VoiceAndVideo = other.voiceAndVideo_ != null ? other.VoiceAndVideo.Clone() : null;
      TextAndImages = other.textAndImages_ != null ? other.TextAndImages.Clone() : null;
      Notifications = other.notifications_ != null ? other.Notifications.Clone() : null;
      Privacy = other.privacy_ != null ? other.Privacy.Clone() : null;
      Debug = other.debug_ != null ? other.Debug.Clone() : null;
      GameLibrary = other.gameLibrary_ != null ? other.GameLibrary.Clone() : null;
      Status = other.status_ != null ? other.Status.Clone() : null;
      Localization = other.localization_ != null ? other.Localization.Clone() : null;
      Appearance = other.appearance_ != null ? other.Appearance.Clone() : null;
      GuildFolders = other.guildFolders_ != null ? other.GuildFolders.Clone() : null;
      Favorites = other.favorites_ != null ? other.Favorites.Clone() : null;
      AudioContextSettings = other.audioContextSettings_ != null ? other.AudioContextSettings.Clone() : null;
      Communities = other.communities_ != null ? other.Communities.Clone() : null;
      Broadcast = other.broadcast_ != null ? other.Broadcast.Clone() : null;
      Clips = other.clips_ != null ? other.Clips.Clone() : null;
      ForLater = other.forLater_ != null ? other.ForLater.Clone() : null;
      SafetySettings = other.safetySettings_ != null ? other.SafetySettings.Clone() : null;
      IcymiSettings = other.icymiSettings_ != null ? other.IcymiSettings.Clone() : null;
      Applications = other.applications_ != null ? other.Applications.Clone() : null;
      Ads = other.ads_ != null ? other.Ads.Clone() : null;
      InAppFeedbackSettings = other.inAppFeedbackSettings_ != null ? other.InAppFeedbackSettings.Clone() : null;
      // Copies the unrecognized-field set as well, so data this class cannot interpret still
      // round-trips through Clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so Clone and new PreloadedUserSettings(x) give the same
    /// deep copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreloadedUserSettings Clone() {
      return new PreloadedUserSettings(this);
    }

    /// <summary>Field number for the "versions" field.</summary>
    public const int VersionsFieldNumber = 1;
    /// <summary>
    /// Backing field for field number 1. Null means not set, and InternalWriteTo then writes
    /// nothing for it. The setter accepts null without a check, so assigning null clears the
    /// section.
    /// </summary>
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Versions versions_;
    /// <summary>
    /// Like every section property here, this is a plain get/set over the backing field. There is
    /// no copying on set, so the caller's instance is stored and shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Versions Versions {
      get { return versions_; }
      set {
        versions_ = value;
      }
    }

    /// <summary>Field number for the "inbox" field.</summary>
    public const int InboxFieldNumber = 2;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxSettings inbox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InboxSettings Inbox {
      get { return inbox_; }
      set {
        inbox_ = value;
      }
    }

    /// <summary>Field number for the "guilds" field.</summary>
    public const int GuildsFieldNumber = 3;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings guilds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllGuildSettings Guilds {
      get { return guilds_; }
      set {
        guilds_ = value;
      }
    }

    /// <summary>Field number for the "user_content" field.</summary>
    public const int UserContentFieldNumber = 4;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings userContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.UserContentSettings UserContent {
      get { return userContent_; }
      set {
        userContent_ = value;
      }
    }

    /// <summary>Field number for the "voice_and_video" field.</summary>
    public const int VoiceAndVideoFieldNumber = 5;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VoiceAndVideoSettings voiceAndVideo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.VoiceAndVideoSettings VoiceAndVideo {
      get { return voiceAndVideo_; }
      set {
        voiceAndVideo_ = value;
      }
    }

    /// <summary>Field number for the "text_and_images" field.</summary>
    public const int TextAndImagesFieldNumber = 6;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings textAndImages_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings TextAndImages {
      get { return textAndImages_; }
      set {
        textAndImages_ = value;
      }
    }

    /// <summary>Field number for the "notifications" field.</summary>
    public const int NotificationsFieldNumber = 7;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.NotificationSettings notifications_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.NotificationSettings Notifications {
      get { return notifications_; }
      set {
        notifications_ = value;
      }
    }

    /// <summary>Field number for the "privacy" field.</summary>
    public const int PrivacyFieldNumber = 8;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.PrivacySettings privacy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.PrivacySettings Privacy {
      get { return privacy_; }
      set {
        privacy_ = value;
      }
    }

    /// <summary>Field number for the "debug" field.</summary>
    public const int DebugFieldNumber = 9;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DebugSettings debug_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DebugSettings Debug {
      get { return debug_; }
      set {
        debug_ = value;
      }
    }

    /// <summary>Field number for the "game_library" field.</summary>
    public const int GameLibraryFieldNumber = 10;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameLibrarySettings gameLibrary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameLibrarySettings GameLibrary {
      get { return gameLibrary_; }
      set {
        gameLibrary_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 11;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.StatusSettings status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.StatusSettings Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "localization" field.</summary>
    public const int LocalizationFieldNumber = 12;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LocalizationSettings localization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.LocalizationSettings Localization {
      get { return localization_; }
      set {
        localization_ = value;
      }
    }

    /// <summary>Field number for the "appearance" field.</summary>
    public const int AppearanceFieldNumber = 13;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AppearanceSettings appearance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AppearanceSettings Appearance {
      get { return appearance_; }
      set {
        appearance_ = value;
      }
    }

    /// <summary>Field number for the "guild_folders" field.</summary>
    public const int GuildFoldersFieldNumber = 14;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolders guildFolders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildFolders GuildFolders {
      get { return guildFolders_; }
      set {
        guildFolders_ = value;
      }
    }

    /// <summary>Field number for the "favorites" field.</summary>
    public const int FavoritesFieldNumber = 15;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Favorites favorites_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.Favorites Favorites {
      get { return favorites_; }
      set {
        favorites_ = value;
      }
    }

    /// <summary>Field number for the "audio_context_settings" field.</summary>
    public const int AudioContextSettingsFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first section whose wire tag needs two bytes. See the matching
    /// WriteRawTag(130, 1) and the 2 + size term in CalculateSize.
    /// </summary>
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioSettings audioContextSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AudioSettings AudioContextSettings {
      get { return audioContextSettings_; }
      set {
        audioContextSettings_ = value;
      }
    }

    /// <summary>Field number for the "communities" field.</summary>
    public const int CommunitiesFieldNumber = 17;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CommunitiesSettings communities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CommunitiesSettings Communities {
      get { return communities_; }
      set {
        communities_ = value;
      }
    }

    /// <summary>Field number for the "broadcast" field.</summary>
    public const int BroadcastFieldNumber = 18;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.BroadcastSettings broadcast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.BroadcastSettings Broadcast {
      get { return broadcast_; }
      set {
        broadcast_ = value;
      }
    }

    /// <summary>Field number for the "clips" field.</summary>
    public const int ClipsFieldNumber = 19;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClipsSettings clips_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ClipsSettings Clips {
      get { return clips_; }
      set {
        clips_ = value;
      }
    }

    /// <summary>Field number for the "for_later" field.</summary>
    public const int ForLaterFieldNumber = 20;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterSettings forLater_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ForLaterSettings ForLater {
      get { return forLater_; }
      set {
        forLater_ = value;
      }
    }

    /// <summary>Field number for the "safety_settings" field.</summary>
    public const int SafetySettingsFieldNumber = 21;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettings safetySettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SafetySettings SafetySettings {
      get { return safetySettings_; }
      set {
        safetySettings_ = value;
      }
    }

    /// <summary>Field number for the "icymi_settings" field.</summary>
    public const int IcymiSettingsFieldNumber = 22;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ICYMISettings icymiSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ICYMISettings IcymiSettings {
      get { return icymiSettings_; }
      set {
        icymiSettings_ = value;
      }
    }

    /// <summary>Field number for the "applications" field.</summary>
    public const int ApplicationsFieldNumber = 23;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllApplicationSettings applications_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AllApplicationSettings Applications {
      get { return applications_; }
      set {
        applications_ = value;
      }
    }

    /// <summary>Field number for the "ads" field.</summary>
    public const int AdsFieldNumber = 24;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AdsSettings ads_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.AdsSettings Ads {
      get { return ads_; }
      set {
        ads_ = value;
      }
    }

    /// <summary>Field number for the "in_app_feedback_settings" field.</summary>
    public const int InAppFeedbackSettingsFieldNumber = 25;
    private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackSettings inAppFeedbackSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.InAppFeedbackSettings InAppFeedbackSettings {
      get { return inAppFeedbackSettings_; }
      set {
        inAppFeedbackSettings_ = value;
      }
    }

    /// <summary>
    /// Routes object-typed comparison to the typed overload. The as cast turns a
    /// non-PreloadedUserSettings argument into null, which yields false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PreloadedUserSettings);
    }

    /// <summary>
    /// Compares section by section in field order and returns false at the first mismatch. Two
    /// messages are equal only when every section and the unknown-field set match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PreloadedUserSettings other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is equal without comparing any section.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal. So "both
      // absent" matches, and "one absent, one empty" does not.
      if (!object.Equals(Versions, other.Versions)) return false;
      if (!object.Equals(Inbox, other.Inbox)) return false;
      if (!object.Equals(Guilds, other.Guilds)) return false;
      if (!object.Equals(UserContent, other.UserContent)) return false;
      if (!object.Equals(VoiceAndVideo, other.VoiceAndVideo)) return false;
      if (!object.Equals(TextAndImages, other.TextAndImages)) return false;
      if (!object.Equals(Notifications, other.Notifications)) return false;
      if (!object.Equals(Privacy, other.Privacy)) return false;
      if (!object.Equals(Debug, other.Debug)) return false;
      if (!object.Equals(GameLibrary, other.GameLibrary)) return false;
      if (!object.Equals(Status, other.Status)) return false;
      if (!object.Equals(Localization, other.Localization)) return false;
      if (!object.Equals(Appearance, other.Appearance)) return false;
      if (!object.Equals(GuildFolders, other.GuildFolders)) return false;
      if (!object.Equals(Favorites, other.Favorites)) return false;
      if (!object.Equals(AudioContextSettings, other.AudioContextSettings)) return false;
      if (!object.Equals(Communities, other.Communities)) return false;
      if (!object.Equals(Broadcast, other.Broadcast)) return false;
      if (!object.Equals(Clips, other.Clips)) return false;
      if (!object.Equals(ForLater, other.ForLater)) return false;
      if (!object.Equals(SafetySettings, other.SafetySettings)) return false;
      if (!object.Equals(IcymiSettings, other.IcymiSettings)) return false;
      if (!object.Equals(Applications, other.Applications)) return false;
      if (!object.Equals(Ads, other.Ads)) return false;
      if (!object.Equals(InAppFeedbackSettings, other.InAppFeedbackSettings)) return false;
      // Unknown fields count too: two messages with the same known sections but different
      // unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the hash codes of present sections with XOR, starting from 1. Absent sections
    /// contribute nothing. Equal messages have equal sections and therefore equal hashes, which
    /// keeps this consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, so an empty message hashes to 1 rather than 0.
      int hash = 1;
      // Guards on the backing field so a null section is skipped instead of dereferenced. Each
      // following line repeats this for its own section.
      if (versions_ != null) hash ^= Versions.GetHashCode();
      if (inbox_ != null) hash ^= Inbox.GetHashCode();
      if (guilds_ != null) hash ^= Guilds.GetHashCode();
      if (userContent_ != null) hash ^= UserContent.GetHashCode();
      if (voiceAndVideo_ != null) hash ^= VoiceAndVideo.GetHashCode();
      if (textAndImages_ != null) hash ^= TextAndImages.GetHashCode();
      if (notifications_ != null) hash ^= Notifications.GetHashCode();
      if (privacy_ != null) hash ^= Privacy.GetHashCode();
      if (debug_ != null) hash ^= Debug.GetHashCode();
      if (gameLibrary_ != null) hash ^= GameLibrary.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (localization_ != null) hash ^= Localization.GetHashCode();
      if (appearance_ != null) hash ^= Appearance.GetHashCode();
      if (guildFolders_ != null) hash ^= GuildFolders.GetHashCode();
      if (favorites_ != null) hash ^= Favorites.GetHashCode();
      if (audioContextSettings_ != null) hash ^= AudioContextSettings.GetHashCode();
      if (communities_ != null) hash ^= Communities.GetHashCode();
      if (broadcast_ != null) hash ^= Broadcast.GetHashCode();
      if (clips_ != null) hash ^= Clips.GetHashCode();
      if (forLater_ != null) hash ^= ForLater.GetHashCode();
      if (safetySettings_ != null) hash ^= SafetySettings.GetHashCode();
      if (icymiSettings_ != null) hash ^= IcymiSettings.GetHashCode();
      if (applications_ != null) hash ^= Applications.GetHashCode();
      if (ads_ != null) hash ^= Ads.GetHashCode();
      if (inAppFeedbackSettings_ != null) hash ^= InAppFeedbackSettings.GetHashCode();
      // Folds in the unknown-field set only when present, matching how Equals includes it.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON through the protobuf JSON formatter. Useful for logs
    /// and debugging, not as a stable interchange format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public serialization entry point. It hands the whole message to the output stream's
    /// raw-message writer, and InternalWriteTo below supplies the field-by-field encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present section in ascending field-number order. A section is written as a tag
    /// followed by the nested message with its length prefix. The tag value is (field number
    /// &lt;&lt; 3) | 2, where 2 marks a length-delimited record. Absent sections produce no bytes
    /// at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (versions_ != null) {
        // Tag for field 1: (1 << 3) | 2 = 10, which fits in one byte.
        output.WriteRawTag(10);
        output.WriteMessage(Versions);
      }
      if (inbox_ != null) {
        // Field 2 gives (2 << 3) | 2 = 18. Each later single-byte tag rises by 8 in the same way.
        output.WriteRawTag(18);
        output.WriteMessage(Inbox);
      }
      if (guilds_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Guilds);
      }
      if (userContent_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(UserContent);
      }
      if (voiceAndVideo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(VoiceAndVideo);
      }
      if (textAndImages_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(TextAndImages);
      }
      if (notifications_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Notifications);
      }
      if (privacy_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Privacy);
      }
      if (debug_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Debug);
      }
      if (gameLibrary_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(GameLibrary);
      }
      if (status_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Status);
      }
      if (localization_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Localization);
      }
      if (appearance_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Appearance);
      }
      if (guildFolders_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(GuildFolders);
      }
      if (favorites_ != null) {
        // Field 15 gives (15 << 3) | 2 = 122. This is the largest tag below 128, so it is the last
        // one that fits in a single varint byte.
        output.WriteRawTag(122);
        output.WriteMessage(Favorites);
      }
      if (audioContextSettings_ != null) {
        // Field 16 gives (16 << 3) | 2 = 130, which needs two varint bytes. The low seven bits (2)
        // go out with the continuation bit set as 128 + 2 = 130, then the remaining 130 >> 7 = 1
        // follows. Fields 16 through 25 all take this two-byte form.
        output.WriteRawTag(130, 1);
        output.WriteMessage(AudioContextSettings);
      }
      if (communities_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Communities);
      }
      if (broadcast_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Broadcast);
      }
      if (clips_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Clips);
      }
      if (forLater_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(ForLater);
      }
      if (safetySettings_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SafetySettings);
      }
      if (icymiSettings_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(IcymiSettings);
      }
      if (applications_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Applications);
      }
      if (ads_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(Ads);
      }
      if (inAppFeedbackSettings_ != null) {
        output.WriteRawTag(202, 1);
        // Field 25 gives (25 << 3) | 2 = 202. That is 202 - 128 = 74 in the low bits plus a second
        // byte of 1, written as 202, 1.
        output.WriteMessage(InAppFeedbackSettings);
      }
      // Unknown fields are written last, after every known section, so unrecognized data read
      // earlier is emitted again on output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Predicts the exact byte length InternalWriteTo will produce. It sums, for each present
    /// section, the tag length plus the length-prefixed size of the nested message, then adds the
    /// unknown fields' size. It must stay in step with InternalWriteTo: a tag whose byte count
    /// differs from the term added here would make the computed length disagree with the bytes
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starts at zero, so a message with no sections and no unknown fields reports a size of 0.
      int size = 0;
      if (versions_ != null) {
        // 1 covers the one-byte tag 10. ComputeMessageSize covers the nested message's length
        // prefix plus its body. For example, a Versions section whose body is 5 bytes adds 1 + (1
        // + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Versions);
      }
      if (inbox_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Inbox);
      }
      if (guilds_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Guilds);
      }
      if (userContent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserContent);
      }
      if (voiceAndVideo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceAndVideo);
      }
      if (textAndImages_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextAndImages);
      }
      if (notifications_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Notifications);
      }
      if (privacy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Privacy);
      }
      if (debug_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Debug);
      }
      if (gameLibrary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameLibrary);
      }
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      if (localization_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Localization);
      }
      if (appearance_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Appearance);
      }
      if (guildFolders_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuildFolders);
      }
      if (favorites_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Favorites);
      }
      if (audioContextSettings_ != null) {
        // From field 16 on, the tag term is 2 to match the two-byte tags 130, 1 through 202, 1
        // written above. An AudioContextSettings body of 5 bytes adds 2 + (1 + 5) = 8.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioContextSettings);
      }
      if (communities_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Communities);
      }
      if (broadcast_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Broadcast);
      }
      if (clips_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Clips);
      }
      if (forLater_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForLater);
      }
      if (safetySettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SafetySettings);
      }
      if (icymiSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IcymiSettings);
      }
      if (applications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Applications);
      }
      if (ads_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ads);
      }
      if (inAppFeedbackSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InAppFeedbackSettings);
      }
      // Adds the unknown fields' own encoded size, matching their emission at the end of
      // InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Each section is sized by a full traversal of its nested message, so the work grows with
      // the size of every present section.
      return size;
    }

  }

}

#endregion Designer generated code
