/*
 * Builds one PreloadedUserSettings with every top-level section present, for tests that need a
 * large message with nested messages, maps, repeated fields, enums, a oneof and wrapper values. It
 * also turns inline integer lists into byte arrays for hand-written wire input. Full first fills a
 * guild object on its own, then creates the settings and all sections through an object
 * initializer. Only afterwards does it add map and list entries into those sections, so each Add
 * call relies on its section already being non-null. RuleTests uses Full for serialized bytes to
 * cut short and Bytes for its literal inputs.
 */
using CydaVio.DiscordUsers.V1;
using Google.Protobuf.WellKnownTypes;
using T = CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types;

/// <summary>Settings with all 25 sections set, built through the library's own classes.</summary>
internal static class Sample
{
    /// <summary>
    /// Returns a fresh instance on each call, so a caller may change or serialize it without
    /// affecting others. Some fields are given zero or false (Id, LastImpressionTime,
    /// UseRichChatInput); whether those reach the encoded bytes depends on how each field is
    /// declared, as the wrapper and scalar facts in RuleTests show.
    /// </summary>
    public static PreloadedUserSettings Full()
    {
        // Built on its own and inserted under key 7 near the end, once settings.Guilds exists; it
        // nests a Timestamp, several messages and, through the Add calls below, two maps of its
        // own.
        var guild = new T.GuildSettings
        {
            HubProgress = 2,
            GuildRecentsDismissedAt = new Timestamp { Seconds = 100 },
            JoinSound = new T.CustomCallSound { SoundId = 9, GuildId = 7 },
            MobileRedesignChannelListSettings = new T.ChannelListSettings { Layout = "compact" },
            CustomNotificationSoundConfig = new T.CustomNotificationSoundConfig { NotificationSoundPackId = "pack" },
        };
        // Channels and GuildDismissibleContentStates are read-only map properties, so entries go
        // in through Add, which throws on a key already present; each key is therefore used once.
        guild.Channels.Add(11, new T.ChannelSettings { CollapsedInInbox = true, IconEmoji = new T.ChannelIconEmoji { Id = 0, Name = "e" } });
        guild.GuildDismissibleContentStates.Add(1, new T.GuildDismissibleContentState { Dismissed = true, NumTimesDismissed = 2 });
        // Sections that start empty (Guilds, GuildFolders, AudioContextSettings, Applications,
        // InAppFeedbackSettings) are still created here, because the Add calls after the
        // initializer reach into them and would throw NullReferenceException on a null section.
        // VoiceAndVideo sets PresetOption, which selects that case of its oneof.
        var settings = new PreloadedUserSettings
        {
            Versions = new T.Versions { ClientVersion = 3 },
            Inbox = new T.InboxSettings { CurrentTab = T.InboxTab.Mentions, ViewedTutorial = true },
            Guilds = new T.AllGuildSettings(),
            UserContent = new T.UserContentSettings { LastReceivedChangelogId = 5, LastDismissedOutboundPromotionStartDate = "2024-01-01" },
            VoiceAndVideo = new T.VoiceAndVideoSettings { PresetOption = 2, AfkTimeout = 600, SoundboardSettings = new T.SoundboardSettings { Volume = 0.5f }, SoundmojiVolume = 0.25f },
            TextAndImages = new T.TextAndImagesSettings { UseRichChatInput = false, DmSpamFilterV2 = T.DmSpamFilterV2.NonFriends, ExplicitContentSettings = new T.ExplicitContentSettings { ExplicitContentGuilds = T.ExplicitContentRedaction.Blur } },
            Notifications = new T.NotificationSettings { ShowInAppNotifications = true, ReactionNotifications = T.ReactionNotificationType.OnlyDms },
            Privacy = new T.PrivacySettings { ProfileVisibility = T.ProfileVisibility.FriendsOnly, SlayerSdkReceiveDmsInGame = T.SlayerSDKReceiveInGameDMs.All },
            Debug = new T.DebugSettings { RtcPanelShowVoiceStates = true },
            GameLibrary = new T.GameLibrarySettings { DisableGamesTab = true },
            Status = new T.StatusSettings { Status = "online", ShowCurrentGame = true, CustomStatus = new T.CustomStatus { Text = "busy", ExpiresAtMs = 1 } },
            Localization = new T.LocalizationSettings { Locale = "en-US" },
            Appearance = new T.AppearanceSettings { Theme = T.Theme.Dark, UiDensity = T.UIDensity.Compact, TimestampHourCycle = T.TimestampHourCycle.H23 },
            GuildFolders = new T.GuildFolders(),
            Favorites = new T.Favorites { Muted = true },
            AudioContextSettings = new T.AudioSettings(),
            Communities = new T.CommunitiesSettings { DisableHomeAutoNav = true },
            Broadcast = new T.BroadcastSettings { AllowFriends = true, AllowedGuildIds = { 4 } },
            Clips = new T.ClipsSettings { AllowVoiceRecording = true },
            ForLater = new T.ForLaterSettings { CurrentTab = T.ForLaterTab.Bookmarks },
            SafetySettings = new T.SafetySettings { SafetySettingsPreset = T.SafetySettingsPresetType.Strict, SpendingLimitSettings = new T.SpendingLimitSettings { OneTimePurchaseLimit = new T.SpendingLimit { Amount = 100, Currency = "usd" } } },
            IcymiSettings = new T.ICYMISettings { FeedGeneratedAt = 12 },
            Applications = new T.AllApplicationSettings(),
            Ads = new T.AdsSettings { AlwaysDeliver = true },
            InAppFeedbackSettings = new T.InAppFeedbackSettings(),
        };
        // Stores the guild built above under key 7; the same id appears in JoinSound.GuildId and
        // in the folder's GuildIds.
        settings.Guilds.Guilds.Add(7, guild);
        settings.UserContent.RecurringDismissibleContentStates.Add(2, new T.RecurringDismissibleContentState { NumTimesDismissed = 1 });
        // A repeated field accepts a whole sequence through Add, appending 1 then 2 in that order,
        // and comparisons of the list follow that order.
        settings.Privacy.RestrictedGuildIds.Add(new ulong[] { 1, 2 });
        settings.GuildFolders.Folders.Add(new T.GuildFolder { GuildIds = { 7 }, Name = "folder" });
        settings.Favorites.FavoriteChannels.Add(5, new T.FavoriteChannel { Nickname = "fav", Type = T.FavoriteChannelType.Category });
        settings.AudioContextSettings.User.Add(3, new T.AudioContextSetting { Muted = true, Volume = 50 });
        settings.Applications.AppSettings.Add(8, new T.ApplicationSettings { AppDmSettings = new T.ApplicationDMSettings { AllowMobilePush = true } });
        // The value's only field is 0, yet key 1 still forms a map entry, so the map is not empty.
        settings.InAppFeedbackSettings.InAppFeedbackStates.Add(1, new T.InAppFeedbackState { LastImpressionTime = 0 });
        return settings;
    }

    /// <summary>
    /// Casts each int to one byte and keeps order and length, so a test can list wire bytes inline;
    /// for example, Bytes(0x08, 0x02) gives a two-byte array. Values must lie in 0 to 255 for the
    /// cast to keep them unchanged.
    /// </summary>
    public static byte[] Bytes(params int[] values) => System.Array.ConvertAll(values, v => (byte) v);
}
