/*
 * Declares the choice-valued settings types nested in PreloadedUserSettings.Types. Each member's
 * integer is its wire value. Each OriginalName attribute is the name the protobuf JSON formatter
 * and parser use for that member. A C# member name can therefore be renamed without touching
 * stored data, but its number or attribute cannot. Every enum has a zero member, which is the
 * value a field of that type holds before anything is assigned.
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
      /// <summary>
      /// Values 0 to 7 are the wire numbers. A C# enum variable can hold any int, so code that
      /// switches on an InboxTab should keep a default branch for numbers that have no member here.
      /// </summary>
      public enum InboxTab {
        [pbr::OriginalName("INBOX_TAB_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("INBOX_TAB_MENTIONS")] Mentions = 1,
        [pbr::OriginalName("INBOX_TAB_UNREADS")] Unreads = 2,
        [pbr::OriginalName("INBOX_TAB_TODOS")] Todos = 3,
        [pbr::OriginalName("INBOX_TAB_FOR_YOU")] ForYou = 4,
        [pbr::OriginalName("INBOX_TAB_GAME_INVITES")] GameInvites = 5,
        [pbr::OriginalName("INBOX_TAB_BOOKMARKS")] Bookmarks = 6,
        [pbr::OriginalName("INBOX_TAB_SCHEDULED")] Scheduled = 7,
      }

      /// <summary>
      /// DefaultUnset (0) and Disabled (1) are separate numbers, so a value that was never chosen
      /// stays distinguishable from one that was explicitly switched off.
      /// </summary>
      public enum DmSpamFilterV2 {
        [pbr::OriginalName("DM_SPAM_FILTER_V2_DEFAULT_UNSET")] DefaultUnset = 0,
        [pbr::OriginalName("DM_SPAM_FILTER_V2_DISABLED")] Disabled = 1,
        [pbr::OriginalName("DM_SPAM_FILTER_V2_NON_FRIENDS")] NonFriends = 2,
        [pbr::OriginalName("DM_SPAM_FILTER_V2_FRIENDS_AND_NON_FRIENDS")] FriendsAndNonFriends = 3,
      }

      /// <summary>
      /// The zero member is named Unknown in C#, but JSON carries the attribute string instead.
      /// Code that matches JSON text must compare against that string, not "Unknown".
      /// </summary>
      public enum ExplicitContentRedaction {
        [pbr::OriginalName("EXPLICIT_CONTENT_REDACTION_UNSET_EXPLICIT_CONTENT_REDACTION")] Unknown = 0,
        [pbr::OriginalName("EXPLICIT_CONTENT_REDACTION_SHOW")] Show = 1,
        [pbr::OriginalName("EXPLICIT_CONTENT_REDACTION_BLUR")] Blur = 2,
        [pbr::OriginalName("EXPLICIT_CONTENT_REDACTION_BLOCK")] Block = 3,
      }

      /// <summary>
      /// The zero value here is NotifyOnAllReactions, so a field of this type that was never
      /// assigned reads as that member rather than as a separate unset state.
      /// </summary>
      public enum ReactionNotificationType {
        [pbr::OriginalName("REACTION_NOTIFICATION_TYPE_NOTIFICATIONS_ENABLED")] NotifyOnAllReactions = 0,
        [pbr::OriginalName("REACTION_NOTIFICATION_TYPE_ONLY_DMS")] OnlyDms = 1,
        [pbr::OriginalName("REACTION_NOTIFICATION_TYPE_NOTIFICATIONS_DISABLED")] NotificationsDisabled = 2,
      }

      /// <summary>
      /// NotifyOnAllActivities (0) and ActivityNotificationsEnabled (2) are different numbers, so
      /// comparisons must name the exact member instead of treating both as "on".
      /// </summary>
      public enum GameActivityNotificationType {
        [pbr::OriginalName("GAME_ACTIVITY_NOTIFICATION_TYPE_ACTIVITY_NOTIFICATIONS_UNSET")] NotifyOnAllActivities = 0,
        [pbr::OriginalName("GAME_ACTIVITY_NOTIFICATION_TYPE_ACTIVITY_NOTIFICATIONS_DISABLED")] ActivityNotificationsDisabled = 1,
        [pbr::OriginalName("GAME_ACTIVITY_NOTIFICATION_TYPE_ACTIVITY_NOTIFICATIONS_ENABLED")] ActivityNotificationsEnabled = 2,
        [pbr::OriginalName("GAME_ACTIVITY_NOTIFICATION_TYPE_ONLY_GAMES_PLAYED")] OnlyGamesPlayed = 3,
      }

      /// <summary>
      /// AllowBubblePush is the zero value that a fresh field holds, and it does not compare equal
      /// to StatusPushEnabled (1).
      /// </summary>
      public enum CustomStatusPushNotificationType {
        [pbr::OriginalName("CUSTOM_STATUS_PUSH_NOTIFICATION_TYPE_STATUS_PUSH_UNSET")] AllowBubblePush = 0,
        [pbr::OriginalName("CUSTOM_STATUS_PUSH_NOTIFICATION_TYPE_STATUS_PUSH_ENABLED")] StatusPushEnabled = 1,
        [pbr::OriginalName("CUSTOM_STATUS_PUSH_NOTIFICATION_TYPE_STATUS_PUSH_DISABLED")] StatusPushDisabled = 2,
      }

      /// <summary>
      /// Shares member names with GuildActivityStatusRestrictionDefaultV2 but not numbering. On is
      /// 2 here, while ActivityStatusOn is 3 in V2, so casting an int from one enum to the other
      /// changes meaning.
      /// </summary>
      public enum GuildActivityStatusRestrictionDefault {
        [pbr::OriginalName("GUILD_ACTIVITY_STATUS_RESTRICTION_DEFAULT_OFF")] Default = 0,
        [pbr::OriginalName("GUILD_ACTIVITY_STATUS_RESTRICTION_DEFAULT_ON_FOR_LARGE_GUILDS")] OnForLargeGuilds = 1,
        [pbr::OriginalName("GUILD_ACTIVITY_STATUS_RESTRICTION_DEFAULT_ON")] On = 2,
      }

      public enum GuildsLeaderboardOptOutDefault {
        [pbr::OriginalName("GUILDS_LEADERBOARD_OPT_OUT_DEFAULT_OFF_FOR_NEW_GUILDS")] Default = 0,
        [pbr::OriginalName("GUILDS_LEADERBOARD_OPT_OUT_DEFAULT_ON_FOR_NEW_GUILDS")] OnForNewGuilds = 1,
      }

      public enum SlayerSDKReceiveInGameDMs {
        [pbr::OriginalName("SLAYER_SDK_RECEIVE_IN_GAME_DMS_UNSET")] Default = 0,
        [pbr::OriginalName("SLAYER_SDK_RECEIVE_IN_GAME_DMS_ALL")] All = 1,
        [pbr::OriginalName("SLAYER_SDK_RECEIVE_IN_GAME_DMS_USERS_WITH_GAME")] UsersWithGame = 2,
        [pbr::OriginalName("SLAYER_SDK_RECEIVE_IN_GAME_DMS_NONE")] None = 3,
      }

      /// <summary>
      /// Zero is Default (unset), and the three explicit choices start at 1, one higher than in the
      /// non-V2 enum above.
      /// </summary>
      public enum GuildActivityStatusRestrictionDefaultV2 {
        [pbr::OriginalName("GUILD_ACTIVITY_STATUS_RESTRICTION_DEFAULT_V2_ACTIVITY_STATUS_UNSET")] Default = 0,
        [pbr::OriginalName("GUILD_ACTIVITY_STATUS_RESTRICTION_DEFAULT_V2_ACTIVITY_STATUS_OFF")] ActivityStatusOff = 1,
        [pbr::OriginalName("GUILD_ACTIVITY_STATUS_RESTRICTION_DEFAULT_V2_ACTIVITY_STATUS_ON_FOR_LARGE_GUILDS")] ActivityStatusOnForLargeGuilds = 2,
        [pbr::OriginalName("GUILD_ACTIVITY_STATUS_RESTRICTION_DEFAULT_V2_ACTIVITY_STATUS_ON")] ActivityStatusOn = 3,
      }

      public enum ProfileVisibility {
        [pbr::OriginalName("PROFILE_VISIBILITY_UNSET")] Default = 0,
        [pbr::OriginalName("PROFILE_VISIBILITY_FRIENDS_ONLY")] FriendsOnly = 1,
        [pbr::OriginalName("PROFILE_VISIBILITY_FRIENDS_AND_SMALL_GUILDS")] FriendsAndSmallGuilds = 2,
        [pbr::OriginalName("PROFILE_VISIBILITY_FRIENDS_AND_ALL_GUILDS")] FriendsAndAllGuilds = 3,
      }

      public enum Theme {
        [pbr::OriginalName("THEME_UNSET")] Unset = 0,
        [pbr::OriginalName("THEME_DARK")] Dark = 1,
        [pbr::OriginalName("THEME_LIGHT")] Light = 2,
        [pbr::OriginalName("THEME_DARKER")] Darker = 3,
        [pbr::OriginalName("THEME_MIDNIGHT")] Midnight = 4,
      }

      /// <summary>
      /// Unset (0) appears in JSON under the attribute name ending in AUTO, while H12 is 1 and H23
      /// is 2.
      /// </summary>
      public enum TimestampHourCycle {
        [pbr::OriginalName("TIMESTAMP_HOUR_CYCLE_AUTO")] Unset = 0,
        [pbr::OriginalName("TIMESTAMP_HOUR_CYCLE_H12")] H12 = 1,
        [pbr::OriginalName("TIMESTAMP_HOUR_CYCLE_H23")] H23 = 2,
      }

      public enum LaunchPadMode {
        [pbr::OriginalName("LAUNCH_PAD_MODE_LAUNCH_PAD_DISABLED")] Unset = 0,
        [pbr::OriginalName("LAUNCH_PAD_MODE_LAUNCH_PAD_GESTURE_FULL_SCREEN")] LaunchPadGestureFullScreen = 1,
        [pbr::OriginalName("LAUNCH_PAD_MODE_LAUNCH_PAD_GESTURE_RIGHT_EDGE")] LaunchPadGestureRightEdge = 2,
        [pbr::OriginalName("LAUNCH_PAD_MODE_LAUNCH_PAD_PULL_TAB")] LaunchPadPullTab = 3,
      }

      /// <summary>
      /// Unset (0) and Default (4) are different members, so a field left at zero does not compare
      /// equal to UIDensity.Default.
      /// </summary>
      public enum UIDensity {
        [pbr::OriginalName("UI_DENSITY_UNSET_UI_DENSITY")] Unset = 0,
        [pbr::OriginalName("UI_DENSITY_COMPACT")] Compact = 1,
        [pbr::OriginalName("UI_DENSITY_COZY")] Cozy = 2,
        [pbr::OriginalName("UI_DENSITY_RESPONSIVE")] Responsive = 3,
        [pbr::OriginalName("UI_DENSITY_DEFAULT")] Default = 4,
      }

      public enum SwipeRightToLeftMode {
        [pbr::OriginalName("SWIPE_RIGHT_TO_LEFT_MODE_SWIPE_RIGHT_TO_LEFT_UNSET")] Unset = 0,
        [pbr::OriginalName("SWIPE_RIGHT_TO_LEFT_MODE_SWIPE_RIGHT_TO_LEFT_CHANNEL_DETAILS")] SwipeRightToLeftChannelDetails = 1,
        [pbr::OriginalName("SWIPE_RIGHT_TO_LEFT_MODE_SWIPE_RIGHT_TO_LEFT_REPLY")] SwipeRightToLeftReply = 2,
      }

      /// <summary>
      /// The zero member is Text, so an unassigned field of this type reads as Text.
      /// </summary>
      public enum FavoriteChannelType {
        [pbr::OriginalName("FAVORITE_CHANNEL_TYPE_UNSET_FAVORITE_CHANNEL_TYPE")] Text = 0,
        [pbr::OriginalName("FAVORITE_CHANNEL_TYPE_REFERENCE_ORIGINAL")] ReferenceOriginal = 1,
        [pbr::OriginalName("FAVORITE_CHANNEL_TYPE_CATEGORY")] Category = 2,
      }

      public enum ForLaterTab {
        [pbr::OriginalName("FOR_LATER_TAB_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("FOR_LATER_TAB_ALL")] All = 1,
        [pbr::OriginalName("FOR_LATER_TAB_BOOKMARKS")] Bookmarks = 2,
        [pbr::OriginalName("FOR_LATER_TAB_REMINDERS")] Reminders = 3,
      }

      /// <summary>
      /// Custom is 4, after the three named presets, and zero stays reserved for "no preset
      /// chosen".
      /// </summary>
      public enum SafetySettingsPresetType {
        [pbr::OriginalName("SAFETY_SETTINGS_PRESET_TYPE_UNSET_SAFETY_SETTINGS_PRESET")] UnsetSafetySettingsPreset = 0,
        [pbr::OriginalName("SAFETY_SETTINGS_PRESET_TYPE_BALANCED")] Balanced = 1,
        [pbr::OriginalName("SAFETY_SETTINGS_PRESET_TYPE_STRICT")] Strict = 2,
        [pbr::OriginalName("SAFETY_SETTINGS_PRESET_TYPE_RELAXED")] Relaxed = 3,
        [pbr::OriginalName("SAFETY_SETTINGS_PRESET_TYPE_CUSTOM")] Custom = 4,
      }
    }
  }
  #endregion

}

#endregion Designer generated code
