using CydaVio.DiscordUsers.V1;
using Google.Protobuf;
using Xunit;
using T = CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types;

public class RoundTripTests
{
    [Fact]
    public void SettingsWithSectionsSetSurviveEncodeAndDecode()
    {
        var settings = new PreloadedUserSettings
        {
            Versions = new T.Versions { ClientVersion = 3 },
            Appearance = new T.AppearanceSettings { Theme = T.Theme.Dark },
            Status = new T.StatusSettings { Status = "online", CustomStatus = new T.CustomStatus { Text = "away" } },
            VoiceAndVideo = new T.VoiceAndVideoSettings { Blur = new T.VideoFilterBackgroundBlur { UseBlur = true }, AfkTimeout = 600 },
        };

        var decoded = PreloadedUserSettings.Parser.ParseFrom(settings.ToByteArray());

        Assert.Equal(settings, decoded);
    }
}
