/*
 * Defines two nested settings messages that the protobuf runtime serializes: a notification group
 * with size, merge and parse logic, and a privacy group with field numbers, backing storage and a
 * descriptor lookup. For the notification group, CalculateSize measures the wire form field by
 * field, and MergeFrom(other) copies set or non-default values onto this instance. Parsing enters
 * through MergeFrom(CodedInputStream) and runs in InternalMergeFrom, which reads tags until input
 * ends. The static codecs are shared by sizing and parsing, so each codec's tag must match the
 * case label that reads it. Nullable booleans travel as wrapper messages where null means absent,
 * while plain numbers and enums treat their default as absent.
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
    public static partial class Types {
    public sealed partial class NotificationSettings : pb::IMessage<NotificationSettings>
        , pb::IBufferMessage
    {
      /// <summary>
      /// The parser builds each message through this factory, so every parse made through it starts
      /// from a fresh default instance whose wrapper fields are all null.
      /// </summary>
      private static readonly pb::MessageParser<NotificationSettings> _parser = new pb::MessageParser<NotificationSettings>(() => new NotificationSettings());
      /// <summary>
      /// Each wrapper codec takes the full wire tag, which is the field number shifted left three
      /// bits plus wire type 2 for a length-delimited message; field 1 gives (1&lt;&lt;3)|2 = 10,
      /// the same number used as the case label in InternalMergeFrom.
      /// </summary>
      private static readonly pb::FieldCodec<bool?> _single_showInAppNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
      private static readonly pb::FieldCodec<bool?> _single_notifyFriendsOnGoLive_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
      /// <summary>
      /// Tag 34 is field 4. Field 3 is a fixed64 scalar read directly under tag 25 rather than
      /// through a codec, so the codec list jumps from 18 to 34.
      /// </summary>
      private static readonly pb::FieldCodec<bool?> _single_enableBurstReactionNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
      private static readonly pb::FieldCodec<bool?> _single_quietMode_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
      /// <summary>
      /// Tag 82 is field 10, from (10&lt;&lt;3)|2. Fields 6 to 9 are fixed64 or enum scalars with
      /// no codec of their own.
      /// </summary>
      private static readonly pb::FieldCodec<bool?> _single_gameActivityExcludeSteamNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
      private static readonly pb::FieldCodec<bool?> _single_enableVoiceActivityNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
      private static readonly pb::FieldCodec<bool?> _single_enableFriendOnlineNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
      private static readonly pb::FieldCodec<bool?> _single_enableUserResurrectionNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
      private static readonly pb::FieldCodec<bool?> _single_enableFriendAnniversaryNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
      private static readonly pb::FieldCodec<bool?> _single_enableGameUpdateNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
      /// <summary>
      /// From field 16 on, the tag (130 here) no longer fits in one varint byte, so these codecs
      /// write and count a two-byte tag.
      /// </summary>
      private static readonly pb::FieldCodec<bool?> _single_enableProfileUpdatesNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(130);
      private static readonly pb::FieldCodec<bool?> _single_enableServerTrendingNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
      private static readonly pb::FieldCodec<bool?> _single_enableDmReplyNudgeReminders_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
      private static readonly pb::FieldCodec<bool?> _single_enableSummaryReminderNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
      private static readonly pb::FieldCodec<bool?> _single_enableGdmAllReactionNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
      private static readonly pb::FieldCodec<bool?> _single_enableFriendGamingActivityNotifications_codec = pb::FieldCodec.ForStructWrapper<bool>(170);

      /// <summary>
      /// The count returned must match the bytes the writer emits exactly, because the runtime uses
      /// it for buffer sizes and length prefixes. Each field is added only under the same condition
      /// that decides whether it is written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // A wrapper field counts only when non-null. True costs 4 bytes: the outer tag, a length
        // of 2, the inner tag and the value 1. False costs 2 bytes, the outer tag and a zero
        // length, because the inner default value is not written.
        if (showInAppNotifications_ != null) {
          size += _single_showInAppNotifications_codec.CalculateSizeWithTag(ShowInAppNotifications);
        }
        if (notifyFriendsOnGoLive_ != null) {
          size += _single_notifyFriendsOnGoLive_codec.CalculateSizeWithTag(NotifyFriendsOnGoLive);
        }
        // A fixed64 field costs one tag byte (25) plus eight value bytes, so a value of 1 and a
        // full 64-bit value both add 9. Zero is treated as absent and adds nothing.
        if (NotificationCenterAckedBeforeId != 0UL) {
          size += 1 + 8;
        }
        if (enableBurstReactionNotifications_ != null) {
          size += _single_enableBurstReactionNotifications_codec.CalculateSizeWithTag(EnableBurstReactionNotifications);
        }
        if (quietMode_ != null) {
          size += _single_quietMode_codec.CalculateSizeWithTag(QuietMode);
        }
        // Same fixed cost as above under tag 49, which is (6<<3)|1. Any non-zero millisecond value
        // adds exactly 9 bytes.
        if (FocusModeExpiresAtMs != 0UL) {
          size += 1 + 8;
        }
        // Enum fields are skipped while they equal the default member named here. Otherwise they
        // cost one tag byte plus the varint size of the number; for example, a value of 2 adds 1 +
        // 1 = 2.
        if (ReactionNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType.NotifyOnAllReactions) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReactionNotifications);
        }
        if (GameActivityNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType.NotifyOnAllActivities) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameActivityNotifications);
        }
        if (CustomStatusPushNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType.AllowBubblePush) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomStatusPushNotifications);
        }
        if (gameActivityExcludeSteamNotifications_ != null) {
          size += _single_gameActivityExcludeSteamNotifications_codec.CalculateSizeWithTag(GameActivityExcludeSteamNotifications);
        }
        if (enableVoiceActivityNotifications_ != null) {
          size += _single_enableVoiceActivityNotifications_codec.CalculateSizeWithTag(EnableVoiceActivityNotifications);
        }
        if (enableFriendOnlineNotifications_ != null) {
          size += _single_enableFriendOnlineNotifications_codec.CalculateSizeWithTag(EnableFriendOnlineNotifications);
        }
        if (enableUserResurrectionNotifications_ != null) {
          size += _single_enableUserResurrectionNotifications_codec.CalculateSizeWithTag(EnableUserResurrectionNotifications);
        }
        if (enableFriendAnniversaryNotifications_ != null) {
          size += _single_enableFriendAnniversaryNotifications_codec.CalculateSizeWithTag(EnableFriendAnniversaryNotifications);
        }
        if (enableGameUpdateNotifications_ != null) {
          size += _single_enableGameUpdateNotifications_codec.CalculateSizeWithTag(EnableGameUpdateNotifications);
        }
        // Field 16 carries a two-byte tag, so a true value here adds 5 bytes instead of 4 and a
        // false value adds 3.
        if (enableProfileUpdatesNotifications_ != null) {
          size += _single_enableProfileUpdatesNotifications_codec.CalculateSizeWithTag(EnableProfileUpdatesNotifications);
        }
        if (enableServerTrendingNotifications_ != null) {
          size += _single_enableServerTrendingNotifications_codec.CalculateSizeWithTag(EnableServerTrendingNotifications);
        }
        if (enableDmReplyNudgeReminders_ != null) {
          size += _single_enableDmReplyNudgeReminders_codec.CalculateSizeWithTag(EnableDmReplyNudgeReminders);
        }
        if (enableSummaryReminderNotifications_ != null) {
          size += _single_enableSummaryReminderNotifications_codec.CalculateSizeWithTag(EnableSummaryReminderNotifications);
        }
        if (enableGdmAllReactionNotifications_ != null) {
          size += _single_enableGdmAllReactionNotifications_codec.CalculateSizeWithTag(EnableGdmAllReactionNotifications);
        }
        if (enableFriendGamingActivityNotifications_ != null) {
          size += _single_enableFriendGamingActivityNotifications_codec.CalculateSizeWithTag(EnableFriendGamingActivityNotifications);
        }
        // Fields kept from parsing under tags with no case are counted as well, so writing them
        // back out stays consistent with the size.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(NotificationSettings other) {
        // A null source makes the merge a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Wrapper fields merge as nested messages do. A set value is copied unless it is false and
        // this side already holds a value, because a false wrapper carries no inner field. If this
        // is true and other is false, the result stays true. If this is null and other is false,
        // the result becomes false. A true in other always wins.
        if (other.showInAppNotifications_ != null) {
          if (showInAppNotifications_ == null || other.ShowInAppNotifications != false) {
            ShowInAppNotifications = other.ShowInAppNotifications;
          }
        }
        if (other.notifyFriendsOnGoLive_ != null) {
          if (notifyFriendsOnGoLive_ == null || other.NotifyFriendsOnGoLive != false) {
            NotifyFriendsOnGoLive = other.NotifyFriendsOnGoLive;
          }
        }
        // Scalars are copied only when other holds a non-default value, so a zero in other never
        // clears a value already here. If this is 5 and other is 0, the result stays 5.
        if (other.NotificationCenterAckedBeforeId != 0UL) {
          NotificationCenterAckedBeforeId = other.NotificationCenterAckedBeforeId;
        }
        if (other.enableBurstReactionNotifications_ != null) {
          if (enableBurstReactionNotifications_ == null || other.EnableBurstReactionNotifications != false) {
            EnableBurstReactionNotifications = other.EnableBurstReactionNotifications;
          }
        }
        if (other.quietMode_ != null) {
          if (quietMode_ == null || other.QuietMode != false) {
            QuietMode = other.QuietMode;
          }
        }
        if (other.FocusModeExpiresAtMs != 0UL) {
          FocusModeExpiresAtMs = other.FocusModeExpiresAtMs;
        }
        // Enums follow the scalar rule: when other holds the default member, this side's value is
        // left unchanged.
        if (other.ReactionNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType.NotifyOnAllReactions) {
          ReactionNotifications = other.ReactionNotifications;
        }
        if (other.GameActivityNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType.NotifyOnAllActivities) {
          GameActivityNotifications = other.GameActivityNotifications;
        }
        if (other.CustomStatusPushNotifications != global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType.AllowBubblePush) {
          CustomStatusPushNotifications = other.CustomStatusPushNotifications;
        }
        // The same wrapper rule applies to each remaining nullable boolean, checked one field at a
        // time in field-number order.
        if (other.gameActivityExcludeSteamNotifications_ != null) {
          if (gameActivityExcludeSteamNotifications_ == null || other.GameActivityExcludeSteamNotifications != false) {
            GameActivityExcludeSteamNotifications = other.GameActivityExcludeSteamNotifications;
          }
        }
        if (other.enableVoiceActivityNotifications_ != null) {
          if (enableVoiceActivityNotifications_ == null || other.EnableVoiceActivityNotifications != false) {
            EnableVoiceActivityNotifications = other.EnableVoiceActivityNotifications;
          }
        }
        if (other.enableFriendOnlineNotifications_ != null) {
          if (enableFriendOnlineNotifications_ == null || other.EnableFriendOnlineNotifications != false) {
            EnableFriendOnlineNotifications = other.EnableFriendOnlineNotifications;
          }
        }
        if (other.enableUserResurrectionNotifications_ != null) {
          if (enableUserResurrectionNotifications_ == null || other.EnableUserResurrectionNotifications != false) {
            EnableUserResurrectionNotifications = other.EnableUserResurrectionNotifications;
          }
        }
        if (other.enableFriendAnniversaryNotifications_ != null) {
          if (enableFriendAnniversaryNotifications_ == null || other.EnableFriendAnniversaryNotifications != false) {
            EnableFriendAnniversaryNotifications = other.EnableFriendAnniversaryNotifications;
          }
        }
        if (other.enableGameUpdateNotifications_ != null) {
          if (enableGameUpdateNotifications_ == null || other.EnableGameUpdateNotifications != false) {
            EnableGameUpdateNotifications = other.EnableGameUpdateNotifications;
          }
        }
        if (other.enableProfileUpdatesNotifications_ != null) {
          if (enableProfileUpdatesNotifications_ == null || other.EnableProfileUpdatesNotifications != false) {
            EnableProfileUpdatesNotifications = other.EnableProfileUpdatesNotifications;
          }
        }
        if (other.enableServerTrendingNotifications_ != null) {
          if (enableServerTrendingNotifications_ == null || other.EnableServerTrendingNotifications != false) {
            EnableServerTrendingNotifications = other.EnableServerTrendingNotifications;
          }
        }
        if (other.enableDmReplyNudgeReminders_ != null) {
          if (enableDmReplyNudgeReminders_ == null || other.EnableDmReplyNudgeReminders != false) {
            EnableDmReplyNudgeReminders = other.EnableDmReplyNudgeReminders;
          }
        }
        if (other.enableSummaryReminderNotifications_ != null) {
          if (enableSummaryReminderNotifications_ == null || other.EnableSummaryReminderNotifications != false) {
            EnableSummaryReminderNotifications = other.EnableSummaryReminderNotifications;
          }
        }
        if (other.enableGdmAllReactionNotifications_ != null) {
          if (enableGdmAllReactionNotifications_ == null || other.EnableGdmAllReactionNotifications != false) {
            EnableGdmAllReactionNotifications = other.EnableGdmAllReactionNotifications;
          }
        }
        if (other.enableFriendGamingActivityNotifications_ != null) {
          if (enableFriendGamingActivityNotifications_ == null || other.EnableFriendGamingActivityNotifications != false) {
            EnableFriendGamingActivityNotifications = other.EnableFriendGamingActivityNotifications;
          }
        }
        // Unrecognised fields from both messages are combined, so data neither side understands
        // survives the merge and is counted by CalculateSize.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // Hands the stream to the runtime, which drives the parse through InternalMergeFrom below.
        // Values already set are merged into, not reset, so parsing into a used instance combines
        // old and new data.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of input or of the current length limit, which ends the
        // loop. Fields may arrive in any order and in any number, and for fixed64 and enum fields
        // the last occurrence wins.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // A tag with no case goes into the unknown-field set rather than being dropped. This
              // includes a known field number sent with an unexpected wire type, because cases
              // match the whole tag, not just the field number.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // The length-delimited wrapper is read first, then the MergeFrom rule is applied. A
              // false that follows an earlier value for this field in the same stream is ignored,
              // so bytes carrying true and then false leave true.
              bool? value = _single_showInAppNotifications_codec.Read(ref input);
              if (showInAppNotifications_ == null || value != false) {
                ShowInAppNotifications = value;
              }
              break;
            }
            case 18: {
              bool? value = _single_notifyFriendsOnGoLive_codec.Read(ref input);
              if (notifyFriendsOnGoLive_ == null || value != false) {
                NotifyFriendsOnGoLive = value;
              }
              break;
            }
            case 25: {
              // Tag 25 is field 3 with wire type 1: eight little-endian bytes. A zero read here is
              // stored, and CalculateSize then treats it as absent, so it is not written back out.
              NotificationCenterAckedBeforeId = input.ReadFixed64();
              break;
            }
            case 34: {
              bool? value = _single_enableBurstReactionNotifications_codec.Read(ref input);
              if (enableBurstReactionNotifications_ == null || value != false) {
                EnableBurstReactionNotifications = value;
              }
              break;
            }
            case 42: {
              bool? value = _single_quietMode_codec.Read(ref input);
              if (quietMode_ == null || value != false) {
                QuietMode = value;
              }
              break;
            }
            case 49: {
              // Field 6 with wire type 1 follows the same rule as field 3. An explicit zero in the
              // input replaces any earlier value.
              FocusModeExpiresAtMs = input.ReadFixed64();
              break;
            }
            case 56: {
              // Tag 56 is field 7 as a varint. The raw number is cast to the enum, so a number
              // with no named member is kept as that number rather than rejected.
              ReactionNotifications = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ReactionNotificationType) input.ReadEnum();
              break;
            }
            case 64: {
              GameActivityNotifications = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GameActivityNotificationType) input.ReadEnum();
              break;
            }
            case 72: {
              // Tag 72 is field 9 and uses the same cast. If the value equals the default member,
              // it is later skipped when sizing and merging.
              CustomStatusPushNotifications = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.CustomStatusPushNotificationType) input.ReadEnum();
              break;
            }
            case 82: {
              bool? value = _single_gameActivityExcludeSteamNotifications_codec.Read(ref input);
              if (gameActivityExcludeSteamNotifications_ == null || value != false) {
                GameActivityExcludeSteamNotifications = value;
              }
              break;
            }
            case 90: {
              bool? value = _single_enableVoiceActivityNotifications_codec.Read(ref input);
              if (enableVoiceActivityNotifications_ == null || value != false) {
                EnableVoiceActivityNotifications = value;
              }
              break;
            }
            case 98: {
              bool? value = _single_enableFriendOnlineNotifications_codec.Read(ref input);
              if (enableFriendOnlineNotifications_ == null || value != false) {
                EnableFriendOnlineNotifications = value;
              }
              break;
            }
            case 106: {
              bool? value = _single_enableUserResurrectionNotifications_codec.Read(ref input);
              if (enableUserResurrectionNotifications_ == null || value != false) {
                EnableUserResurrectionNotifications = value;
              }
              break;
            }
            case 114: {
              bool? value = _single_enableFriendAnniversaryNotifications_codec.Read(ref input);
              if (enableFriendAnniversaryNotifications_ == null || value != false) {
                EnableFriendAnniversaryNotifications = value;
              }
              break;
            }
            case 122: {
              bool? value = _single_enableGameUpdateNotifications_codec.Read(ref input);
              if (enableGameUpdateNotifications_ == null || value != false) {
                EnableGameUpdateNotifications = value;
              }
              break;
            }
            // Tag 130 arrives as a single two-byte varint and is matched whole. A field-16 value
            // sent with any other wire type falls to the default branch.
            case 130: {
              bool? value = _single_enableProfileUpdatesNotifications_codec.Read(ref input);
              if (enableProfileUpdatesNotifications_ == null || value != false) {
                EnableProfileUpdatesNotifications = value;
              }
              break;
            }
            case 138: {
              bool? value = _single_enableServerTrendingNotifications_codec.Read(ref input);
              if (enableServerTrendingNotifications_ == null || value != false) {
                EnableServerTrendingNotifications = value;
              }
              break;
            }
            case 146: {
              bool? value = _single_enableDmReplyNudgeReminders_codec.Read(ref input);
              if (enableDmReplyNudgeReminders_ == null || value != false) {
                EnableDmReplyNudgeReminders = value;
              }
              break;
            }
            case 154: {
              bool? value = _single_enableSummaryReminderNotifications_codec.Read(ref input);
              if (enableSummaryReminderNotifications_ == null || value != false) {
                EnableSummaryReminderNotifications = value;
              }
              break;
            }
            case 162: {
              bool? value = _single_enableGdmAllReactionNotifications_codec.Read(ref input);
              if (enableGdmAllReactionNotifications_ == null || value != false) {
                EnableGdmAllReactionNotifications = value;
              }
              break;
            }
            case 170: {
              // Tag 170 is field 21, the highest field number this parser handles. Anything beyond
              // it is kept as an unknown field.
              bool? value = _single_enableFriendGamingActivityNotifications_codec.Read(ref input);
              if (enableFriendGamingActivityNotifications_ == null || value != false) {
                EnableFriendGamingActivityNotifications = value;
              }
              break;
            }
          }
        }
      }

    }

    public sealed partial class PrivacySettings : pb::IMessage<PrivacySettings>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds fields parsed under tags this message has no case for. It starts as null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<PrivacySettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is fetched by position from the parent message's nested-type list. The
        // index therefore ties this class to one particular nested definition in the schema.
        get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[23]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Routes the non-generic interface to the static descriptor, so reflection sees the same
        // object either way.
        get { return Descriptor; }
      }

      /// <summary>
      /// These constants are schema field numbers, not tags. The wire tag is the number shifted
      /// left three bits plus the wire type; for example, field 1 sent as a wrapper message has tag
      /// 10.
      /// </summary>
      public const int AllowActivityPartyPrivacyFriendsFieldNumber = 1;
      /// <summary>
      /// A nullable boolean has three states, null for absent plus true and false, so an explicit
      /// false stays distinguishable from never set.
      /// </summary>
      private bool? allowActivityPartyPrivacyFriends_;

      public const int AllowActivityPartyPrivacyVoiceChannelFieldNumber = 2;
      private bool? allowActivityPartyPrivacyVoiceChannel_;

      public const int RestrictedGuildIdsFieldNumber = 3;
      /// <summary>
      /// Repeated fields are readonly and created together with the message. Callers change the
      /// list in place, and the reference itself cannot be replaced.
      /// </summary>
      private readonly pbc::RepeatedField<ulong> restrictedGuildIds_ = new pbc::RepeatedField<ulong>();

      public const int DefaultGuildsRestrictedFieldNumber = 4;
      /// <summary>
      /// This is a plain bool without presence, so false and unset cannot be told apart, unlike the
      /// nullable fields around it.
      /// </summary>
      private bool defaultGuildsRestricted_;

      public const int AllowAccessibilityDetectionFieldNumber = 7;
      /// <summary>
      /// This field also has no presence: an instance that never receives it reads false.
      /// </summary>
      private bool allowAccessibilityDetection_;

      public const int DetectPlatformAccountsFieldNumber = 8;
      private bool? detectPlatformAccounts_;

      public const int PasswordlessFieldNumber = 9;
      private bool? passwordless_;

      public const int ContactSyncEnabledFieldNumber = 10;
      private bool? contactSyncEnabled_;

      public const int FriendSourceFlagsFieldNumber = 11;
      /// <summary>
      /// Held as a nullable uint, so a value of 0 stays distinct from absent, unlike the plain
      /// bools above.
      /// </summary>
      private uint? friendSourceFlags_;

      public const int FriendDiscoveryFlagsFieldNumber = 12;
      private uint? friendDiscoveryFlags_;

      public const int ActivityRestrictedGuildIdsFieldNumber = 13;
      private readonly pbc::RepeatedField<ulong> activityRestrictedGuildIds_ = new pbc::RepeatedField<ulong>();

      public const int DefaultGuildsActivityRestrictedFieldNumber = 14;
      /// <summary>
      /// Enum fields start at their Default member, which is what an instance reads as when the
      /// field never arrives.
      /// </summary>
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault defaultGuildsActivityRestricted_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefault.Default;

      public const int ActivityJoiningRestrictedGuildIdsFieldNumber = 15;
      /// <summary>
      /// This is another readonly list created with the message. Its contents can change, but the
      /// list object stays the same for the life of the instance.
      /// </summary>
      private readonly pbc::RepeatedField<ulong> activityJoiningRestrictedGuildIds_ = new pbc::RepeatedField<ulong>();

      public const int MessageRequestRestrictedGuildIdsFieldNumber = 16;
      private readonly pbc::RepeatedField<ulong> messageRequestRestrictedGuildIds_ = new pbc::RepeatedField<ulong>();

      public const int DefaultMessageRequestRestrictedFieldNumber = 17;
      /// <summary>
      /// Nullable like the other optional booleans, so clearing it to null differs from setting it
      /// to false.
      /// </summary>
      private bool? defaultMessageRequestRestricted_;

      public const int DropsOptedOutFieldNumber = 18;
      private bool? dropsOptedOut_;

      public const int NonSpamRetrainingOptInFieldNumber = 19;
      private bool? nonSpamRetrainingOptIn_;

      public const int FamilyCenterEnabledFieldNumber = 20;
      private bool? familyCenterEnabled_;

      public const int FamilyCenterEnabledV2FieldNumber = 21;
      private bool? familyCenterEnabledV2_;

      public const int HideLegacyUsernameFieldNumber = 22;
      private bool? hideLegacyUsername_;

      public const int InappropriateConversationWarningsFieldNumber = 23;
      private bool? inappropriateConversationWarnings_;

      public const int RecentGamesEnabledFieldNumber = 24;
      private bool? recentGamesEnabled_;

      public const int GuildsLeaderboardOptOutDefaultFieldNumber = 25;
      /// <summary>
      /// The default here is Default. A message that never sets this field reads back as Default.
      /// </summary>
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault guildsLeaderboardOptOutDefault_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildsLeaderboardOptOutDefault.Default;

      public const int AllowGameFriendDmsInDiscordFieldNumber = 26;
      private bool? allowGameFriendDmsInDiscord_;

      public const int DefaultGuildsRestrictedV2FieldNumber = 27;
      private bool? defaultGuildsRestrictedV2_;

      public const int SlayerSdkReceiveDmsInGameFieldNumber = 28;
      /// <summary>
      /// This enum field also starts at its Default member, so a fresh instance and one parsed from
      /// empty input agree.
      /// </summary>
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs slayerSdkReceiveDmsInGame_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SlayerSDKReceiveInGameDMs.Default;

      public const int DefaultGuildsActivityRestrictedV2FieldNumber = 29;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2 defaultGuildsActivityRestrictedV2_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GuildActivityStatusRestrictionDefaultV2.Default;

      public const int Quests3PDataOptedOutFieldNumber = 30;
      private bool? quests3PDataOptedOut_;

      public const int ShowLocalTimeFieldNumber = 31;
      private bool? showLocalTime_;

      public const int ProfileVisibilityFieldNumber = 32;
      /// <summary>
      /// Field 32 is the highest number declared here. Its tag needs two varint bytes, because 32
      /// shifted left three bits is 256.
      /// </summary>
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility profileVisibility_ = global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ProfileVisibility.Default;

      /// <summary>
      /// The constructor body is empty because the field initializers already set every default,
      /// creating the four lists and assigning the Default enum members.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PrivacySettings() {
      }
    }
    }
  }

  #endregion

}

#endregion Designer generated code
