/*
 * Holds a message of nullable flags, two nullable counters, two plain flags, five enums and four
 * lists of guild ids, and supports copying, comparing, hashing and binary writing of it. The copy
 * constructor and Clone make independent copies, Equals and GetHashCode walk the same fields so
 * equal messages hash alike, and WriteTo passes the message to the output stream, which writes it
 * through InternalWriteTo. Nullable members keep unset distinct from false or zero. The plain
 * flags and enums treat false or Default as absent, so they are skipped both on the wire and in
 * the hash. The lists are get-only collections that the message owns and callers edit in place.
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
    #region Nested types
    /// <summary>Container for nested types declared in the PreloadedUserSettings message type.</summary>
    public static partial class Types {
      public sealed partial class PrivacySettings : pb::IMessage<PrivacySettings>
          , pb::IBufferMessage
      {
    /// <summary>
    /// Copy constructor used by Clone: it chains to the parameterless constructor first, then
    /// overwrites every field from the source, so a later change to the set of fields must be
    /// mirrored here or copies will silently drop the new value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivacySettings(PrivacySettings other) : this() {
      allowActivityPartyPrivacyFriends_ = other.allowActivityPartyPrivacyFriends_;
      allowActivityPartyPrivacyVoiceChannel_ = other.allowActivityPartyPrivacyVoiceChannel_;
      // The four guild id lists are cloned rather than shared, so adding an id to the copy's list
      // leaves the source's list unchanged; scalar, nullable and enum fields are plain value
      // copies.
      restrictedGuildIds_ = other.restrictedGuildIds_.Clone();
      defaultGuildsRestricted_ = other.defaultGuildsRestricted_;
      allowAccessibilityDetection_ = other.allowAccessibilityDetection_;
      detectPlatformAccounts_ = other.detectPlatformAccounts_;
      passwordless_ = other.passwordless_;
      contactSyncEnabled_ = other.contactSyncEnabled_;
      friendSourceFlags_ = other.friendSourceFlags_;
      friendDiscoveryFlags_ = other.friendDiscoveryFlags_;
      activityRestrictedGuildIds_ = other.activityRestrictedGuildIds_.Clone();
      defaultGuildsActivityRestricted_ = other.defaultGuildsActivityRestricted_;
      activityJoiningRestrictedGuildIds_ = other.activityJoiningRestrictedGuildIds_.Clone();
      messageRequestRestrictedGuildIds_ = other.messageRequestRestrictedGuildIds_.Clone();
      defaultMessageRequestRestricted_ = other.defaultMessageRequestRestricted_;
      dropsOptedOut_ = other.dropsOptedOut_;
      nonSpamRetrainingOptIn_ = other.nonSpamRetrainingOptIn_;
      familyCenterEnabled_ = other.familyCenterEnabled_;
      familyCenterEnabledV2_ = other.familyCenterEnabledV2_;
      hideLegacyUsername_ = other.hideLegacyUsername_;
      inappropriateConversationWarnings_ = other.inappropriateConversationWarnings_;
      recentGamesEnabled_ = other.recentGamesEnabled_;
      guildsLeaderboardOptOutDefault_ = other.guildsLeaderboardOptOutDefault_;
      allowGameFriendDmsInDiscord_ = other.allowGameFriendDmsInDiscord_;
      defaultGuildsRestrictedV2_ = other.defaultGuildsRestrictedV2_;
      slayerSdkReceiveDmsInGame_ = other.slayerSdkReceiveDmsInGame_;
      defaultGuildsActivityRestrictedV2_ = other.defaultGuildsActivityRestrictedV2_;
      quests3PDataOptedOut_ = other.quests3PDataOptedOut_;
      showLocalTime_ = other.showLocalTime_;
      profileVisibility_ = other.profileVisibility_;
      // Unknown fields are cloned as well, so a copy that is written out again still carries the
      // fields read in but not modelled by this class.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy by running the copy constructor on this instance; callers that must
    /// mutate lists without affecting the source should use this rather than sharing the reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivacySettings Clone() {
      return new PrivacySettings(this);
    }

    /// <summary>
    /// The default member Default is never written to the wire, so a message that omits this field
    /// reads back as Default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility ProfileVisibility {
      get { return profileVisibility_; }
      set {
        profileVisibility_ = value;
      }
    }

    /// <summary>
    /// Like the other nullable properties, assigning null clears the field: InternalWriteTo then
    /// writes nothing for it and GetHashCode leaves it out, while assigning false keeps it present
    /// and written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowActivityPartyPrivacyFriends {
      get { return allowActivityPartyPrivacyFriends_; }
      set {
        allowActivityPartyPrivacyFriends_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowActivityPartyPrivacyVoiceChannel {
      get { return allowActivityPartyPrivacyVoiceChannel_; }
      set {
        allowActivityPartyPrivacyVoiceChannel_ = value;
      }
    }

    /// <summary>
    /// No setter: the list object is created with the message and replaced only by cloning, so
    /// callers add or remove ids on the returned collection itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> RestrictedGuildIds {
      get { return restrictedGuildIds_; }
    }

    /// <summary>
    /// A plain bool, unlike the nullable flags, so false cannot be told apart from unset; the
    /// writer skips false, and a reader that sees no such field gets false back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultGuildsRestricted {
      get { return defaultGuildsRestricted_; }
      set {
        defaultGuildsRestricted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowAccessibilityDetection {
      get { return allowAccessibilityDetection_; }
      set {
        allowAccessibilityDetection_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? DetectPlatformAccounts {
      get { return detectPlatformAccounts_; }
      set {
        detectPlatformAccounts_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? Passwordless {
      get { return passwordless_; }
      set {
        passwordless_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? ContactSyncEnabled {
      get { return contactSyncEnabled_; }
      set {
        contactSyncEnabled_ = value;
      }
    }

    /// <summary>
    /// Nullable, so zero and unset differ: an explicit 0 is still written by the writer below,
    /// whereas null writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? FriendSourceFlags {
      get { return friendSourceFlags_; }
      set {
        friendSourceFlags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? FriendDiscoveryFlags {
      get { return friendDiscoveryFlags_; }
      set {
        friendDiscoveryFlags_ = value;
      }
    }

    /// <summary>
    /// Written and hashed unconditionally, like the other id lists; an empty list still takes part
    /// in Equals through its contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> ActivityRestrictedGuildIds {
      get { return activityRestrictedGuildIds_; }
    }

    /// <summary>
    /// Default is the zero default for this enum. It is omitted on the wire and skipped by the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault DefaultGuildsActivityRestricted {
      get { return defaultGuildsActivityRestricted_; }
      set {
        defaultGuildsActivityRestricted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> ActivityJoiningRestrictedGuildIds {
      get { return activityJoiningRestrictedGuildIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> MessageRequestRestrictedGuildIds {
      get { return messageRequestRestrictedGuildIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? DefaultMessageRequestRestricted {
      get { return defaultMessageRequestRestricted_; }
      set {
        defaultMessageRequestRestricted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? DropsOptedOut {
      get { return dropsOptedOut_; }
      set {
        dropsOptedOut_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? NonSpamRetrainingOptIn {
      get { return nonSpamRetrainingOptIn_; }
      set {
        nonSpamRetrainingOptIn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? FamilyCenterEnabled {
      get { return familyCenterEnabled_; }
      set {
        familyCenterEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? FamilyCenterEnabledV2 {
      get { return familyCenterEnabledV2_; }
      set {
        familyCenterEnabledV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? HideLegacyUsername {
      get { return hideLegacyUsername_; }
      set {
        hideLegacyUsername_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? InappropriateConversationWarnings {
      get { return inappropriateConversationWarnings_; }
      set {
        inappropriateConversationWarnings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? RecentGamesEnabled {
      get { return recentGamesEnabled_; }
      set {
        recentGamesEnabled_ = value;
      }
    }

    /// <summary>
    /// Default is the zero default. It is neither written nor hashed, so an absent field reads
    /// back as Default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault GuildsLeaderboardOptOutDefault {
      get { return guildsLeaderboardOptOutDefault_; }
      set {
        guildsLeaderboardOptOutDefault_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowGameFriendDmsInDiscord {
      get { return allowGameFriendDmsInDiscord_; }
      set {
        allowGameFriendDmsInDiscord_ = value;
      }
    }

    /// <summary>
    /// Nullable, whereas the older DefaultGuildsRestricted is a plain bool, so here an explicit
    /// false is kept as a present value and survives being written and read back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? DefaultGuildsRestrictedV2 {
      get { return defaultGuildsRestrictedV2_; }
      set {
        defaultGuildsRestrictedV2_ = value;
      }
    }

    /// <summary>
    /// Default is the zero default. It is omitted on the wire and is
    /// indistinguishable from unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs SlayerSdkReceiveDmsInGame {
      get { return slayerSdkReceiveDmsInGame_; }
      set {
        slayerSdkReceiveDmsInGame_ = value;
      }
    }

    /// <summary>
    /// Enum like DefaultGuildsActivityRestricted: only a value other than Default is written or
    /// hashed, so Default and unset read back the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2 DefaultGuildsActivityRestrictedV2 {
      get { return defaultGuildsActivityRestrictedV2_; }
      set {
        defaultGuildsActivityRestrictedV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? Quests3PDataOptedOut {
      get { return quests3PDataOptedOut_; }
      set {
        quests3PDataOptedOut_ = value;
      }
    }

    /// <summary>
    /// Nullable flag; null means unset and is excluded from writing and from the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? ShowLocalTime {
      get { return showLocalTime_; }
      set {
        showLocalTime_ = value;
      }
    }

    /// <summary>
    /// Object overload: the as cast yields null for any other type, which then fails the null check
    /// in the typed overload, so comparing with a different type returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PrivacySettings);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns at the first difference; the
    /// reference check skips the walk when both sides are the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PrivacySettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nullable comparisons are lifted: null against null counts as equal, but null against false
      // counts as different, so a message with the flag unset is not equal to one with it
      // explicitly false.
      if (AllowActivityPartyPrivacyFriends != other.AllowActivityPartyPrivacyFriends) return false;
      if (AllowActivityPartyPrivacyVoiceChannel != other.AllowActivityPartyPrivacyVoiceChannel) return false;
      // List equality compares contents, not references, which matters because clones own separate
      // list objects that still compare equal.
      if(!restrictedGuildIds_.Equals(other.restrictedGuildIds_)) return false;
      if (DefaultGuildsRestricted != other.DefaultGuildsRestricted) return false;
      if (AllowAccessibilityDetection != other.AllowAccessibilityDetection) return false;
      if (DetectPlatformAccounts != other.DetectPlatformAccounts) return false;
      if (Passwordless != other.Passwordless) return false;
      if (ContactSyncEnabled != other.ContactSyncEnabled) return false;
      if (FriendSourceFlags != other.FriendSourceFlags) return false;
      if (FriendDiscoveryFlags != other.FriendDiscoveryFlags) return false;
      if(!activityRestrictedGuildIds_.Equals(other.activityRestrictedGuildIds_)) return false;
      if (DefaultGuildsActivityRestricted != other.DefaultGuildsActivityRestricted) return false;
      if(!activityJoiningRestrictedGuildIds_.Equals(other.activityJoiningRestrictedGuildIds_)) return false;
      if(!messageRequestRestrictedGuildIds_.Equals(other.messageRequestRestrictedGuildIds_)) return false;
      if (DefaultMessageRequestRestricted != other.DefaultMessageRequestRestricted) return false;
      if (DropsOptedOut != other.DropsOptedOut) return false;
      if (NonSpamRetrainingOptIn != other.NonSpamRetrainingOptIn) return false;
      if (FamilyCenterEnabled != other.FamilyCenterEnabled) return false;
      if (FamilyCenterEnabledV2 != other.FamilyCenterEnabledV2) return false;
      if (HideLegacyUsername != other.HideLegacyUsername) return false;
      if (InappropriateConversationWarnings != other.InappropriateConversationWarnings) return false;
      if (RecentGamesEnabled != other.RecentGamesEnabled) return false;
      if (GuildsLeaderboardOptOutDefault != other.GuildsLeaderboardOptOutDefault) return false;
      if (AllowGameFriendDmsInDiscord != other.AllowGameFriendDmsInDiscord) return false;
      if (DefaultGuildsRestrictedV2 != other.DefaultGuildsRestrictedV2) return false;
      if (SlayerSdkReceiveDmsInGame != other.SlayerSdkReceiveDmsInGame) return false;
      if (DefaultGuildsActivityRestrictedV2 != other.DefaultGuildsActivityRestrictedV2) return false;
      if (Quests3PDataOptedOut != other.Quests3PDataOptedOut) return false;
      if (ShowLocalTime != other.ShowLocalTime) return false;
      if (ProfileVisibility != other.ProfileVisibility) return false;
      // Static object.Equals treats two null unknown-field sets as equal and otherwise defers to
      // the set's own Equals, so messages that differ only in unmodelled fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines per-field hashes with XOR from a seed of 1, skipping exactly the fields that
    /// InternalWriteTo skips: null nullables, false plain flags and Default enums.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Testing the backing field against null keeps unset fields out of the hash, so two messages
      // equal under Equals with the same fields unset hash alike.
      if (allowActivityPartyPrivacyFriends_ != null) hash ^= AllowActivityPartyPrivacyFriends.GetHashCode();
      if (allowActivityPartyPrivacyVoiceChannel_ != null) hash ^= AllowActivityPartyPrivacyVoiceChannel.GetHashCode();
      // Lists are always mixed in, whatever their length, matching Equals, which always compares
      // them.
      hash ^= restrictedGuildIds_.GetHashCode();
      // Worked example: with only this flag true, hash starts at 1 and true hashes to 1, so 1 XOR
      // 1 gives 0; setting AllowAccessibilityDetection true as well XORs in 1 again and gives 1.
      if (DefaultGuildsRestricted != false) hash ^= DefaultGuildsRestricted.GetHashCode();
      if (AllowAccessibilityDetection != false) hash ^= AllowAccessibilityDetection.GetHashCode();
      if (detectPlatformAccounts_ != null) hash ^= DetectPlatformAccounts.GetHashCode();
      if (passwordless_ != null) hash ^= Passwordless.GetHashCode();
      if (contactSyncEnabled_ != null) hash ^= ContactSyncEnabled.GetHashCode();
      if (friendSourceFlags_ != null) hash ^= FriendSourceFlags.GetHashCode();
      if (friendDiscoveryFlags_ != null) hash ^= FriendDiscoveryFlags.GetHashCode();
      hash ^= activityRestrictedGuildIds_.GetHashCode();
      // Default is skipped here to keep the hash consistent with the writer, which also omits
      // Default for this enum.
      if (DefaultGuildsActivityRestricted != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault.Default) hash ^= DefaultGuildsActivityRestricted.GetHashCode();
      hash ^= activityJoiningRestrictedGuildIds_.GetHashCode();
      hash ^= messageRequestRestrictedGuildIds_.GetHashCode();
      if (defaultMessageRequestRestricted_ != null) hash ^= DefaultMessageRequestRestricted.GetHashCode();
      if (dropsOptedOut_ != null) hash ^= DropsOptedOut.GetHashCode();
      if (nonSpamRetrainingOptIn_ != null) hash ^= NonSpamRetrainingOptIn.GetHashCode();
      if (familyCenterEnabled_ != null) hash ^= FamilyCenterEnabled.GetHashCode();
      if (familyCenterEnabledV2_ != null) hash ^= FamilyCenterEnabledV2.GetHashCode();
      if (hideLegacyUsername_ != null) hash ^= HideLegacyUsername.GetHashCode();
      if (inappropriateConversationWarnings_ != null) hash ^= InappropriateConversationWarnings.GetHashCode();
      if (recentGamesEnabled_ != null) hash ^= RecentGamesEnabled.GetHashCode();
      if (GuildsLeaderboardOptOutDefault != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault.Default) hash ^= GuildsLeaderboardOptOutDefault.GetHashCode();
      if (allowGameFriendDmsInDiscord_ != null) hash ^= AllowGameFriendDmsInDiscord.GetHashCode();
      if (defaultGuildsRestrictedV2_ != null) hash ^= DefaultGuildsRestrictedV2.GetHashCode();
      if (SlayerSdkReceiveDmsInGame != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs.Default) hash ^= SlayerSdkReceiveDmsInGame.GetHashCode();
      if (DefaultGuildsActivityRestrictedV2 != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2.Default) hash ^= DefaultGuildsActivityRestrictedV2.GetHashCode();
      if (quests3PDataOptedOut_ != null) hash ^= Quests3PDataOptedOut.GetHashCode();
      if (showLocalTime_ != null) hash ^= ShowLocalTime.GetHashCode();
      if (ProfileVisibility != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility.Default) hash ^= ProfileVisibility.GetHashCode();
      // Unknown fields join the hash only when present, matching the null-tolerant comparison at
      // the end of Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for diagnostics and logging through the library's
    /// JsonFormatter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the whole message to the stream, which writes it through the IBufferMessage path
    /// below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field number, each guarded by the same presence test used in
    /// GetHashCode, then appends unknown fields so they survive a read and write cycle.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The nullable fields go through their codec only when the backing field holds a value, so a
      // null field leaves no bytes at all.
      if (allowActivityPartyPrivacyFriends_ != null) {
        _single_allowActivityPartyPrivacyFriends_codec.WriteTagAndValue(ref output, AllowActivityPartyPrivacyFriends);
      }
      if (allowActivityPartyPrivacyVoiceChannel_ != null) {
        _single_allowActivityPartyPrivacyVoiceChannel_codec.WriteTagAndValue(ref output, AllowActivityPartyPrivacyVoiceChannel);
      }
      // Lists are passed straight to their codec without a count check; the collection decides
      // what an empty list emits.
      restrictedGuildIds_.WriteTo(ref output, _repeated_restrictedGuildIds_codec);
      if (DefaultGuildsRestricted != false) {
        // Tag 32 is field 4 shifted left three bits with wire type 0 (varint): 4 × 8 + 0 = 32,
        // followed by the bool as a varint.
        output.WriteRawTag(32);
        output.WriteBool(DefaultGuildsRestricted);
      }
      if (AllowAccessibilityDetection != false) {
        // Tag 56 is field 7 as a varint: 7 × 8 + 0 = 56.
        output.WriteRawTag(56);
        output.WriteBool(AllowAccessibilityDetection);
      }
      if (detectPlatformAccounts_ != null) {
        _single_detectPlatformAccounts_codec.WriteTagAndValue(ref output, DetectPlatformAccounts);
      }
      if (passwordless_ != null) {
        _single_passwordless_codec.WriteTagAndValue(ref output, Passwordless);
      }
      if (contactSyncEnabled_ != null) {
        _single_contactSyncEnabled_codec.WriteTagAndValue(ref output, ContactSyncEnabled);
      }
      if (friendSourceFlags_ != null) {
        _single_friendSourceFlags_codec.WriteTagAndValue(ref output, FriendSourceFlags);
      }
      if (friendDiscoveryFlags_ != null) {
        _single_friendDiscoveryFlags_codec.WriteTagAndValue(ref output, FriendDiscoveryFlags);
      }
      activityRestrictedGuildIds_.WriteTo(ref output, _repeated_activityRestrictedGuildIds_codec);
      if (DefaultGuildsActivityRestricted != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault.Default) {
        // Tag 112 is field 14 as a varint: 14 × 8 = 112; the enum is written as its int value.
        output.WriteRawTag(112);
        output.WriteEnum((int) DefaultGuildsActivityRestricted);
      }
      activityJoiningRestrictedGuildIds_.WriteTo(ref output, _repeated_activityJoiningRestrictedGuildIds_codec);
      messageRequestRestrictedGuildIds_.WriteTo(ref output, _repeated_messageRequestRestrictedGuildIds_codec);
      if (defaultMessageRequestRestricted_ != null) {
        _single_defaultMessageRequestRestricted_codec.WriteTagAndValue(ref output, DefaultMessageRequestRestricted);
      }
      if (dropsOptedOut_ != null) {
        _single_dropsOptedOut_codec.WriteTagAndValue(ref output, DropsOptedOut);
      }
      if (nonSpamRetrainingOptIn_ != null) {
        _single_nonSpamRetrainingOptIn_codec.WriteTagAndValue(ref output, NonSpamRetrainingOptIn);
      }
      if (familyCenterEnabled_ != null) {
        _single_familyCenterEnabled_codec.WriteTagAndValue(ref output, FamilyCenterEnabled);
      }
      if (familyCenterEnabledV2_ != null) {
        _single_familyCenterEnabledV2_codec.WriteTagAndValue(ref output, FamilyCenterEnabledV2);
      }
      if (hideLegacyUsername_ != null) {
        _single_hideLegacyUsername_codec.WriteTagAndValue(ref output, HideLegacyUsername);
      }
      if (inappropriateConversationWarnings_ != null) {
        _single_inappropriateConversationWarnings_codec.WriteTagAndValue(ref output, InappropriateConversationWarnings);
      }
      if (recentGamesEnabled_ != null) {
        _single_recentGamesEnabled_codec.WriteTagAndValue(ref output, RecentGamesEnabled);
      }
      if (GuildsLeaderboardOptOutDefault != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault.Default) {
        // Field numbers above 15 need a two-byte varint tag: 200 carries low bits 72 with the
        // continuation bit set, and the next byte 1 adds 128, giving 200 = 25 × 8, field 25, wire
        // type 0.
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) GuildsLeaderboardOptOutDefault);
      }
      if (allowGameFriendDmsInDiscord_ != null) {
        _single_allowGameFriendDmsInDiscord_codec.WriteTagAndValue(ref output, AllowGameFriendDmsInDiscord);
      }
      if (defaultGuildsRestrictedV2_ != null) {
        _single_defaultGuildsRestrictedV2_codec.WriteTagAndValue(ref output, DefaultGuildsRestrictedV2);
      }
      if (SlayerSdkReceiveDmsInGame != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs.Default) {
        // Two-byte tag decodes as (224 − 128) + 1 × 128 = 224 = 28 × 8, so field 28 as a varint.
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) SlayerSdkReceiveDmsInGame);
      }
      if (DefaultGuildsActivityRestrictedV2 != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2.Default) {
        // Two-byte tag decodes as (232 − 128) + 128 = 232 = 29 × 8, field 29 as a varint.
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) DefaultGuildsActivityRestrictedV2);
      }
      if (quests3PDataOptedOut_ != null) {
        _single_quests3PDataOptedOut_codec.WriteTagAndValue(ref output, Quests3PDataOptedOut);
      }
      if (showLocalTime_ != null) {
        _single_showLocalTime_codec.WriteTagAndValue(ref output, ShowLocalTime);
      }
      if (ProfileVisibility != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility.Default) {
        // Two-byte tag decodes as (128 − 128) + 2 × 128 = 256 = 32 × 8, field 32; this is the
        // highest field number here, so it is written last although its property comes first.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) ProfileVisibility);
      }
      // Unknown fields are written after every known field, so they follow all modelled fields in
      // the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
