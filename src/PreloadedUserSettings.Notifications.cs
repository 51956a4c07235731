/*
 * Defines protobuf message code for two settings groups nested in PreloadedUserSettings: a table
 * of static field codecs for TextAndImagesSettings, and the full copy, compare, hash and write
 * behaviour of NotificationSettings. Optional boolean and integer settings are nullable values
 * carried by wrapper codecs. For these, null means absent and nothing is written. The ulong and
 * enum settings are plain values that are written only when they differ from their default.
 * NotificationSettings handles its fields in field-number order and keeps unrecognised fields in
 * _unknownFields, so they survive a copy and are written back after the known fields. WriteTo
 * hands the message to the output stream, which calls back into InternalWriteTo for the bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {

#region Messages
public sealed partial class PreloadedUserSettings : pb::IMessage<PreloadedUserSettings>, pb::IBufferMessage {

  /// <summary>
  /// Container for nested types declared in the PreloadedUserSettings message type.
  /// </summary>
  public static partial class Types {
    public sealed partial class TextAndImagesSettings : pb::IMessage<TextAndImagesSettings>, pb::IBufferMessage {
      /// <summary>
      /// One static parser is shared by every caller, and its factory builds a fresh empty
      /// TextAndImagesSettings for each parse, so parses never share an instance.
      /// </summary>
      static readonly pb::MessageParser<TextAndImagesSettings> _parser = new pb::MessageParser<TextAndImagesSettings>(() => new TextAndImagesSettings());
      /// <summary>
      /// Each codec number is a wire tag: field number times 8 plus wire type. Wrapper values
      /// travel as length-delimited submessages (wire type 2), so 10 = 1*8+2 is field 1.
      /// ForClassWrapper gives a plain string that is null when the field is absent.
      /// </summary>
      static readonly pb::FieldCodec<string> _single_diversitySurrogate_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      /// <summary>
      /// ForStructWrapper yields bool?, so an absent wrapper reads as null rather than false; tag
      /// 18 = 2*8+2 is field 2.
      /// </summary>
      static readonly pb::FieldCodec<bool?> _single_useRichChatInput_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
      /// <summary>
      /// Tag 26 = 3*8+2, field 3, decoded the same way as the bool wrapper above.
      /// </summary>
      static readonly pb::FieldCodec<bool?> _single_useThreadSidebar_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
      /// <summary>
      /// Tag 34 = 4*8+2 is field 4, another string wrapper that is null when absent.
      /// </summary>
      static readonly pb::FieldCodec<string> _single_renderSpoilers_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      /// <summary>
      /// Repeated strings use a plain string codec rather than a wrapper. 42 = 5*8+2 puts every
      /// element of this list under field 5, with one tagged entry per element.
      /// </summary>
      static readonly pb::FieldCodec<string> _repeated_emojiPickerCollapsedSections_codec
          = pb::FieldCodec.ForString(42);
      /// <summary>
      /// Tag 50 = 6*8+2 is field 6, with the same repeated-string layout as the list above.
      /// </summary>
      static readonly pb::FieldCodec<string> _repeated_stickerPickerCollapsedSections_codec
          = pb::FieldCodec.ForString(50);
      /// <summary>
      /// From here the wrapper tags step by 8 per field: 58 is field 7, 66 field 8, 74 field 9, 82
      /// field 10, and so on.
      /// </summary>
      static readonly pb::FieldCodec<bool?> _single_viewImageDescriptions_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
      static readonly pb::FieldCodec<bool?> _single_showCommandSuggestions_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
      static readonly pb::FieldCodec<bool?> _single_inlineAttachmentMedia_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
      static readonly pb::FieldCodec<bool?> _single_inlineEmbedMedia_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
      static readonly pb::FieldCodec<bool?> _single_gifAutoPlay_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
      static readonly pb::FieldCodec<bool?> _single_renderEmbeds_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
      static readonly pb::FieldCodec<bool?> _single_renderReactions_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
      static readonly pb::FieldCodec<bool?> _single_animateEmoji_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
      /// <summary>
      /// A uint wrapper, so the value is uint? and null when absent; tag 122 = 15*8+2 is field 15.
      /// </summary>
      static readonly pb::FieldCodec<uint?> _single_animateStickers_codec = pb::FieldCodec.ForStructWrapper<uint>(122);
      /// <summary>
      /// Tag 130 = 16*8+2 is field 16. Tags of 128 and above need two varint bytes, which the codec
      /// accounts for when it writes the tag.
      /// </summary>
      static readonly pb::FieldCodec<bool?> _single_enableTtsCommand_codec = pb::FieldCodec.ForStructWrapper<bool>(130);
      static readonly pb::FieldCodec<bool?> _single_messageDisplayCompact_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
      /// <summary>
      /// Tag 154 = 19*8+2 is field 19, a uint? wrapper like the one at field 15.
      /// </summary>
      static readonly pb::FieldCodec<uint?> _single_explicitContentFilter_codec = pb::FieldCodec.ForStructWrapper<uint>(154);
      /// <summary>
      /// Tags 162, 170, 178 and 186 decode to fields 20, 21, 22 and 23, all bool? wrappers.
      /// </summary>
      static readonly pb::FieldCodec<bool?> _single_viewNsfwGuilds_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
      static readonly pb::FieldCodec<bool?> _single_convertEmoticons_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
      static readonly pb::FieldCodec<bool?> _single_expressionSuggestionsEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
      static readonly pb::FieldCodec<bool?> _single_viewNsfwCommands_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
      /// <summary>
      /// Tag 194 = 24*8+2 is field 24.
      /// </summary>
      static readonly pb::FieldCodec<bool?> _single_useLegacyChatInput_codec = pb::FieldCodec.ForStructWrapper<bool>(194);
      /// <summary>
      /// Tag 202 is field 25.
      /// </summary>
      static readonly pb::FieldCodec<string> _repeated_soundboardPickerCollapsedSections_codec
          = pb::FieldCodec.ForString(202);
      /// <summary>
      /// Tag 210 = 26*8+2 is field 26, carried as uint? and null when absent.
      /// </summary>
      static readonly pb::FieldCodec<uint?> _single_dmSpamFilter_codec = pb::FieldCodec.ForStructWrapper<uint>(210);
      /// <summary>
      /// The remaining tags decode the same way: 226 is field 28, 250 field 31, 274 field 34 and
      /// 290 field 36, each a bool? wrapper.
      /// </summary>
      static readonly pb::FieldCodec<bool?> _single_includeStickersInAutocomplete_codec = pb::FieldCodec.ForStructWrapper<bool>(226);
      static readonly pb::FieldCodec<bool?> _single_includeSoundmojiInAutocomplete_codec = pb::FieldCodec.ForStructWrapper<bool>(250);
      static readonly pb::FieldCodec<bool?> _single_showMentionSuggestions_codec = pb::FieldCodec.ForStructWrapper<bool>(274);
      static readonly pb::FieldCodec<bool?> _single_isCrossDmSearchEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(290);
    }

    public sealed partial class NotificationSettings : pb::IMessage<NotificationSettings>, pb::IBufferMessage {
      /// <summary>
      /// Holds fields read from the wire that this type does not recognise. It is null when none
      /// are held. Equals compares it, GetHashCode mixes it in, the copy constructor clones it and
      /// InternalWriteTo writes it back.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Returns the one static parser, so every caller reading NotificationSettings shares the
      /// same instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<NotificationSettings> Parser { get { return _parser; } }

      /// <summary>
      /// The descriptor is fetched by position 22 in the parent's nested types, so it depends on
      /// that ordering in the parent descriptor rather than on a name lookup.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[22]; }
      }

      /// <summary>
      /// Explicit interface member that lets code holding only an IMessage reach the same static
      /// descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Leaves every nullable field null and both ulongs at 0. Each enum keeps the default set in
      /// its field initializer, which is exactly the state InternalWriteTo writes as empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NotificationSettings() {
      }

      /// <summary>
      /// Copies every field from other. All of them are nullables, ulongs or enums, so assignment
      /// copies the value and later edits to either message do not affect the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NotificationSettings(NotificationSettings other) : this() {
        showInAppNotifications_ = other.showInAppNotifications_;
        notifyFriendsOnGoLive_ = other.notifyFriendsOnGoLive_;
        notificationCenterAckedBeforeId_ = other.notificationCenterAckedBeforeId_;
        enableBurstReactionNotifications_ = other.enableBurstReactionNotifications_;
        quietMode_ = other.quietMode_;
        focusModeExpiresAtMs_ = other.focusModeExpiresAtMs_;
        reactionNotifications_ = other.reactionNotifications_;
        gameActivityNotifications_ = other.gameActivityNotifications_;
        customStatusPushNotifications_ = other.customStatusPushNotifications_;
        gameActivityExcludeSteamNotifications_ = other.gameActivityExcludeSteamNotifications_;
        enableVoiceActivityNotifications_ = other.enableVoiceActivityNotifications_;
        enableFriendOnlineNotifications_ = other.enableFriendOnlineNotifications_;
        enableUserResurrectionNotifications_ = other.enableUserResurrectionNotifications_;
        enableFriendAnniversaryNotifications_ = other.enableFriendAnniversaryNotifications_;
        enableGameUpdateNotifications_ = other.enableGameUpdateNotifications_;
        enableProfileUpdatesNotifications_ = other.enableProfileUpdatesNotifications_;
        enableServerTrendingNotifications_ = other.enableServerTrendingNotifications_;
        enableDmReplyNudgeReminders_ = other.enableDmReplyNudgeReminders_;
        enableSummaryReminderNotifications_ = other.enableSummaryReminderNotifications_;
        enableGdmAllReactionNotifications_ = other.enableGdmAllReactionNotifications_;
        enableFriendGamingActivityNotifications_ = other.enableFriendGamingActivityNotifications_;
        // Unknown fields go through UnknownFieldSet.Clone instead of having the reference
        // assigned, keeping them separate between source and copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returns a separate instance by way of the copy constructor, so Equals on the result is
      /// true until either side changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NotificationSettings Clone() {
        return new NotificationSettings(this);
      }

      /// <summary>Field number for the "show_in_app_notifications" field.</summary>
      public const int ShowInAppNotificationsFieldNumber = 1;
      /// <summary>
      /// Null means the field is absent: it is not written and not hashed. Equals treats null as
      /// different from false, so an unset flag and an explicit false are distinct states.
      /// </summary>
      private bool? showInAppNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? ShowInAppNotifications {
        get { return showInAppNotifications_; }
        // Assigning null clears the field, and it then drops out of the serialized output.
        set {
          showInAppNotifications_ = value;
        }
      }

      /// <summary>Field number for the "notify_friends_on_go_live" field.</summary>
      public const int NotifyFriendsOnGoLiveFieldNumber = 2;
      private bool? notifyFriendsOnGoLive_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? NotifyFriendsOnGoLive {
        get { return notifyFriendsOnGoLive_; }
        set {
          notifyFriendsOnGoLive_ = value;
        }
      }

      /// <summary>Field number for the "notification_center_acked_before_id" field.</summary>
      public const int NotificationCenterAckedBeforeIdFieldNumber = 3;
      /// <summary>
      /// A plain ulong with no presence tracking, so 0 cannot be told apart from unset.
      /// InternalWriteTo and GetHashCode both skip it when it is 0.
      /// </summary>
      private ulong notificationCenterAckedBeforeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong NotificationCenterAckedBeforeId {
        get { return notificationCenterAckedBeforeId_; }
        set {
          notificationCenterAckedBeforeId_ = value;
        }
      }

      /// <summary>Field number for the "enable_burst_reaction_notifications" field.</summary>
      public const int EnableBurstReactionNotificationsFieldNumber = 4;
      private bool? enableBurstReactionNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableBurstReactionNotifications {
        get { return enableBurstReactionNotifications_; }
        set {
          enableBurstReactionNotifications_ = value;
        }
      }

      /// <summary>Field number for the "quiet_mode" field.</summary>
      public const int QuietModeFieldNumber = 5;
      private bool? quietMode_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? QuietMode {
        get { return quietMode_; }
        set {
          quietMode_ = value;
        }
      }

      /// <summary>Field number for the "focus_mode_expires_at_ms" field.</summary>
      public const int FocusModeExpiresAtMsFieldNumber = 6;
      /// <summary>
      /// Written as fixed64 like the id above, which takes eight bytes whenever it is non-zero
      /// rather than a variable-length varint. A value of 0 is not written at all.
      /// </summary>
      private ulong focusModeExpiresAtMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong FocusModeExpiresAtMs {
        get { return focusModeExpiresAtMs_; }
        set {
          focusModeExpiresAtMs_ = value;
        }
      }

      /// <summary>Field number for the "reaction_notifications" field.</summary>
      public const int ReactionNotificationsFieldNumber = 7;
      /// <summary>
      /// The initializer sets the enum's default. GetHashCode and InternalWriteTo compare against
      /// the same member, so a message holding it writes nothing for field 7, and all three places
      /// must name the same member.
      /// </summary>
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType reactionNotifications_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType.NotifyOnAllReactions;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType ReactionNotifications {
        get { return reactionNotifications_; }
        set {
          reactionNotifications_ = value;
        }
      }

      /// <summary>Field number for the "game_activity_notifications" field.</summary>
      public const int GameActivityNotificationsFieldNumber = 8;
      /// <summary>
      /// Same pattern for field 8: this initializer's member is the one skipped on write and left
      /// out of the hash.
      /// </summary>
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType gameActivityNotifications_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType.NotifyOnAllActivities;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType GameActivityNotifications {
        get { return gameActivityNotifications_; }
        set {
          gameActivityNotifications_ = value;
        }
      }

      /// <summary>Field number for the "custom_status_push_notifications" field.</summary>
      public const int CustomStatusPushNotificationsFieldNumber = 9;
      /// <summary>
      /// Same pattern for field 9, whose default member is the one the writer skips.
      /// </summary>
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType customStatusPushNotifications_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType.AllowBubblePush;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType CustomStatusPushNotifications {
        get { return customStatusPushNotifications_; }
        set {
          customStatusPushNotifications_ = value;
        }
      }

      /// <summary>Field number for the "game_activity_exclude_steam_notifications" field.</summary>
      public const int GameActivityExcludeSteamNotificationsFieldNumber = 10;
      /// <summary>
      /// Like the other bool? settings, null here means absent and is distinct from an explicit
      /// false in both Equals and the written bytes.
      /// </summary>
      private bool? gameActivityExcludeSteamNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? GameActivityExcludeSteamNotifications {
        get { return gameActivityExcludeSteamNotifications_; }
        set {
          gameActivityExcludeSteamNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_voice_activity_notifications" field.</summary>
      public const int EnableVoiceActivityNotificationsFieldNumber = 11;
      private bool? enableVoiceActivityNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableVoiceActivityNotifications {
        get { return enableVoiceActivityNotifications_; }
        set {
          enableVoiceActivityNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_friend_online_notifications" field.</summary>
      public const int EnableFriendOnlineNotificationsFieldNumber = 12;
      private bool? enableFriendOnlineNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableFriendOnlineNotifications {
        get { return enableFriendOnlineNotifications_; }
        set {
          enableFriendOnlineNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_user_resurrection_notifications" field.</summary>
      public const int EnableUserResurrectionNotificationsFieldNumber = 13;
      private bool? enableUserResurrectionNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableUserResurrectionNotifications {
        get { return enableUserResurrectionNotifications_; }
        set {
          enableUserResurrectionNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_friend_anniversary_notifications" field.</summary>
      public const int EnableFriendAnniversaryNotificationsFieldNumber = 14;
      private bool? enableFriendAnniversaryNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableFriendAnniversaryNotifications {
        get { return enableFriendAnniversaryNotifications_; }
        set {
          enableFriendAnniversaryNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_game_update_notifications" field.</summary>
      public const int EnableGameUpdateNotificationsFieldNumber = 15;
      private bool? enableGameUpdateNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableGameUpdateNotifications {
        get { return enableGameUpdateNotifications_; }
        set {
          enableGameUpdateNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_profile_updates_notifications" field.</summary>
      public const int EnableProfileUpdatesNotificationsFieldNumber = 16;
      private bool? enableProfileUpdatesNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableProfileUpdatesNotifications {
        get { return enableProfileUpdatesNotifications_; }
        set {
          enableProfileUpdatesNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_server_trending_notifications" field.</summary>
      public const int EnableServerTrendingNotificationsFieldNumber = 17;
      private bool? enableServerTrendingNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableServerTrendingNotifications {
        get { return enableServerTrendingNotifications_; }
        set {
          enableServerTrendingNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_dm_reply_nudge_reminders" field.</summary>
      public const int EnableDmReplyNudgeRemindersFieldNumber = 18;
      private bool? enableDmReplyNudgeReminders_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableDmReplyNudgeReminders {
        get { return enableDmReplyNudgeReminders_; }
        set {
          enableDmReplyNudgeReminders_ = value;
        }
      }

      /// <summary>Field number for the "enable_summary_reminder_notifications" field.</summary>
      public const int EnableSummaryReminderNotificationsFieldNumber = 19;
      private bool? enableSummaryReminderNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableSummaryReminderNotifications {
        get { return enableSummaryReminderNotifications_; }
        set {
          enableSummaryReminderNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_gdm_all_reaction_notifications" field.</summary>
      public const int EnableGdmAllReactionNotificationsFieldNumber = 20;
      private bool? enableGdmAllReactionNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableGdmAllReactionNotifications {
        get { return enableGdmAllReactionNotifications_; }
        set {
          enableGdmAllReactionNotifications_ = value;
        }
      }

      /// <summary>Field number for the "enable_friend_gaming_activity_notifications" field.</summary>
      public const int EnableFriendGamingActivityNotificationsFieldNumber = 21;
      private bool? enableFriendGamingActivityNotifications_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableFriendGamingActivityNotifications {
        get { return enableFriendGamingActivityNotifications_; }
        set {
          enableFriendGamingActivityNotifications_ = value;
        }
      }

      /// <summary>
      /// Reference-type overload: the as cast yields null for any object that is not a
      /// NotificationSettings, which the typed Equals then reports as unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as NotificationSettings);
      }

      /// <summary>
      /// Compares field by field and stops at the first difference. Checking the same reference
      /// first skips the comparisons when a message is compared with itself.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(NotificationSettings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The lifted != on bool? treats null and false as unequal and two nulls as equal, matching
        // how the writer distinguishes absent from false.
        if (ShowInAppNotifications != other.ShowInAppNotifications) return false;
        if (NotifyFriendsOnGoLive != other.NotifyFriendsOnGoLive) return false;
        // Plain ulong comparison: 0 on one side and 0 on the other are equal whether or not either
        // was ever assigned.
        if (NotificationCenterAckedBeforeId != other.NotificationCenterAckedBeforeId) return false;
        if (EnableBurstReactionNotifications != other.EnableBurstReactionNotifications) return false;
        if (QuietMode != other.QuietMode) return false;
        if (FocusModeExpiresAtMs != other.FocusModeExpiresAtMs) return false;
        // Enum fields compare by value, including numbers that have no named member.
        if (ReactionNotifications != other.ReactionNotifications) return false;
        if (GameActivityNotifications != other.GameActivityNotifications) return false;
        if (CustomStatusPushNotifications != other.CustomStatusPushNotifications) return false;
        if (GameActivityExcludeSteamNotifications != other.GameActivityExcludeSteamNotifications) return false;
        if (EnableVoiceActivityNotifications != other.EnableVoiceActivityNotifications) return false;
        if (EnableFriendOnlineNotifications != other.EnableFriendOnlineNotifications) return false;
        if (EnableUserResurrectionNotifications != other.EnableUserResurrectionNotifications) return false;
        if (EnableFriendAnniversaryNotifications != other.EnableFriendAnniversaryNotifications) return false;
        if (EnableGameUpdateNotifications != other.EnableGameUpdateNotifications) return false;
        if (EnableProfileUpdatesNotifications != other.EnableProfileUpdatesNotifications) return false;
        if (EnableServerTrendingNotifications != other.EnableServerTrendingNotifications) return false;
        if (EnableDmReplyNudgeReminders != other.EnableDmReplyNudgeReminders) return false;
        if (EnableSummaryReminderNotifications != other.EnableSummaryReminderNotifications) return false;
        if (EnableGdmAllReactionNotifications != other.EnableGdmAllReactionNotifications) return false;
        if (EnableFriendGamingActivityNotifications != other.EnableFriendGamingActivityNotifications) return false;
        // The static object.Equals returns true when both sets are null and false when only one is
        // null. Otherwise it defers to the set's own Equals, so unknown data affects equality.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only a set nullable is hashed, and a set bool? hashes like its bool value.
        if (showInAppNotifications_ != null) hash ^= ShowInAppNotifications.GetHashCode();
        if (notifyFriendsOnGoLive_ != null) hash ^= NotifyFriendsOnGoLive.GetHashCode();
        // For example, NotificationCenterAckedBeforeId = 5 hashes as 5 for a ulong, so hash goes
        // from 1 to 1^5 = 4.
        if (NotificationCenterAckedBeforeId != 0UL) hash ^= NotificationCenterAckedBeforeId.GetHashCode();
        if (enableBurstReactionNotifications_ != null) hash ^= EnableBurstReactionNotifications.GetHashCode();
        if (quietMode_ != null) hash ^= QuietMode.GetHashCode();
        if (FocusModeExpiresAtMs != 0UL) hash ^= FocusModeExpiresAtMs.GetHashCode();
        // An enum at its default is skipped, as in InternalWriteTo, so a message holding the
        // default hashes like one that never set it.
        if (ReactionNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType.NotifyOnAllReactions) hash ^= ReactionNotifications.GetHashCode();
        if (GameActivityNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType.NotifyOnAllActivities) hash ^= GameActivityNotifications.GetHashCode();
        if (CustomStatusPushNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType.AllowBubblePush) hash ^= CustomStatusPushNotifications.GetHashCode();
        if (gameActivityExcludeSteamNotifications_ != null) hash ^= GameActivityExcludeSteamNotifications.GetHashCode();
        if (enableVoiceActivityNotifications_ != null) hash ^= EnableVoiceActivityNotifications.GetHashCode();
        if (enableFriendOnlineNotifications_ != null) hash ^= EnableFriendOnlineNotifications.GetHashCode();
        if (enableUserResurrectionNotifications_ != null) hash ^= EnableUserResurrectionNotifications.GetHashCode();
        if (enableFriendAnniversaryNotifications_ != null) hash ^= EnableFriendAnniversaryNotifications.GetHashCode();
        if (enableGameUpdateNotifications_ != null) hash ^= EnableGameUpdateNotifications.GetHashCode();
        if (enableProfileUpdatesNotifications_ != null) hash ^= EnableProfileUpdatesNotifications.GetHashCode();
        if (enableServerTrendingNotifications_ != null) hash ^= EnableServerTrendingNotifications.GetHashCode();
        if (enableDmReplyNudgeReminders_ != null) hash ^= EnableDmReplyNudgeReminders.GetHashCode();
        if (enableSummaryReminderNotifications_ != null) hash ^= EnableSummaryReminderNotifications.GetHashCode();
        if (enableGdmAllReactionNotifications_ != null) hash ^= EnableGdmAllReactionNotifications.GetHashCode();
        if (enableFriendGamingActivityNotifications_ != null) hash ^= EnableFriendGamingActivityNotifications.GetHashCode();
        // Unknown fields take part in the hash just as they take part in Equals.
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
        if (showInAppNotifications_ != null) {
          // The codec writes the field tag followed by the value wrapped as a length-delimited
          // submessage.
          _single_showInAppNotifications_codec.WriteTagAndValue(ref output, ShowInAppNotifications);
        }
        if (notifyFriendsOnGoLive_ != null) {
          _single_notifyFriendsOnGoLive_codec.WriteTagAndValue(ref output, NotifyFriendsOnGoLive);
        }
        if (NotificationCenterAckedBeforeId != 0UL) {
          // Tag 25 = 3*8+1 marks field 3 with wire type 1 (fixed 64-bit). For a value of 1, one
          // tag byte is followed by eight little-endian bytes.
          output.WriteRawTag(25);
          output.WriteFixed64(NotificationCenterAckedBeforeId);
        }
        if (enableBurstReactionNotifications_ != null) {
          _single_enableBurstReactionNotifications_codec.WriteTagAndValue(ref output, EnableBurstReactionNotifications);
        }
        if (quietMode_ != null) {
          _single_quietMode_codec.WriteTagAndValue(ref output, QuietMode);
        }
        if (FocusModeExpiresAtMs != 0UL) {
          // Tag 49 = 6*8+1 is field 6, also fixed 64-bit.
          output.WriteRawTag(49);
          output.WriteFixed64(FocusModeExpiresAtMs);
        }
        if (ReactionNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType.NotifyOnAllReactions) {
          // Tag 56 = 7*8+0 is field 7 as a varint, and the enum is written as its int value.
          output.WriteRawTag(56);
          output.WriteEnum((int) ReactionNotifications);
        }
        if (GameActivityNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType.NotifyOnAllActivities) {
          // Tag 64 = 8*8+0 is field 8 as a varint enum.
          output.WriteRawTag(64);
          output.WriteEnum((int) GameActivityNotifications);
        }
        if (CustomStatusPushNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType.AllowBubblePush) {
          // Tag 72 = 9*8+0 is field 9 as a varint enum.
          output.WriteRawTag(72);
          output.WriteEnum((int) CustomStatusPushNotifications);
        }
        // From field 10 to field 21, each bool? is written through its wrapper codec only when it
        // is not null.
        if (gameActivityExcludeSteamNotifications_ != null) {
          _single_gameActivityExcludeSteamNotifications_codec.WriteTagAndValue(ref output, GameActivityExcludeSteamNotifications);
        }
        if (enableVoiceActivityNotifications_ != null) {
          _single_enableVoiceActivityNotifications_codec.WriteTagAndValue(ref output, EnableVoiceActivityNotifications);
        }
        if (enableFriendOnlineNotifications_ != null) {
          _single_enableFriendOnlineNotifications_codec.WriteTagAndValue(ref output, EnableFriendOnlineNotifications);
        }
        if (enableUserResurrectionNotifications_ != null) {
          _single_enableUserResurrectionNotifications_codec.WriteTagAndValue(ref output, EnableUserResurrectionNotifications);
        }
        if (enableFriendAnniversaryNotifications_ != null) {
          _single_enableFriendAnniversaryNotifications_codec.WriteTagAndValue(ref output, EnableFriendAnniversaryNotifications);
        }
        if (enableGameUpdateNotifications_ != null) {
          _single_enableGameUpdateNotifications_codec.WriteTagAndValue(ref output, EnableGameUpdateNotifications);
        }
        if (enableProfileUpdatesNotifications_ != null) {
          _single_enableProfileUpdatesNotifications_codec.WriteTagAndValue(ref output, EnableProfileUpdatesNotifications);
        }
        if (enableServerTrendingNotifications_ != null) {
          _single_enableServerTrendingNotifications_codec.WriteTagAndValue(ref output, EnableServerTrendingNotifications);
        }
        if (enableDmReplyNudgeReminders_ != null) {
          _single_enableDmReplyNudgeReminders_codec.WriteTagAndValue(ref output, EnableDmReplyNudgeReminders);
        }
        if (enableSummaryReminderNotifications_ != null) {
          _single_enableSummaryReminderNotifications_codec.WriteTagAndValue(ref output, EnableSummaryReminderNotifications);
        }
        if (enableGdmAllReactionNotifications_ != null) {
          _single_enableGdmAllReactionNotifications_codec.WriteTagAndValue(ref output, EnableGdmAllReactionNotifications);
        }
        if (enableFriendGamingActivityNotifications_ != null) {
          _single_enableFriendGamingActivityNotifications_codec.WriteTagAndValue(ref output, EnableFriendGamingActivityNotifications);
        }
        // Unknown fields are written last, after all known fields, so data this type does not
        // recognise is kept across a read-then-write.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
