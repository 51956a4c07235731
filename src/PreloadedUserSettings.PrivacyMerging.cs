#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {

  public sealed partial class PreloadedUserSettings {
    public static partial class Types {
      public sealed partial class PrivacySettings : pb::IMessage<PrivacySettings>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each tag is the field number shifted left by 3 with the wire type in the low bits. 10 is
        /// field 1 with wire type 2, because wrapper values are written as nested length-delimited
        /// messages.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_allowActivityPartyPrivacyFriends_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        private static readonly pb::FieldCodec<bool?> _single_allowActivityPartyPrivacyVoiceChannel_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
        /// <summary>
        /// 26 is field 3 with wire type 2, the packed form. Every id takes a fixed 8 bytes however
        /// small its value is.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_restrictedGuildIds_codec
            = pb::FieldCodec.ForFixed64(26);
        private static readonly pb::FieldCodec<bool?> _single_detectPlatformAccounts_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
        private static readonly pb::FieldCodec<bool?> _single_passwordless_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
        private static readonly pb::FieldCodec<bool?> _single_contactSyncEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
        private static readonly pb::FieldCodec<uint?> _single_friendSourceFlags_codec = pb::FieldCodec.ForStructWrapper<uint>(90);
        private static readonly pb::FieldCodec<uint?> _single_friendDiscoveryFlags_codec = pb::FieldCodec.ForStructWrapper<uint>(98);
        private static readonly pb::FieldCodec<ulong> _repeated_activityRestrictedGuildIds_codec
            = pb::FieldCodec.ForFixed64(106);
        private static readonly pb::FieldCodec<ulong> _repeated_activityJoiningRestrictedGuildIds_codec
            = pb::FieldCodec.ForFixed64(122);
        /// <summary>
        /// 130 is field 16. Tags above 127 need two varint bytes, which is why the size sums for
        /// the later fields add 2 and not 1.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_messageRequestRestrictedGuildIds_codec
            = pb::FieldCodec.ForFixed64(130);
        private static readonly pb::FieldCodec<bool?> _single_defaultMessageRequestRestricted_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
        private static readonly pb::FieldCodec<bool?> _single_dropsOptedOut_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
        private static readonly pb::FieldCodec<bool?> _single_nonSpamRetrainingOptIn_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
        private static readonly pb::FieldCodec<bool?> _single_familyCenterEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
        private static readonly pb::FieldCodec<bool?> _single_familyCenterEnabledV2_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
        private static readonly pb::FieldCodec<bool?> _single_hideLegacyUsername_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
        private static readonly pb::FieldCodec<bool?> _single_inappropriateConversationWarnings_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
        private static readonly pb::FieldCodec<bool?> _single_recentGamesEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(194);
        private static readonly pb::FieldCodec<bool?> _single_allowGameFriendDmsInDiscord_codec = pb::FieldCodec.ForStructWrapper<bool>(210);
        private static readonly pb::FieldCodec<bool?> _single_defaultGuildsRestrictedV2_codec = pb::FieldCodec.ForStructWrapper<bool>(218);
        private static readonly pb::FieldCodec<bool?> _single_quests3PDataOptedOut_codec = pb::FieldCodec.ForStructWrapper<bool>(242);
        private static readonly pb::FieldCodec<bool?> _single_showLocalTime_codec = pb::FieldCodec.ForStructWrapper<bool>(250);

        /// <summary>
        /// The factory builds a fresh instance for every parse, so parsed messages never share
        /// state.
        /// </summary>
        private static readonly pb::MessageParser<PrivacySettings> _parser = new pb::MessageParser<PrivacySettings>(() => new PrivacySettings());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // A wrapper that holds false is still present and still counts. Only null leaves it out.
          if (allowActivityPartyPrivacyFriends_ != null) {
            size += _single_allowActivityPartyPrivacyFriends_codec.CalculateSizeWithTag(AllowActivityPartyPrivacyFriends);
          }
          if (allowActivityPartyPrivacyVoiceChannel_ != null) {
            size += _single_allowActivityPartyPrivacyVoiceChannel_codec.CalculateSizeWithTag(AllowActivityPartyPrivacyVoiceChannel);
          }
          // An empty list adds 0 bytes.
          size += restrictedGuildIds_.CalculateSize(_repeated_restrictedGuildIds_codec);
          // Field 4: one tag byte (32) plus one byte for the value true.
          if (DefaultGuildsRestricted != false) {
            size += 1 + 1;
          }
          if (AllowAccessibilityDetection != false) {
            size += 1 + 1;
          }
          if (detectPlatformAccounts_ != null) {
            size += _single_detectPlatformAccounts_codec.CalculateSizeWithTag(DetectPlatformAccounts);
          }
          if (passwordless_ != null) {
            size += _single_passwordless_codec.CalculateSizeWithTag(Passwordless);
          }
          if (contactSyncEnabled_ != null) {
            size += _single_contactSyncEnabled_codec.CalculateSizeWithTag(ContactSyncEnabled);
          }
          if (friendSourceFlags_ != null) {
            size += _single_friendSourceFlags_codec.CalculateSizeWithTag(FriendSourceFlags);
          }
          if (friendDiscoveryFlags_ != null) {
            size += _single_friendDiscoveryFlags_codec.CalculateSizeWithTag(FriendDiscoveryFlags);
          }
          size += activityRestrictedGuildIds_.CalculateSize(_repeated_activityRestrictedGuildIds_codec);
          // Field 14's tag, 112, fits in one byte. A negative enum value would add ten bytes,
          // because ints are sign-extended to 64 bits as varints.
          if (DefaultGuildsActivityRestricted != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault.Default) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultGuildsActivityRestricted);
          }
          size += activityJoiningRestrictedGuildIds_.CalculateSize(_repeated_activityJoiningRestrictedGuildIds_codec);
          size += messageRequestRestrictedGuildIds_.CalculateSize(_repeated_messageRequestRestrictedGuildIds_codec);
          if (defaultMessageRequestRestricted_ != null) {
            size += _single_defaultMessageRequestRestricted_codec.CalculateSizeWithTag(DefaultMessageRequestRestricted);
          }
          if (dropsOptedOut_ != null) {
            size += _single_dropsOptedOut_codec.CalculateSizeWithTag(DropsOptedOut);
          }
          if (nonSpamRetrainingOptIn_ != null) {
            size += _single_nonSpamRetrainingOptIn_codec.CalculateSizeWithTag(NonSpamRetrainingOptIn);
          }
          if (familyCenterEnabled_ != null) {
            size += _single_familyCenterEnabled_codec.CalculateSizeWithTag(FamilyCenterEnabled);
          }
          if (familyCenterEnabledV2_ != null) {
            size += _single_familyCenterEnabledV2_codec.CalculateSizeWithTag(FamilyCenterEnabledV2);
          }
          if (hideLegacyUsername_ != null) {
            size += _single_hideLegacyUsername_codec.CalculateSizeWithTag(HideLegacyUsername);
          }
          if (inappropriateConversationWarnings_ != null) {
            size += _single_inappropriateConversationWarnings_codec.CalculateSizeWithTag(InappropriateConversationWarnings);
          }
          if (recentGamesEnabled_ != null) {
            size += _single_recentGamesEnabled_codec.CalculateSizeWithTag(RecentGamesEnabled);
          }
          // Field 25's tag, 200, is above 127, so the tag takes two bytes.
          if (GuildsLeaderboardOptOutDefault != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault.Default) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GuildsLeaderboardOptOutDefault);
          }
          if (allowGameFriendDmsInDiscord_ != null) {
            size += _single_allowGameFriendDmsInDiscord_codec.CalculateSizeWithTag(AllowGameFriendDmsInDiscord);
          }
          if (defaultGuildsRestrictedV2_ != null) {
            size += _single_defaultGuildsRestrictedV2_codec.CalculateSizeWithTag(DefaultGuildsRestrictedV2);
          }
          if (SlayerSdkReceiveDmsInGame != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs.Default) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlayerSdkReceiveDmsInGame);
          }
          if (DefaultGuildsActivityRestrictedV2 != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2.Default) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultGuildsActivityRestrictedV2);
          }
          if (quests3PDataOptedOut_ != null) {
            size += _single_quests3PDataOptedOut_codec.CalculateSizeWithTag(Quests3PDataOptedOut);
          }
          if (showLocalTime_ != null) {
            size += _single_showLocalTime_codec.CalculateSizeWithTag(ShowLocalTime);
          }
          if (ProfileVisibility != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility.Default) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProfileVisibility);
          }
          // Fields this type does not know are kept, so their bytes count toward the size and
          // survive a round trip.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PrivacySettings other) {
          // A null source is a no-op and throws nothing.
          if (other == null) {
            return;
          }
          // A present value from other always lands when the local wrapper is null. A present
          // false lands only in that case, so an existing local true is kept.
          if (other.allowActivityPartyPrivacyFriends_ != null) {
            if (allowActivityPartyPrivacyFriends_ == null || other.AllowActivityPartyPrivacyFriends != false) {
              AllowActivityPartyPrivacyFriends = other.AllowActivityPartyPrivacyFriends;
            }
          }
          if (other.allowActivityPartyPrivacyVoiceChannel_ != null) {
            if (allowActivityPartyPrivacyVoiceChannel_ == null || other.AllowActivityPartyPrivacyVoiceChannel != false) {
              AllowActivityPartyPrivacyVoiceChannel = other.AllowActivityPartyPrivacyVoiceChannel;
            }
          }
          // Ids are appended after the local ones, in order. Duplicates are not removed, so
          // merging the same message twice doubles every id.
          restrictedGuildIds_.Add(other.restrictedGuildIds_);
          // A false from other is indistinguishable from an unset field and is never copied.
          // Merging therefore cannot turn a local true back to false.
          if (other.DefaultGuildsRestricted != false) {
            DefaultGuildsRestricted = other.DefaultGuildsRestricted;
          }
          if (other.AllowAccessibilityDetection != false) {
            AllowAccessibilityDetection = other.AllowAccessibilityDetection;
          }
          if (other.detectPlatformAccounts_ != null) {
            if (detectPlatformAccounts_ == null || other.DetectPlatformAccounts != false) {
              DetectPlatformAccounts = other.DetectPlatformAccounts;
            }
          }
          if (other.passwordless_ != null) {
            if (passwordless_ == null || other.Passwordless != false) {
              Passwordless = other.Passwordless;
            }
          }
          if (other.contactSyncEnabled_ != null) {
            if (contactSyncEnabled_ == null || other.ContactSyncEnabled != false) {
              ContactSyncEnabled = other.ContactSyncEnabled;
            }
          }
          if (other.friendSourceFlags_ != null) {
            // For the uint wrappers, 0 plays the role false plays for the bool wrappers. An
            // incoming 0 replaces only a null local value.
            if (friendSourceFlags_ == null || other.FriendSourceFlags != 0) {
              FriendSourceFlags = other.FriendSourceFlags;
            }
          }
          if (other.friendDiscoveryFlags_ != null) {
            if (friendDiscoveryFlags_ == null || other.FriendDiscoveryFlags != 0) {
              FriendDiscoveryFlags = other.FriendDiscoveryFlags;
            }
          }
          activityRestrictedGuildIds_.Add(other.activityRestrictedGuildIds_);
          // An incoming Default is treated as unset. Merging cannot reset a non-default enum to
          // Default.
          if (other.DefaultGuildsActivityRestricted != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault.Default) {
            DefaultGuildsActivityRestricted = other.DefaultGuildsActivityRestricted;
          }
          activityJoiningRestrictedGuildIds_.Add(other.activityJoiningRestrictedGuildIds_);
          messageRequestRestrictedGuildIds_.Add(other.messageRequestRestrictedGuildIds_);
          if (other.defaultMessageRequestRestricted_ != null) {
            if (defaultMessageRequestRestricted_ == null || other.DefaultMessageRequestRestricted != false) {
              DefaultMessageRequestRestricted = other.DefaultMessageRequestRestricted;
            }
          }
          if (other.dropsOptedOut_ != null) {
            if (dropsOptedOut_ == null || other.DropsOptedOut != false) {
              DropsOptedOut = other.DropsOptedOut;
            }
          }
          if (other.nonSpamRetrainingOptIn_ != null) {
            if (nonSpamRetrainingOptIn_ == null || other.NonSpamRetrainingOptIn != false) {
              NonSpamRetrainingOptIn = other.NonSpamRetrainingOptIn;
            }
          }
          if (other.familyCenterEnabled_ != null) {
            if (familyCenterEnabled_ == null || other.FamilyCenterEnabled != false) {
              FamilyCenterEnabled = other.FamilyCenterEnabled;
            }
          }
          if (other.familyCenterEnabledV2_ != null) {
            if (familyCenterEnabledV2_ == null || other.FamilyCenterEnabledV2 != false) {
              FamilyCenterEnabledV2 = other.FamilyCenterEnabledV2;
            }
          }
          if (other.hideLegacyUsername_ != null) {
            if (hideLegacyUsername_ == null || other.HideLegacyUsername != false) {
              HideLegacyUsername = other.HideLegacyUsername;
            }
          }
          if (other.inappropriateConversationWarnings_ != null) {
            if (inappropriateConversationWarnings_ == null || other.InappropriateConversationWarnings != false) {
              InappropriateConversationWarnings = other.InappropriateConversationWarnings;
            }
          }
          if (other.recentGamesEnabled_ != null) {
            if (recentGamesEnabled_ == null || other.RecentGamesEnabled != false) {
              RecentGamesEnabled = other.RecentGamesEnabled;
            }
          }
          if (other.GuildsLeaderboardOptOutDefault != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault.Default) {
            GuildsLeaderboardOptOutDefault = other.GuildsLeaderboardOptOutDefault;
          }
          if (other.allowGameFriendDmsInDiscord_ != null) {
            if (allowGameFriendDmsInDiscord_ == null || other.AllowGameFriendDmsInDiscord != false) {
              AllowGameFriendDmsInDiscord = other.AllowGameFriendDmsInDiscord;
            }
          }
          if (other.defaultGuildsRestrictedV2_ != null) {
            if (defaultGuildsRestrictedV2_ == null || other.DefaultGuildsRestrictedV2 != false) {
              DefaultGuildsRestrictedV2 = other.DefaultGuildsRestrictedV2;
            }
          }
          if (other.SlayerSdkReceiveDmsInGame != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs.Default) {
            SlayerSdkReceiveDmsInGame = other.SlayerSdkReceiveDmsInGame;
          }
          if (other.DefaultGuildsActivityRestrictedV2 != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2.Default) {
            DefaultGuildsActivityRestrictedV2 = other.DefaultGuildsActivityRestrictedV2;
          }
          if (other.quests3PDataOptedOut_ != null) {
            if (quests3PDataOptedOut_ == null || other.Quests3PDataOptedOut != false) {
              Quests3PDataOptedOut = other.Quests3PDataOptedOut;
            }
          }
          if (other.showLocalTime_ != null) {
            if (showLocalTime_ == null || other.ShowLocalTime != false) {
              ShowLocalTime = other.ShowLocalTime;
            }
          }
          if (other.ProfileVisibility != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility.Default) {
            ProfileVisibility = other.ProfileVisibility;
          }
          // The unknown fields of both messages are combined, so data from newer schemas is
          // carried through.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags, including a known field with an unexpected wire type, are
              // stored as unknown fields instead of raising an error.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              bool? value = _single_allowActivityPartyPrivacyFriends_codec.Read(ref input);
              // Same rule as in MergeFrom. If a field occurs more than once, the later value wins,
              // except that a later false cannot replace an earlier value.
              if (allowActivityPartyPrivacyFriends_ == null || value != false) {
                AllowActivityPartyPrivacyFriends = value;
              }
              break;
            }
            case 18: {
              bool? value = _single_allowActivityPartyPrivacyVoiceChannel_codec.Read(ref input);
              if (allowActivityPartyPrivacyVoiceChannel_ == null || value != false) {
                AllowActivityPartyPrivacyVoiceChannel = value;
              }
              break;
            }
            // 26 is the packed encoding of field 3 and 25 is one unpacked fixed64 element. Both
            // are valid for a repeated fixed64, so both are accepted and appended.
            case 26:
            case 25: {
              restrictedGuildIds_.AddEntriesFrom(ref input, _repeated_restrictedGuildIds_codec);
              break;
            }
            case 32: {
              // Plain bools are assigned on every occurrence, so the last one wins, even if it is
              // false.
              DefaultGuildsRestricted = input.ReadBool();
              break;
            }
            case 56: {
              AllowAccessibilityDetection = input.ReadBool();
              break;
            }
            case 66: {
              bool? value = _single_detectPlatformAccounts_codec.Read(ref input);
              if (detectPlatformAccounts_ == null || value != false) {
                DetectPlatformAccounts = value;
              }
              break;
            }
            case 74: {
              bool? value = _single_passwordless_codec.Read(ref input);
              if (passwordless_ == null || value != false) {
                Passwordless = value;
              }
              break;
            }
            case 82: {
              bool? value = _single_contactSyncEnabled_codec.Read(ref input);
              if (contactSyncEnabled_ == null || value != false) {
                ContactSyncEnabled = value;
              }
              break;
            }
            case 90: {
              uint? value = _single_friendSourceFlags_codec.Read(ref input);
              if (friendSourceFlags_ == null || value != 0) {
                FriendSourceFlags = value;
              }
              break;
            }
            case 98: {
              uint? value = _single_friendDiscoveryFlags_codec.Read(ref input);
              if (friendDiscoveryFlags_ == null || value != 0) {
                FriendDiscoveryFlags = value;
              }
              break;
            }
            case 106:
            case 105: {
              activityRestrictedGuildIds_.AddEntriesFrom(ref input, _repeated_activityRestrictedGuildIds_codec);
              break;
            }
            case 112: {
              // The cast accepts any integer. A number with no named member is kept as that raw
              // value and is written back out unchanged.
              DefaultGuildsActivityRestricted = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault) input.ReadEnum();
              break;
            }
            case 122:
            case 121: {
              activityJoiningRestrictedGuildIds_.AddEntriesFrom(ref input, _repeated_activityJoiningRestrictedGuildIds_codec);
              break;
            }
            case 130:
            case 129: {
              messageRequestRestrictedGuildIds_.AddEntriesFrom(ref input, _repeated_messageRequestRestrictedGuildIds_codec);
              break;
            }
            case 138: {
              bool? value = _single_defaultMessageRequestRestricted_codec.Read(ref input);
              if (defaultMessageRequestRestricted_ == null || value != false) {
                DefaultMessageRequestRestricted = value;
              }
              break;
            }
            case 146: {
              bool? value = _single_dropsOptedOut_codec.Read(ref input);
              if (dropsOptedOut_ == null || value != false) {
                DropsOptedOut = value;
              }
              break;
            }
            case 154: {
              bool? value = _single_nonSpamRetrainingOptIn_codec.Read(ref input);
              if (nonSpamRetrainingOptIn_ == null || value != false) {
                NonSpamRetrainingOptIn = value;
              }
              break;
            }
            case 162: {
              bool? value = _single_familyCenterEnabled_codec.Read(ref input);
              if (familyCenterEnabled_ == null || value != false) {
                FamilyCenterEnabled = value;
              }
              break;
            }
            case 170: {
              bool? value = _single_familyCenterEnabledV2_codec.Read(ref input);
              if (familyCenterEnabledV2_ == null || value != false) {
                FamilyCenterEnabledV2 = value;
              }
              break;
            }
            case 178: {
              bool? value = _single_hideLegacyUsername_codec.Read(ref input);
              if (hideLegacyUsername_ == null || value != false) {
                HideLegacyUsername = value;
              }
              break;
            }
            case 186: {
              bool? value = _single_inappropriateConversationWarnings_codec.Read(ref input);
              if (inappropriateConversationWarnings_ == null || value != false) {
                InappropriateConversationWarnings = value;
              }
              break;
            }
            case 194: {
              bool? value = _single_recentGamesEnabled_codec.Read(ref input);
              if (recentGamesEnabled_ == null || value != false) {
                RecentGamesEnabled = value;
              }
              break;
            }
            case 200: {
              GuildsLeaderboardOptOutDefault = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault) input.ReadEnum();
              break;
            }
            case 210: {
              bool? value = _single_allowGameFriendDmsInDiscord_codec.Read(ref input);
              if (allowGameFriendDmsInDiscord_ == null || value != false) {
                AllowGameFriendDmsInDiscord = value;
              }
              break;
            }
            case 218: {
              bool? value = _single_defaultGuildsRestrictedV2_codec.Read(ref input);
              if (defaultGuildsRestrictedV2_ == null || value != false) {
                DefaultGuildsRestrictedV2 = value;
              }
              break;
            }
            case 224: {
              SlayerSdkReceiveDmsInGame = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs) input.ReadEnum();
              break;
            }
            case 232: {
              DefaultGuildsActivityRestrictedV2 = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2) input.ReadEnum();
              break;
            }
            case 242: {
              bool? value = _single_quests3PDataOptedOut_codec.Read(ref input);
              if (quests3PDataOptedOut_ == null || value != false) {
                Quests3PDataOptedOut = value;
              }
              break;
            }
            case 250: {
              bool? value = _single_showLocalTime_codec.Read(ref input);
              if (showLocalTime_ == null || value != false) {
                ShowLocalTime = value;
              }
              break;
            }
            // 256 is field 32 with wire type 0, a varint. Its tag needs two bytes.
            case 256: {
              ProfileVisibility = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility) input.ReadEnum();
              break;
            }
          }
          }
        }
      }

    }
  }
}

#endregion Designer generated code
