/*
 * These tests check the generated PreloadedUserSettings protobuf classes for decoding, encoding,
 * merging, cloning, JSON and reflection. Each test builds its own messages, either by hand or from
 * Sample, so no state is shared and the tests can run in any order.
 */
using System.Linq;
using CydaVio.DiscordUsers.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using T = CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types;

/// <summary>One test for each job the library offers a caller.</summary>
public class JobTests
{
    [Fact]
    public void DecodesHandWrittenBytes()
    {
        var bytes = Sample.Bytes(
            0x0A, 0x02, 0x08, 0x05,                                       // versions { client_version: 5 }
            0x1A, 0x0F, 0x0A, 0x0D, 0x09, 7, 0, 0, 0, 0, 0, 0, 0,         // guilds { guilds { key: 7
            0x12, 0x02, 0x10, 0x02,                                       //   value { hub_progress: 2 } } }
            0x42, 0x0A, 0x1A, 0x08, 1, 0, 0, 0, 0, 0, 0, 0,               // privacy { restricted_guild_ids: [1] }
            0x5A, 0x06, 0x0A, 0x04, 0x0A, 0x02, (byte) 'o', (byte) 'k');  // status { status: "ok" }

        var settings = PreloadedUserSettings.Parser.ParseFrom(bytes);

        Assert.Equal(5u, settings.Versions.ClientVersion);
        Assert.Equal(2u, settings.Guilds.Guilds[7].HubProgress);
        // The repeated field is a collection, so Assert.Equal compares it element by element with
        // the array.
        Assert.Equal(new ulong[] { 1 }, settings.Privacy.RestrictedGuildIds);
        Assert.Equal("ok", settings.Status.Status);
    }

    [Fact]
    public void EncodesEverySectionSoThatItDecodesBackEqual()
    {
        var settings = Sample.Full();

        var bytes = settings.ToByteArray();

        // The byte count written must equal CalculateSize. Parsing the bytes back must give an
        // equal message, which shows that no set field is lost on the way.
        Assert.Equal(settings.CalculateSize(), bytes.Length);
        Assert.Equal(settings, PreloadedUserSettings.Parser.ParseFrom(bytes));
    }

    [Fact]
    public void MergeGivesTheUnionOfBothSides()
    {
        var target = new PreloadedUserSettings { Versions = new T.Versions { ClientVersion = 1 }, Appearance = new T.AppearanceSettings { Theme = T.Theme.Dark } };
        var other = new PreloadedUserSettings { Versions = new T.Versions { ServerVersion = 2 }, Status = new T.StatusSettings { Status = "idle" } };

        // A singular sub-message set on both sides is merged field by field, not replaced, so
        // Versions keeps ClientVersion 1 and gains ServerVersion 2. Sections set only on target
        // stay as they are.
        target.MergeFrom(other);

        var expected = new PreloadedUserSettings
        {
            Versions = new T.Versions { ClientVersion = 1, ServerVersion = 2 },
            Appearance = new T.AppearanceSettings { Theme = T.Theme.Dark },
            Status = new T.StatusSettings { Status = "idle" },
        };
        Assert.Equal(expected, target);
    }

    [Fact]
    public void CloneIsEqualAndSharesNoSubMessage()
    {
        var original = Sample.Full();
        var clone = original.Clone();

        Assert.Equal(original, clone);
        // A second Sample.Full call must hash the same, so the hash depends on field values and
        // not on object identity.
        Assert.Equal(Sample.Full().GetHashCode(), original.GetHashCode());

        // Changing values deep inside the clone must leave the original untouched. If Clone shared
        // these sub-messages, the asserts below would fail.
        clone.Guilds.Guilds[7].Channels[11].IconEmoji.Name = "changed";
        clone.VoiceAndVideo.SoundboardSettings.Volume = 1;

        Assert.Equal("e", original.Guilds.Guilds[7].Channels[11].IconEmoji.Name);
        Assert.Equal(0.5f, original.VoiceAndVideo.SoundboardSettings.Volume);
        Assert.NotEqual(original, clone);
    }

    [Fact]
    public void JsonNamesTheSchemasFieldsAndEnumValuesAndParsesBack()
    {
        var settings = Sample.Full();

        var json = JsonFormatter.Default.Format(settings);

        // The exact substring depends on the formatter's spacing and on lowerCamelCase field names
        // with enum values written by name.
        Assert.Contains("\"appearance\": { \"theme\": \"THEME_DARK\"", json);
        Assert.Contains("\"currentTab\": \"FOR_LATER_TAB_BOOKMARKS\"", json);
        Assert.Contains("THEME_DARK", settings.ToString());
        Assert.Equal(settings, JsonParser.Default.Parse<PreloadedUserSettings>(json));
    }

    [Fact]
    public void ReflectionDescribesEveryMessageAndReachesItsFields()
    {
        var file = PreloadedUserSettingsReflection.Descriptor;
        Assert.Equal(typeof(PreloadedUserSettings), file.MessageTypes.Single().ClrType);

        var nested = PreloadedUserSettings.Descriptor.NestedTypes;
        Assert.Equal(53, nested.Count);
        foreach (var type in nested)
        {
            // Each generated class has a static Descriptor, and it must be the same instance as
            // the one found through the parent's NestedTypes.
            var own = (MessageDescriptor) type.ClrType.GetProperty("Descriptor").GetValue(null);
            Assert.Same(type, own);
        }

        var voice = new T.VoiceAndVideoSettings();
        // The lookup uses the schema's field name, not the C# property name. The accessor then
        // reads and writes through the generated property.
        var afkTimeout = T.VoiceAndVideoSettings.Descriptor.FindFieldByName("afk_timeout").Accessor;
        afkTimeout.SetValue(voice, 60u);
        Assert.Equal(60u, voice.AfkTimeout);
        Assert.Equal(60u, afkTimeout.GetValue(voice));
    }
}
