/*
 * Pins down, through xUnit facts, how the PreloadedUserSettings classes behave on the wire and in
 * memory. It covers unknown fields carried through a round trip, which fields are written when
 * they hold a default, how MergeFrom combines each kind of field, how a oneof keeps a single case,
 * how a repeated scalar resolves, and that cut-short input fails. Each fact builds its own
 * messages, directly or from hand-written bytes and Sample.Full, so no fact shares state with
 * another.
 */
using CydaVio.DiscordUsers.V1;
using Google.Protobuf;
using Xunit;
using T = CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types;

/// <summary>The rules that decoding, encoding, merging and equality rest on.</summary>
public class RuleTests
{
    [Fact]
    public void UnknownFieldsSurviveDecodeAndEncodeAndCount()
    {
        var bytes = Sample.Bytes(
            0x2A, 0x03, 0x98, 0x06, 0x01,  // voice_and_video { field 99: 1 }
            0x98, 0x06, 0x02);             // field 99: 2

        var settings = PreloadedUserSettings.Parser.ParseFrom(bytes);

        // Fields the schema does not know are kept, both inside the nested message and at the top,
        // so re-encoding yields the exact input and the computed size counts them too.
        Assert.Equal(bytes, settings.ToByteArray());
        Assert.Equal(bytes.Length, settings.CalculateSize());
        // Equality takes unknown fields into account, so messages differing only by the unknown
        // field 99 are unequal at both the outer and the nested level.
        Assert.NotEqual(new PreloadedUserSettings { VoiceAndVideo = new T.VoiceAndVideoSettings() }, settings);
        Assert.NotEqual(new T.VoiceAndVideoSettings(), settings.VoiceAndVideo);
    }

    [Fact]
    public void WrappersWriteWhatIsSetEvenAtTheDefaultAndPlainScalarsDoNot()
    {
        // StatusExpiresAtMs acts as a plain scalar here: set to 0, it writes no bytes at all.
        Assert.Empty(new T.StatusSettings { StatusExpiresAtMs = 0 }.ToByteArray());

        var status = new T.StatusSettings { Status = "", ShowCurrentGame = false };
        // Status and ShowCurrentGame are wrappers, so assigning "" and false still writes each of
        // them, and decoding gives them back as set values.
        Assert.Equal(Sample.Bytes(0x0A, 0x00, 0x1A, 0x00), status.ToByteArray());
        var decoded = T.StatusSettings.Parser.ParseFrom(status.ToByteArray());
        Assert.Equal("", decoded.Status);
        Assert.False(decoded.ShowCurrentGame);
        // A wrapper that was never assigned stays null after decoding, which is how an unset field
        // is told apart from one set to its default.
        Assert.Null(decoded.StatusCreatedAtMs);

        // AfkTimeout comes back as 0 after a round trip, while AlwaysPreviewVideo, never set,
        // comes back null.
        var voice = T.VoiceAndVideoSettings.Parser.ParseFrom(new T.VoiceAndVideoSettings { AfkTimeout = 0 }.ToByteArray());
        Assert.Equal(0u, voice.AfkTimeout);
        Assert.Null(voice.AlwaysPreviewVideo);
    }

    [Fact]
    public void MergeKeepsSetWrappersOverwritesScalarsAppendsListsAndReplacesMapEntries()
    {
        var target = new PreloadedUserSettings
        {
            Versions = new T.Versions { ClientVersion = 1 },
            Status = new T.StatusSettings { Status = "online", ShowCurrentGame = true, StatusExpiresAtMs = 1, CustomStatus = new T.CustomStatus { Text = "a" } },
            Privacy = new T.PrivacySettings { RestrictedGuildIds = { 1 } },
            Guilds = new T.AllGuildSettings { Guilds = { [7] = new T.GuildSettings { HubProgress = 1, Channels = { [11] = new T.ChannelSettings() } } } },
            Favorites = new T.Favorites { FavoriteChannels = { [5] = new T.FavoriteChannel { Nickname = "old" } } },
        };
        var other = new PreloadedUserSettings
        {
            Versions = new T.Versions { ServerVersion = 2 },
            Status = new T.StatusSettings { Status = "", ShowCurrentGame = false, StatusExpiresAtMs = 2, CustomStatus = new T.CustomStatus { EmojiName = "x" } },
            Privacy = new T.PrivacySettings { RestrictedGuildIds = { 2 } },
            Guilds = new T.AllGuildSettings { Guilds = { [7] = new T.GuildSettings { Channels = { [11] = new T.ChannelSettings { CollapsedInInbox = true } } } } },
            Favorites = new T.Favorites { FavoriteChannels = { [5] = new T.FavoriteChannel { Nickname = "new" } } },
        };

        // The checks below show one merge rule per kind of field: nested messages merge
        // recursively, a plain scalar at 0 in the source leaves the target's value alone, a
        // wrapper holding a default leaves the target alone, repeated fields append, and a map
        // entry with the same key is replaced.
        target.MergeFrom(other);

        // ClientVersion 1 survives because other leaves it at 0, and ServerVersion 2 is added
        // beside it.
        Assert.Equal(new T.Versions { ClientVersion = 1, ServerVersion = 2 }, target.Versions);
        // other holds "" and false in set wrappers, yet the target keeps "online" and true.
        Assert.Equal("online", target.Status.Status);
        Assert.True(target.Status.ShowCurrentGame);
        Assert.Equal(2ul, target.Status.StatusExpiresAtMs);
        // CustomStatus merges field by field, taking Text from the target and EmojiName from
        // other.
        Assert.Equal(new T.CustomStatus { Text = "a", EmojiName = "x" }, target.Status.CustomStatus);
        Assert.Equal(new ulong[] { 1, 2 }, target.Privacy.RestrictedGuildIds);
        // The value under key 7 is replaced whole: the target's HubProgress 1 is gone, so the
        // entry equals other's.
        Assert.Equal(other.Guilds.Guilds[7], target.Guilds.Guilds[7]);
        Assert.Equal("new", target.Favorites.FavoriteChannels[5].Nickname);

        // A wrapper holding a non-default value does overwrite the target.
        target.MergeFrom(new PreloadedUserSettings { Status = new T.StatusSettings { Status = "idle" } });
        Assert.Equal("idle", target.Status.Status);
    }

    [Fact]
    public void VideoBackgroundFilterHoldsOneChoice()
    {
        var voice = new T.VoiceAndVideoSettings { Blur = new T.VideoFilterBackgroundBlur { UseBlur = true } };
        Assert.Equal(T.VoiceAndVideoSettings.VideoBackgroundFilterDesktopOneofCase.Blur, voice.VideoBackgroundFilterDesktopCase);

        // Assigning another member of the oneof, even the value 0, switches the case and clears
        // Blur.
        voice.PresetOption = 0;
        Assert.Null(voice.Blur);
        Assert.Equal(T.VoiceAndVideoSettings.VideoBackgroundFilterDesktopOneofCase.PresetOption, voice.VideoBackgroundFilterDesktopCase);
        var decoded = T.VoiceAndVideoSettings.Parser.ParseFrom(voice.ToByteArray());
        // The zero PresetOption keeps its presence after encoding because the selected oneof case
        // is written.
        Assert.True(decoded.HasPresetOption);
        Assert.Equal(voice, decoded);

        // Setting CustomAsset moves the case away from PresetOption.
        decoded.CustomAsset = new T.VideoFilterAsset { Id = 4 };
        Assert.False(decoded.HasPresetOption);
        decoded.ClearVideoBackgroundFilterDesktop();
        Assert.Equal(T.VoiceAndVideoSettings.VideoBackgroundFilterDesktopOneofCase.None, decoded.VideoBackgroundFilterDesktopCase);
        Assert.Null(decoded.CustomAsset);
    }

    [Fact]
    public void AScalarThatOccursTwiceTakesTheLastValue()
    {
        // ClientVersion occurs twice in this input, and the last occurrence, 2, wins.
        var settings = PreloadedUserSettings.Parser.ParseFrom(Sample.Bytes(0x0A, 0x04, 0x08, 0x01, 0x08, 0x02));

        Assert.Equal(2u, settings.Versions.ClientVersion);
    }

    [Fact]
    public void TruncatedBytesThrow()
    {
        var bytes = Sample.Full().ToByteArray();

        // bytes[..^1] drops the final byte and leaves a field cut short, so parsing must throw
        // instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => PreloadedUserSettings.Parser.ParseFrom(bytes[..^1]));
    }
}
