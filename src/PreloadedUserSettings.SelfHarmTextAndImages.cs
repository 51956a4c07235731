#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CydaVio.DiscordUsers.V1 {
#region Messages
public sealed partial class PreloadedUserSettings : pb::IMessage<PreloadedUserSettings>
{
  public static partial class Types {
    public sealed partial class DefaultReactionEmoji : pb::IMessage<DefaultReactionEmoji>
        , pb::IBufferMessage
    {
      #region Serialization

      private static readonly pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DefaultReactionEmoji> _parser = new pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DefaultReactionEmoji>(() => new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DefaultReactionEmoji());
      private static readonly pb::FieldCodec<ulong?> _single_emojiId_codec = pb::FieldCodec.ForStructWrapper<ulong>(10);
      private static readonly pb::FieldCodec<string> _single_emojiName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private static readonly pb::FieldCodec<bool?> _single_animated_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
      private static readonly pb::FieldCodec<bool?> _single_disableDoubleTap_codec = pb::FieldCodec.ForStructWrapper<bool>(34);

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (emojiId_ != null) {
          _single_emojiId_codec.WriteTagAndValue(ref output, EmojiId);
        }
        if (emojiName_ != null) {
          _single_emojiName_codec.WriteTagAndValue(ref output, EmojiName);
        }
        if (animated_ != null) {
          _single_animated_codec.WriteTagAndValue(ref output, Animated);
        }
        if (disableDoubleTap_ != null) {
          _single_disableDoubleTap_codec.WriteTagAndValue(ref output, DisableDoubleTap);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (emojiId_ != null) {
          size += _single_emojiId_codec.CalculateSizeWithTag(EmojiId);
        }
        if (emojiName_ != null) {
          size += _single_emojiName_codec.CalculateSizeWithTag(EmojiName);
        }
        if (animated_ != null) {
          size += _single_animated_codec.CalculateSizeWithTag(Animated);
        }
        if (disableDoubleTap_ != null) {
          size += _single_disableDoubleTap_codec.CalculateSizeWithTag(DisableDoubleTap);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DefaultReactionEmoji other) {
        if (other == null) {
          return;
        }
        if (other.emojiId_ != null) {
          if (emojiId_ == null || other.EmojiId != 0UL) {
            EmojiId = other.EmojiId;
          }
        }
        if (other.emojiName_ != null) {
          if (emojiName_ == null || other.EmojiName != "") {
            EmojiName = other.EmojiName;
          }
        }
        if (other.animated_ != null) {
          if (animated_ == null || other.Animated != false) {
            Animated = other.Animated;
          }
        }
        if (other.disableDoubleTap_ != null) {
          if (disableDoubleTap_ == null || other.DisableDoubleTap != false) {
            DisableDoubleTap = other.DisableDoubleTap;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              ulong? value = _single_emojiId_codec.Read(ref input);
              if (emojiId_ == null || value != 0UL) {
                EmojiId = value;
              }
              break;
            }
            case 18: {
              string value = _single_emojiName_codec.Read(ref input);
              if (emojiName_ == null || value != "") {
                EmojiName = value;
              }
              break;
            }
            case 26: {
              bool? value = _single_animated_codec.Read(ref input);
              if (animated_ == null || value != false) {
                Animated = value;
              }
              break;
            }
            case 34: {
              bool? value = _single_disableDoubleTap_codec.Read(ref input);
              if (disableDoubleTap_ == null || value != false) {
                DisableDoubleTap = value;
              }
              break;
            }
          }
        }
      }
      #endif

      #endregion
    }

    public sealed class SelfHarmContentSettings : pb::IMessage<SelfHarmContentSettings>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings> _parser = new pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings>(() => new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[20]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SelfHarmContentSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SelfHarmContentSettings(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings other) : this() {
        selfHarmContentGuilds_ = other.selfHarmContentGuilds_;
        selfHarmContentFriendDm_ = other.selfHarmContentFriendDm_;
        selfHarmContentNonFriendDm_ = other.selfHarmContentNonFriendDm_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings Clone() {
        return new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings(this);
      }

      /// <summary>Field number for the "self_harm_content_guilds" field.</summary>
      public const int SelfHarmContentGuildsFieldNumber = 1;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction selfHarmContentGuilds_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction SelfHarmContentGuilds {
        get { return selfHarmContentGuilds_; }
        set {
          selfHarmContentGuilds_ = value;
        }
      }

      /// <summary>Field number for the "self_harm_content_friend_dm" field.</summary>
      public const int SelfHarmContentFriendDmFieldNumber = 2;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction selfHarmContentFriendDm_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction SelfHarmContentFriendDm {
        get { return selfHarmContentFriendDm_; }
        set {
          selfHarmContentFriendDm_ = value;
        }
      }

      /// <summary>Field number for the "self_harm_content_non_friend_dm" field.</summary>
      public const int SelfHarmContentNonFriendDmFieldNumber = 3;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction selfHarmContentNonFriendDm_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction SelfHarmContentNonFriendDm {
        get { return selfHarmContentNonFriendDm_; }
        set {
          selfHarmContentNonFriendDm_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SelfHarmContentGuilds != other.SelfHarmContentGuilds) return false;
        if (SelfHarmContentFriendDm != other.SelfHarmContentFriendDm) return false;
        if (SelfHarmContentNonFriendDm != other.SelfHarmContentNonFriendDm) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (SelfHarmContentGuilds != 0) hash ^= SelfHarmContentGuilds.GetHashCode();
        if (SelfHarmContentFriendDm != 0) hash ^= SelfHarmContentFriendDm.GetHashCode();
        if (SelfHarmContentNonFriendDm != 0) hash ^= SelfHarmContentNonFriendDm.GetHashCode();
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
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (SelfHarmContentGuilds != 0) {
          output.WriteRawTag(8);
          output.WriteEnum((int) SelfHarmContentGuilds);
        }
        if (SelfHarmContentFriendDm != 0) {
          output.WriteRawTag(16);
          output.WriteEnum((int) SelfHarmContentFriendDm);
        }
        if (SelfHarmContentNonFriendDm != 0) {
          output.WriteRawTag(24);
          output.WriteEnum((int) SelfHarmContentNonFriendDm);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (SelfHarmContentGuilds != 0) {
          output.WriteRawTag(8);
          output.WriteEnum((int) SelfHarmContentGuilds);
        }
        if (SelfHarmContentFriendDm != 0) {
          output.WriteRawTag(16);
          output.WriteEnum((int) SelfHarmContentFriendDm);
        }
        if (SelfHarmContentNonFriendDm != 0) {
          output.WriteRawTag(24);
          output.WriteEnum((int) SelfHarmContentNonFriendDm);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (SelfHarmContentGuilds != 0) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelfHarmContentGuilds);
        }
        if (SelfHarmContentFriendDm != 0) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelfHarmContentFriendDm);
        }
        if (SelfHarmContentNonFriendDm != 0) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelfHarmContentNonFriendDm);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings other) {
        if (other == null) {
          return;
        }
        if (other.SelfHarmContentGuilds != 0) {
          SelfHarmContentGuilds = other.SelfHarmContentGuilds;
        }
        if (other.SelfHarmContentFriendDm != 0) {
          SelfHarmContentFriendDm = other.SelfHarmContentFriendDm;
        }
        if (other.SelfHarmContentNonFriendDm != 0) {
          SelfHarmContentNonFriendDm = other.SelfHarmContentNonFriendDm;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              SelfHarmContentGuilds = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
              break;
            }
            case 16: {
              SelfHarmContentFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
              break;
            }
            case 24: {
              SelfHarmContentNonFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              SelfHarmContentGuilds = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
              break;
            }
            case 16: {
              SelfHarmContentFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
              break;
            }
            case 24: {
              SelfHarmContentNonFriendDm = (global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentRedaction) input.ReadEnum();
              break;
            }
          }
        }
      }
      #endif

    }

    public sealed partial class TextAndImagesSettings : pb::IMessage<TextAndImagesSettings>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Descriptor.NestedTypes[21]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public TextAndImagesSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public TextAndImagesSettings(global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings other) : this() {
        diversitySurrogate_ = other.diversitySurrogate_;
        useRichChatInput_ = other.useRichChatInput_;
        useThreadSidebar_ = other.useThreadSidebar_;
        renderSpoilers_ = other.renderSpoilers_;
        emojiPickerCollapsedSections_ = other.emojiPickerCollapsedSections_.Clone();
        stickerPickerCollapsedSections_ = other.stickerPickerCollapsedSections_.Clone();
        viewImageDescriptions_ = other.viewImageDescriptions_;
        showCommandSuggestions_ = other.showCommandSuggestions_;
        inlineAttachmentMedia_ = other.inlineAttachmentMedia_;
        inlineEmbedMedia_ = other.inlineEmbedMedia_;
        gifAutoPlay_ = other.gifAutoPlay_;
        renderEmbeds_ = other.renderEmbeds_;
        renderReactions_ = other.renderReactions_;
        animateEmoji_ = other.animateEmoji_;
        animateStickers_ = other.animateStickers_;
        enableTtsCommand_ = other.enableTtsCommand_;
        messageDisplayCompact_ = other.messageDisplayCompact_;
        explicitContentFilter_ = other.explicitContentFilter_;
        viewNsfwGuilds_ = other.viewNsfwGuilds_;
        convertEmoticons_ = other.convertEmoticons_;
        expressionSuggestionsEnabled_ = other.expressionSuggestionsEnabled_;
        viewNsfwCommands_ = other.viewNsfwCommands_;
        useLegacyChatInput_ = other.useLegacyChatInput_;
        soundboardPickerCollapsedSections_ = other.soundboardPickerCollapsedSections_.Clone();
        DmSpamFilter = other.DmSpamFilter;
        dmSpamFilterV2_ = other.dmSpamFilterV2_;
        IncludeStickersInAutocomplete = other.IncludeStickersInAutocomplete;
        explicitContentSettings_ = other.explicitContentSettings_ != null ? other.explicitContentSettings_.Clone() : null;
        keywordFilterSettings_ = other.keywordFilterSettings_ != null ? other.keywordFilterSettings_.Clone() : null;
        IncludeSoundmojiInAutocomplete = other.IncludeSoundmojiInAutocomplete;
        goreContentSettings_ = other.goreContentSettings_ != null ? other.goreContentSettings_.Clone() : null;
        defaultReactionEmoji_ = other.defaultReactionEmoji_ != null ? other.defaultReactionEmoji_.Clone() : null;
        ShowMentionSuggestions = other.ShowMentionSuggestions;
        selfHarmContentSettings_ = other.selfHarmContentSettings_ != null ? other.selfHarmContentSettings_.Clone() : null;
        IsCrossDmSearchEnabled = other.IsCrossDmSearchEnabled;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings Clone() {
        return new global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.TextAndImagesSettings(this);
      }

      /// <summary>Field number for the "diversity_surrogate" field.</summary>
      public const int DiversitySurrogateFieldNumber = 1;
      private string diversitySurrogate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DiversitySurrogate {
        get { return diversitySurrogate_; }
        set {
          diversitySurrogate_ = value;
        }
      }

      /// <summary>Field number for the "use_rich_chat_input" field.</summary>
      public const int UseRichChatInputFieldNumber = 2;
      private bool? useRichChatInput_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? UseRichChatInput {
        get { return useRichChatInput_; }
        set {
          useRichChatInput_ = value;
        }
      }

      /// <summary>Field number for the "use_thread_sidebar" field.</summary>
      public const int UseThreadSidebarFieldNumber = 3;
      private bool? useThreadSidebar_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? UseThreadSidebar {
        get { return useThreadSidebar_; }
        set {
          useThreadSidebar_ = value;
        }
      }

      /// <summary>Field number for the "render_spoilers" field.</summary>
      public const int RenderSpoilersFieldNumber = 4;
      private string renderSpoilers_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string RenderSpoilers {
        get { return renderSpoilers_; }
        set {
          renderSpoilers_ = value;
        }
      }

      /// <summary>Field number for the "emoji_picker_collapsed_sections" field.</summary>
      public const int EmojiPickerCollapsedSectionsFieldNumber = 5;
      private readonly pbc::RepeatedField<string> emojiPickerCollapsedSections_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> EmojiPickerCollapsedSections {
        get { return emojiPickerCollapsedSections_; }
      }

      /// <summary>Field number for the "sticker_picker_collapsed_sections" field.</summary>
      public const int StickerPickerCollapsedSectionsFieldNumber = 6;
      private readonly pbc::RepeatedField<string> stickerPickerCollapsedSections_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> StickerPickerCollapsedSections {
        get { return stickerPickerCollapsedSections_; }
      }

      /// <summary>Field number for the "view_image_descriptions" field.</summary>
      public const int ViewImageDescriptionsFieldNumber = 7;
      private bool? viewImageDescriptions_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? ViewImageDescriptions {
        get { return viewImageDescriptions_; }
        set {
          viewImageDescriptions_ = value;
        }
      }

      /// <summary>Field number for the "show_command_suggestions" field.</summary>
      public const int ShowCommandSuggestionsFieldNumber = 8;
      private bool? showCommandSuggestions_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? ShowCommandSuggestions {
        get { return showCommandSuggestions_; }
        set {
          showCommandSuggestions_ = value;
        }
      }

      /// <summary>Field number for the "inline_attachment_media" field.</summary>
      public const int InlineAttachmentMediaFieldNumber = 9;
      private bool? inlineAttachmentMedia_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? InlineAttachmentMedia {
        get { return inlineAttachmentMedia_; }
        set {
          inlineAttachmentMedia_ = value;
        }
      }

      /// <summary>Field number for the "inline_embed_media" field.</summary>
      public const int InlineEmbedMediaFieldNumber = 10;
      private bool? inlineEmbedMedia_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? InlineEmbedMedia {
        get { return inlineEmbedMedia_; }
        set {
          inlineEmbedMedia_ = value;
        }
      }

      /// <summary>Field number for the "gif_auto_play" field.</summary>
      public const int GifAutoPlayFieldNumber = 11;
      private bool? gifAutoPlay_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? GifAutoPlay {
        get { return gifAutoPlay_; }
        set {
          gifAutoPlay_ = value;
        }
      }

      /// <summary>Field number for the "render_embeds" field.</summary>
      public const int RenderEmbedsFieldNumber = 12;
      private bool? renderEmbeds_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? RenderEmbeds {
        get { return renderEmbeds_; }
        set {
          renderEmbeds_ = value;
        }
      }

      /// <summary>Field number for the "render_reactions" field.</summary>
      public const int RenderReactionsFieldNumber = 13;
      private bool? renderReactions_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? RenderReactions {
        get { return renderReactions_; }
        set {
          renderReactions_ = value;
        }
      }

      /// <summary>Field number for the "animate_emoji" field.</summary>
      public const int AnimateEmojiFieldNumber = 14;
      private bool? animateEmoji_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? AnimateEmoji {
        get { return animateEmoji_; }
        set {
          animateEmoji_ = value;
        }
      }

      /// <summary>Field number for the "animate_stickers" field.</summary>
      public const int AnimateStickersFieldNumber = 15;
      private uint? animateStickers_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint? AnimateStickers {
        get { return animateStickers_; }
        set {
          animateStickers_ = value;
        }
      }

      /// <summary>Field number for the "enable_tts_command" field.</summary>
      public const int EnableTtsCommandFieldNumber = 16;
      private bool? enableTtsCommand_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? EnableTtsCommand {
        get { return enableTtsCommand_; }
        set {
          enableTtsCommand_ = value;
        }
      }

      /// <summary>Field number for the "message_display_compact" field.</summary>
      public const int MessageDisplayCompactFieldNumber = 17;
      private bool? messageDisplayCompact_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? MessageDisplayCompact {
        get { return messageDisplayCompact_; }
        set {
          messageDisplayCompact_ = value;
        }
      }

      /// <summary>Field number for the "explicit_content_filter" field.</summary>
      public const int ExplicitContentFilterFieldNumber = 19;
      private uint? explicitContentFilter_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint? ExplicitContentFilter {
        get { return explicitContentFilter_; }
        set {
          explicitContentFilter_ = value;
        }
      }

      /// <summary>Field number for the "view_nsfw_guilds" field.</summary>
      public const int ViewNsfwGuildsFieldNumber = 20;
      private bool? viewNsfwGuilds_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? ViewNsfwGuilds {
        get { return viewNsfwGuilds_; }
        set {
          viewNsfwGuilds_ = value;
        }
      }

      /// <summary>Field number for the "convert_emoticons" field.</summary>
      public const int ConvertEmoticonsFieldNumber = 21;
      private bool? convertEmoticons_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? ConvertEmoticons {
        get { return convertEmoticons_; }
        set {
          convertEmoticons_ = value;
        }
      }

      /// <summary>Field number for the "expression_suggestions_enabled" field.</summary>
      public const int ExpressionSuggestionsEnabledFieldNumber = 22;
      private bool? expressionSuggestionsEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? ExpressionSuggestionsEnabled {
        get { return expressionSuggestionsEnabled_; }
        set {
          expressionSuggestionsEnabled_ = value;
        }
      }

      /// <summary>Field number for the "view_nsfw_commands" field.</summary>
      public const int ViewNsfwCommandsFieldNumber = 23;
      private bool? viewNsfwCommands_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? ViewNsfwCommands {
        get { return viewNsfwCommands_; }
        set {
          viewNsfwCommands_ = value;
        }
      }

      /// <summary>Field number for the "use_legacy_chat_input" field.</summary>
      public const int UseLegacyChatInputFieldNumber = 24;
      private bool? useLegacyChatInput_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool? UseLegacyChatInput {
        get { return useLegacyChatInput_; }
        set {
          useLegacyChatInput_ = value;
        }
      }

      /// <summary>Field number for the "soundboard_picker_collapsed_sections" field.</summary>
      public const int SoundboardPickerCollapsedSectionsFieldNumber = 25;
      private readonly pbc::RepeatedField<string> soundboardPickerCollapsedSections_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> SoundboardPickerCollapsedSections {
        get { return soundboardPickerCollapsedSections_; }
      }

      /// <summary>Field number for the "dm_spam_filter" field.</summary>
      public const int DmSpamFilterFieldNumber = 26;
      private uint? dmSpamFilter_;

      /// <summary>Field number for the "dm_spam_filter_v2" field.</summary>
      public const int DmSpamFilterV2FieldNumber = 27;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DmSpamFilterV2 dmSpamFilterV2_;

      /// <summary>Field number for the "include_stickers_in_autocomplete" field.</summary>
      public const int IncludeStickersInAutocompleteFieldNumber = 28;
      private bool? includeStickersInAutocomplete_;

      /// <summary>Field number for the "explicit_content_settings" field.</summary>
      public const int ExplicitContentSettingsFieldNumber = 29;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentSettings explicitContentSettings_;

      /// <summary>Field number for the "keyword_filter_settings" field.</summary>
      public const int KeywordFilterSettingsFieldNumber = 30;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.KeywordFilterSettings keywordFilterSettings_;

      /// <summary>Field number for the "include_soundmoji_in_autocomplete" field.</summary>
      public const int IncludeSoundmojiInAutocompleteFieldNumber = 31;
      private bool? includeSoundmojiInAutocomplete_;

      /// <summary>Field number for the "gore_content_settings" field.</summary>
      public const int GoreContentSettingsFieldNumber = 32;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GoreContentSettings goreContentSettings_;

      /// <summary>Field number for the "default_reaction_emoji" field.</summary>
      public const int DefaultReactionEmojiFieldNumber = 33;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DefaultReactionEmoji defaultReactionEmoji_;

      /// <summary>Field number for the "show_mention_suggestions" field.</summary>
      public const int ShowMentionSuggestionsFieldNumber = 34;
      private bool? showMentionSuggestions_;

      /// <summary>Field number for the "self_harm_content_settings" field.</summary>
      public const int SelfHarmContentSettingsFieldNumber = 35;
      private global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings selfHarmContentSettings_;

      /// <summary>Field number for the "is_cross_dm_search_enabled" field.</summary>
      public const int IsCrossDmSearchEnabledFieldNumber = 36;
      private bool? isCrossDmSearchEnabled_;
    }
  }
}
#endregion

}

#endregion
