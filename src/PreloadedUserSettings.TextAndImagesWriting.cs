/*
 * Serializes, compares and hashes the text-and-images settings message nested inside the preloaded
 * user settings, using the Google.Protobuf runtime. Optional scalar settings are nullable values,
 * so null means the field is absent, and InternalWriteTo, CalculateSize and GetHashCode all skip
 * it. WriteTo hands the stream to the buffer-based InternalWriteTo, which emits each present field
 * in one fixed order. CalculateSize walks the same fields under the same conditions to predict the
 * byte count. Equals and GetHashCode cover the same fields plus the preserved unknown fields, so
 * two instances that compare equal also hash equally.
 */
using pb = global::Google.Protobuf;
namespace CydaVio.DiscordUsers.V1 {
    #region Messages
    public sealed partial class PreloadedUserSettings : pb::IMessage<PreloadedUserSettings>, pb::IBufferMessage
    {
        public static partial class Types {
            public sealed partial class TextAndImagesSettings : pb::IMessage<TextAndImagesSettings>, pb::IBufferMessage
            {
                /// <summary>
                /// Optional unsigned value stored as given. Null leaves the field out of the
                /// encoding and the hash. Any non-null value, zero included, is written through its
                /// wrapper codec, so null and 0 are encoded differently.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public uint? DmSpamFilter {
                    get { return dmSpamFilter_; }
                    set {
                        dmSpamFilter_ = value;
                    }
                }
                /// <summary>
                /// Plain enum with no null state, so value 0 counts as unset: it is neither written
                /// nor hashed, and an explicit 0 produces the same bytes as a missing field. Any
                /// other value goes out under the raw tag bytes 216, 1, followed by the enum's
                /// integer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DmSpamFilterV2 DmSpamFilterV2 {
                    get { return dmSpamFilterV2_; }
                    set {
                        dmSpamFilterV2_ = value;
                    }
                }

                /// <summary>
                /// Tri-state flag. Null omits the field, while true and false are both written
                /// through the wrapper codec, so an explicit false stays distinct from not set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool? IncludeStickersInAutocomplete {
                    get { return includeStickersInAutocomplete_; }
                    set {
                        includeStickersInAutocomplete_ = value;
                    }
                }

                /// <summary>
                /// Nested message stored as given, with no validation. Null means absent. A
                /// non-null value is written length-prefixed under tag bytes 234, 1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.ExplicitContentSettings ExplicitContentSettings {
                    get { return explicitContentSettings_; }
                    set {
                        explicitContentSettings_ = value;
                    }
                }

                /// <summary>
                /// Nested message with the same presence rule: null is skipped. Otherwise it is
                /// written length-prefixed under tag bytes 242, 1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.KeywordFilterSettings KeywordFilterSettings {
                    get { return keywordFilterSettings_; }
                    set {
                        keywordFilterSettings_ = value;
                    }
                }

                /// <summary>
                /// Tri-state flag like IncludeStickersInAutocomplete: null omits it, and true or
                /// false are each written explicitly.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool? IncludeSoundmojiInAutocomplete {
                    get { return includeSoundmojiInAutocomplete_; }
                    set {
                        includeSoundmojiInAutocomplete_ = value;
                    }
                }

                /// <summary>
                /// Nested message; null is skipped. Otherwise it is written length-prefixed under
                /// tag bytes 130, 2.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.GoreContentSettings GoreContentSettings {
                    get { return goreContentSettings_; }
                    set {
                        goreContentSettings_ = value;
                    }
                }

                /// <summary>
                /// Nested message; null is skipped. Otherwise it is written length-prefixed under
                /// tag bytes 138, 2.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.DefaultReactionEmoji DefaultReactionEmoji {
                    get { return defaultReactionEmoji_; }
                    set {
                        defaultReactionEmoji_ = value;
                    }
                }

                /// <summary>
                /// Tri-state flag: null is left out of the encoding, hash and size, while false is
                /// still written.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool? ShowMentionSuggestions {
                    get { return showMentionSuggestions_; }
                    set {
                        showMentionSuggestions_ = value;
                    }
                }

                /// <summary>
                /// Nested message; null is skipped. Otherwise it is written length-prefixed under
                /// tag bytes 154, 2.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::CydaVio.DiscordUsers.V1.PreloadedUserSettings.Types.SelfHarmContentSettings SelfHarmContentSettings {
                    get { return selfHarmContentSettings_; }
                    set {
                        selfHarmContentSettings_ = value;
                    }
                }

                /// <summary>
                /// Tri-state flag, the last known field written before unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool? IsCrossDmSearchEnabled {
                    get { return isCrossDmSearchEnabled_; }
                    set {
                        isCrossDmSearchEnabled_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    // The as cast turns a null argument or one of another type into null, which
                    // the typed overload rejects, so this never throws on a mismatched argument.
                    return Equals(other as TextAndImagesSettings);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(TextAndImagesSettings other) {
                    // Null is never equal. The reference check then short-circuits self-comparison
                    // before the long field walk.
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // object.Equals treats two nulls as equal and a null on one side only as
                    // unequal, without calling a method on null.
                    if (!object.Equals(DiversitySurrogate, other.DiversitySurrogate)) return false;
                    // The nullable != is lifted: null vs null is equal, and null vs any value,
                    // false included, is unequal. So an unset flag and a false flag are different
                    // settings.
                    if (UseRichChatInput != other.UseRichChatInput) return false;
                    if (UseThreadSidebar != other.UseThreadSidebar) return false;
                    if (!object.Equals(RenderSpoilers, other.RenderSpoilers)) return false;
                    // Repeated fields compare element by element in order, so the same sections
                    // listed in another order make the messages unequal.
                    if(!emojiPickerCollapsedSections_.Equals(other.emojiPickerCollapsedSections_)) return false;
                    if(!stickerPickerCollapsedSections_.Equals(other.stickerPickerCollapsedSections_)) return false;
                    if (ViewImageDescriptions != other.ViewImageDescriptions) return false;
                    if (ShowCommandSuggestions != other.ShowCommandSuggestions) return false;
                    if (InlineAttachmentMedia != other.InlineAttachmentMedia) return false;
                    if (InlineEmbedMedia != other.InlineEmbedMedia) return false;
                    if (GifAutoPlay != other.GifAutoPlay) return false;
                    if (RenderEmbeds != other.RenderEmbeds) return false;
                    if (RenderReactions != other.RenderReactions) return false;
                    if (AnimateEmoji != other.AnimateEmoji) return false;
                    if (AnimateStickers != other.AnimateStickers) return false;
                    if (EnableTtsCommand != other.EnableTtsCommand) return false;
                    if (MessageDisplayCompact != other.MessageDisplayCompact) return false;
                    if (ExplicitContentFilter != other.ExplicitContentFilter) return false;
                    if (ViewNsfwGuilds != other.ViewNsfwGuilds) return false;
                    if (ConvertEmoticons != other.ConvertEmoticons) return false;
                    if (ExpressionSuggestionsEnabled != other.ExpressionSuggestionsEnabled) return false;
                    if (ViewNsfwCommands != other.ViewNsfwCommands) return false;
                    if (UseLegacyChatInput != other.UseLegacyChatInput) return false;
                    if(!soundboardPickerCollapsedSections_.Equals(other.soundboardPickerCollapsedSections_)) return false;
                    if (DmSpamFilter != other.DmSpamFilter) return false;
                    // The enum is compared directly, so an explicit 0 here equals a default
                    // instance. This matches how 0 is skipped in hashing and writing.
                    if (DmSpamFilterV2 != other.DmSpamFilterV2) return false;
                    if (IncludeStickersInAutocomplete != other.IncludeStickersInAutocomplete) return false;
                    // For nested messages, object.Equals delegates to the nested type's Equals
                    // when both sides are non-null, giving a deep comparison.
                    if (!object.Equals(ExplicitContentSettings, other.ExplicitContentSettings)) return false;
                    if (!object.Equals(KeywordFilterSettings, other.KeywordFilterSettings)) return false;
                    if (IncludeSoundmojiInAutocomplete != other.IncludeSoundmojiInAutocomplete) return false;
                    if (!object.Equals(GoreContentSettings, other.GoreContentSettings)) return false;
                    if (!object.Equals(DefaultReactionEmoji, other.DefaultReactionEmoji)) return false;
                    if (ShowMentionSuggestions != other.ShowMentionSuggestions) return false;
                    if (!object.Equals(SelfHarmContentSettings, other.SelfHarmContentSettings)) return false;
                    if (IsCrossDmSearchEnabled != other.IsCrossDmSearchEnabled) return false;
                    // Unknown fields kept from parsing take part too. Two messages that differ
                    // only in fields this type does not model are therefore unequal, while two
                    // null sets compare equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    // Starts at 1 and XORs in the hash of each present field; a null field
                    // contributes nothing. Collisions are allowed: false hashes to 0, so
                    // UseRichChatInput false and unset give the same hash yet are unequal, which
                    // is fine because only equal instances must share a hash.
                    int hash = 1;
                    if (diversitySurrogate_ != null) hash ^= DiversitySurrogate.GetHashCode();
                    if (useRichChatInput_ != null) hash ^= UseRichChatInput.GetHashCode();
                    if (useThreadSidebar_ != null) hash ^= UseThreadSidebar.GetHashCode();
                    if (renderSpoilers_ != null) hash ^= RenderSpoilers.GetHashCode();
                    // Repeated fields are XORed in without a presence check, so their content
                    // always affects the hash.
                    hash ^= emojiPickerCollapsedSections_.GetHashCode();
                    hash ^= stickerPickerCollapsedSections_.GetHashCode();
                    if (viewImageDescriptions_ != null) hash ^= ViewImageDescriptions.GetHashCode();
                    if (showCommandSuggestions_ != null) hash ^= ShowCommandSuggestions.GetHashCode();
                    if (inlineAttachmentMedia_ != null) hash ^= InlineAttachmentMedia.GetHashCode();
                    if (inlineEmbedMedia_ != null) hash ^= InlineEmbedMedia.GetHashCode();
                    if (gifAutoPlay_ != null) hash ^= GifAutoPlay.GetHashCode();
                    if (renderEmbeds_ != null) hash ^= RenderEmbeds.GetHashCode();
                    if (renderReactions_ != null) hash ^= RenderReactions.GetHashCode();
                    if (animateEmoji_ != null) hash ^= AnimateEmoji.GetHashCode();
                    if (animateStickers_ != null) hash ^= AnimateStickers.GetHashCode();
                    if (enableTtsCommand_ != null) hash ^= EnableTtsCommand.GetHashCode();
                    if (messageDisplayCompact_ != null) hash ^= MessageDisplayCompact.GetHashCode();
                    if (explicitContentFilter_ != null) hash ^= ExplicitContentFilter.GetHashCode();
                    if (viewNsfwGuilds_ != null) hash ^= ViewNsfwGuilds.GetHashCode();
                    if (convertEmoticons_ != null) hash ^= ConvertEmoticons.GetHashCode();
                    if (expressionSuggestionsEnabled_ != null) hash ^= ExpressionSuggestionsEnabled.GetHashCode();
                    if (viewNsfwCommands_ != null) hash ^= ViewNsfwCommands.GetHashCode();
                    if (useLegacyChatInput_ != null) hash ^= UseLegacyChatInput.GetHashCode();
                    hash ^= soundboardPickerCollapsedSections_.GetHashCode();
                    if (dmSpamFilter_ != null) hash ^= DmSpamFilter.GetHashCode();
                    // Checks the property rather than a backing field because the enum cannot be
                    // null. Value 0 is skipped here, just as it is when writing.
                    if (DmSpamFilterV2 != 0) hash ^= DmSpamFilterV2.GetHashCode();
                    if (includeStickersInAutocomplete_ != null) hash ^= IncludeStickersInAutocomplete.GetHashCode();
                    if (explicitContentSettings_ != null) hash ^= ExplicitContentSettings.GetHashCode();
                    if (keywordFilterSettings_ != null) hash ^= KeywordFilterSettings.GetHashCode();
                    if (includeSoundmojiInAutocomplete_ != null) hash ^= IncludeSoundmojiInAutocomplete.GetHashCode();
                    if (goreContentSettings_ != null) hash ^= GoreContentSettings.GetHashCode();
                    if (defaultReactionEmoji_ != null) hash ^= DefaultReactionEmoji.GetHashCode();
                    if (showMentionSuggestions_ != null) hash ^= ShowMentionSuggestions.GetHashCode();
                    if (selfHarmContentSettings_ != null) hash ^= SelfHarmContentSettings.GetHashCode();
                    if (isCrossDmSearchEnabled_ != null) hash ^= IsCrossDmSearchEnabled.GetHashCode();
                    // Unknown fields join the hash only when present, mirroring their role in
                    // Equals.
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                    // Produces the library's JSON diagnostic form, meant for logs and debugging
                    // rather than as a wire format.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                    // Goes through the stream's buffer path, which ends in InternalWriteTo below.
                    // The message body is written raw, with no tag or length prefix of its own.
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                    // Each wrapper-typed field is written only when its backing value is non-null.
                    // The codec supplies both the field's tag and the wrapper encoding of the
                    // value.
                    if (diversitySurrogate_ != null) {
                        _single_diversitySurrogate_codec.WriteTagAndValue(ref output, DiversitySurrogate);
                    }
                    if (useRichChatInput_ != null) {
                        _single_useRichChatInput_codec.WriteTagAndValue(ref output, UseRichChatInput);
                    }
                    if (useThreadSidebar_ != null) {
                        _single_useThreadSidebar_codec.WriteTagAndValue(ref output, UseThreadSidebar);
                    }
                    if (renderSpoilers_ != null) {
                        _single_renderSpoilers_codec.WriteTagAndValue(ref output, RenderSpoilers);
                    }
                    // Repeated fields emit nothing when empty; otherwise their elements are
                    // encoded with the codec's tag. No presence check is needed here.
                    emojiPickerCollapsedSections_.WriteTo(ref output, _repeated_emojiPickerCollapsedSections_codec);
                    stickerPickerCollapsedSections_.WriteTo(ref output, _repeated_stickerPickerCollapsedSections_codec);
                    if (viewImageDescriptions_ != null) {
                        _single_viewImageDescriptions_codec.WriteTagAndValue(ref output, ViewImageDescriptions);
                    }
                    if (showCommandSuggestions_ != null) {
                        _single_showCommandSuggestions_codec.WriteTagAndValue(ref output, ShowCommandSuggestions);
                    }
                    if (inlineAttachmentMedia_ != null) {
                        _single_inlineAttachmentMedia_codec.WriteTagAndValue(ref output, InlineAttachmentMedia);
                    }
                    if (inlineEmbedMedia_ != null) {
                        _single_inlineEmbedMedia_codec.WriteTagAndValue(ref output, InlineEmbedMedia);
                    }
                    if (gifAutoPlay_ != null) {
                        _single_gifAutoPlay_codec.WriteTagAndValue(ref output, GifAutoPlay);
                    }
                    if (renderEmbeds_ != null) {
                        _single_renderEmbeds_codec.WriteTagAndValue(ref output, RenderEmbeds);
                    }
                    if (renderReactions_ != null) {
                        _single_renderReactions_codec.WriteTagAndValue(ref output, RenderReactions);
                    }
                    if (animateEmoji_ != null) {
                        _single_animateEmoji_codec.WriteTagAndValue(ref output, AnimateEmoji);
                    }
                    if (animateStickers_ != null) {
                        _single_animateStickers_codec.WriteTagAndValue(ref output, AnimateStickers);
                    }
                    if (enableTtsCommand_ != null) {
                        _single_enableTtsCommand_codec.WriteTagAndValue(ref output, EnableTtsCommand);
                    }
                    if (messageDisplayCompact_ != null) {
                        _single_messageDisplayCompact_codec.WriteTagAndValue(ref output, MessageDisplayCompact);
                    }
                    if (explicitContentFilter_ != null) {
                        _single_explicitContentFilter_codec.WriteTagAndValue(ref output, ExplicitContentFilter);
                    }
                    if (viewNsfwGuilds_ != null) {
                        _single_viewNsfwGuilds_codec.WriteTagAndValue(ref output, ViewNsfwGuilds);
                    }
                    if (convertEmoticons_ != null) {
                        _single_convertEmoticons_codec.WriteTagAndValue(ref output, ConvertEmoticons);
                    }
                    if (expressionSuggestionsEnabled_ != null) {
                        _single_expressionSuggestionsEnabled_codec.WriteTagAndValue(ref output, ExpressionSuggestionsEnabled);
                    }
                    if (viewNsfwCommands_ != null) {
                        _single_viewNsfwCommands_codec.WriteTagAndValue(ref output, ViewNsfwCommands);
                    }
                    if (useLegacyChatInput_ != null) {
                        _single_useLegacyChatInput_codec.WriteTagAndValue(ref output, UseLegacyChatInput);
                    }
                    soundboardPickerCollapsedSections_.WriteTo(ref output, _repeated_soundboardPickerCollapsedSections_codec);
                    if (dmSpamFilter_ != null) {
                        _single_dmSpamFilter_codec.WriteTagAndValue(ref output, DmSpamFilter);
                    }
                    // The two tag bytes form a varint: (216 - 128) + 1 * 128 = 216. Then 216 >> 3
                    // = 27 and 216 & 7 = 0, so this is field 27 with varint wire type, followed by
                    // the enum cast to int.
                    if (DmSpamFilterV2 != 0) {
                        output.WriteRawTag(216, 1);
                        output.WriteEnum((int) DmSpamFilterV2);
                    }
                    if (includeStickersInAutocomplete_ != null) {
                        _single_includeStickersInAutocomplete_codec.WriteTagAndValue(ref output, IncludeStickersInAutocomplete);
                    }
                    if (explicitContentSettings_ != null) {
                        // The tag decodes as (234 - 128) + 128 = 234, so 234 >> 3 = 29 with wire
                        // type 234 & 7 = 2 (length-delimited). WriteMessage then writes the nested
                        // size followed by its bytes.
                        output.WriteRawTag(234, 1);
                        output.WriteMessage(ExplicitContentSettings);
                    }
                    if (keywordFilterSettings_ != null) {
                        // The tag decodes as (242 - 128) + 128 = 242, which is field 30 with wire
                        // type 2, followed by the length-prefixed nested message.
                        output.WriteRawTag(242, 1);
                        output.WriteMessage(KeywordFilterSettings);
                    }
                    if (includeSoundmojiInAutocomplete_ != null) {
                        _single_includeSoundmojiInAutocomplete_codec.WriteTagAndValue(ref output, IncludeSoundmojiInAutocomplete);
                    }
                    if (goreContentSettings_ != null) {
                        // The tag decodes as (130 - 128) + 2 * 128 = 258, so 258 >> 3 = 32 with
                        // wire type 2.
                        output.WriteRawTag(130, 2);
                        output.WriteMessage(GoreContentSettings);
                    }
                    if (defaultReactionEmoji_ != null) {
                        // The tag decodes as (138 - 128) + 2 * 128 = 266, which is field 33 with
                        // wire type 2.
                        output.WriteRawTag(138, 2);
                        output.WriteMessage(DefaultReactionEmoji);
                    }
                    if (showMentionSuggestions_ != null) {
                        _single_showMentionSuggestions_codec.WriteTagAndValue(ref output, ShowMentionSuggestions);
                    }
                    if (selfHarmContentSettings_ != null) {
                        // The tag decodes as (154 - 128) + 2 * 128 = 282, so 282 >> 3 = 35 with
                        // wire type 2.
                        output.WriteRawTag(154, 2);
                        output.WriteMessage(SelfHarmContentSettings);
                    }
                    if (isCrossDmSearchEnabled_ != null) {
                        _single_isCrossDmSearchEnabled_codec.WriteTagAndValue(ref output, IsCrossDmSearchEnabled);
                    }
                    // Unknown fields go last, after every known field, so data kept from parsing
                    // is passed on unchanged in content.
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    // Must apply exactly the same presence checks as InternalWriteTo. If the two
                    // diverge, a length prefix computed from this value would disagree with the
                    // bytes actually written, and an enclosing message would be corrupted.
                    int size = 0;
                    if (diversitySurrogate_ != null) {
                        // Wrapper codecs count the field tag and the wrapped value together, so no
                        // separate tag size is added here.
                        size += _single_diversitySurrogate_codec.CalculateSizeWithTag(DiversitySurrogate);
                    }
                    if (useRichChatInput_ != null) {
                        size += _single_useRichChatInput_codec.CalculateSizeWithTag(UseRichChatInput);
                    }
                    if (useThreadSidebar_ != null) {
                        size += _single_useThreadSidebar_codec.CalculateSizeWithTag(UseThreadSidebar);
                    }
                    if (renderSpoilers_ != null) {
                        size += _single_renderSpoilers_codec.CalculateSizeWithTag(RenderSpoilers);
                    }
                    // Repeated fields add 0 when empty; otherwise the codec counts tags and
                    // elements as they are written.
                    size += emojiPickerCollapsedSections_.CalculateSize(_repeated_emojiPickerCollapsedSections_codec);
                    size += stickerPickerCollapsedSections_.CalculateSize(_repeated_stickerPickerCollapsedSections_codec);
                    if (viewImageDescriptions_ != null) {
                        size += _single_viewImageDescriptions_codec.CalculateSizeWithTag(ViewImageDescriptions);
                    }
                    if (showCommandSuggestions_ != null) {
                        size += _single_showCommandSuggestions_codec.CalculateSizeWithTag(ShowCommandSuggestions);
                    }
                    if (inlineAttachmentMedia_ != null) {
                        size += _single_inlineAttachmentMedia_codec.CalculateSizeWithTag(InlineAttachmentMedia);
                    }
                    if (inlineEmbedMedia_ != null) {
                        size += _single_inlineEmbedMedia_codec.CalculateSizeWithTag(InlineEmbedMedia);
                    }
                    if (gifAutoPlay_ != null) {
                        size += _single_gifAutoPlay_codec.CalculateSizeWithTag(GifAutoPlay);
                    }
                    if (renderEmbeds_ != null) {
                        size += _single_renderEmbeds_codec.CalculateSizeWithTag(RenderEmbeds);
                    }
                    if (renderReactions_ != null) {
                        size += _single_renderReactions_codec.CalculateSizeWithTag(RenderReactions);
                    }
                    if (animateEmoji_ != null) {
                        size += _single_animateEmoji_codec.CalculateSizeWithTag(AnimateEmoji);
                    }
                    if (animateStickers_ != null) {
                        size += _single_animateStickers_codec.CalculateSizeWithTag(AnimateStickers);
                    }
                    if (enableTtsCommand_ != null) {
                        size += _single_enableTtsCommand_codec.CalculateSizeWithTag(EnableTtsCommand);
                    }
                    if (messageDisplayCompact_ != null) {
                        size += _single_messageDisplayCompact_codec.CalculateSizeWithTag(MessageDisplayCompact);
                    }
                    if (explicitContentFilter_ != null) {
                        size += _single_explicitContentFilter_codec.CalculateSizeWithTag(ExplicitContentFilter);
                    }
                    if (viewNsfwGuilds_ != null) {
                        size += _single_viewNsfwGuilds_codec.CalculateSizeWithTag(ViewNsfwGuilds);
                    }
                    if (convertEmoticons_ != null) {
                        size += _single_convertEmoticons_codec.CalculateSizeWithTag(ConvertEmoticons);
                    }
                    if (expressionSuggestionsEnabled_ != null) {
                        size += _single_expressionSuggestionsEnabled_codec.CalculateSizeWithTag(ExpressionSuggestionsEnabled);
                    }
                    if (viewNsfwCommands_ != null) {
                        size += _single_viewNsfwCommands_codec.CalculateSizeWithTag(ViewNsfwCommands);
                    }
                    if (useLegacyChatInput_ != null) {
                        size += _single_useLegacyChatInput_codec.CalculateSizeWithTag(UseLegacyChatInput);
                    }
                    size += soundboardPickerCollapsedSections_.CalculateSize(_repeated_soundboardPickerCollapsedSections_codec);
                    if (dmSpamFilter_ != null) {
                        size += _single_dmSpamFilter_codec.CalculateSizeWithTag(DmSpamFilter);
                    }
                    if (DmSpamFilterV2 != 0) {
                        // The leading 2 is the two tag bytes 216, 1. ComputeEnumSize adds the
                        // varint length of the value, so enum value 3 costs 2 + 1 = 3 bytes.
                        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DmSpamFilterV2);
                    }
                    if (includeStickersInAutocomplete_ != null) {
                        size += _single_includeStickersInAutocomplete_codec.CalculateSizeWithTag(IncludeStickersInAutocomplete);
                    }
                    if (explicitContentSettings_ != null) {
                        // The 2 covers tag bytes 234, 1, and ComputeMessageSize includes the
                        // nested length prefix. A nested message of 5 bytes therefore adds 2 + 1 +
                        // 5 = 8.
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExplicitContentSettings);
                    }
                    if (keywordFilterSettings_ != null) {
                        // Same pattern: 2 tag bytes for 242, 1 plus the length-prefixed nested
                        // size.
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordFilterSettings);
                    }
                    if (includeSoundmojiInAutocomplete_ != null) {
                        size += _single_includeSoundmojiInAutocomplete_codec.CalculateSizeWithTag(IncludeSoundmojiInAutocomplete);
                    }
                    if (goreContentSettings_ != null) {
                        // 2 tag bytes for 130, 2 plus the nested message with its length prefix.
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoreContentSettings);
                    }
                    if (defaultReactionEmoji_ != null) {
                        // 2 tag bytes for 138, 2 plus the nested message with its length prefix.
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefaultReactionEmoji);
                    }
                    if (showMentionSuggestions_ != null) {
                        size += _single_showMentionSuggestions_codec.CalculateSizeWithTag(ShowMentionSuggestions);
                    }
                    if (selfHarmContentSettings_ != null) {
                        // 2 tag bytes for 154, 2 plus the nested message with its length prefix.
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelfHarmContentSettings);
                    }
                    if (isCrossDmSearchEnabled_ != null) {
                        size += _single_isCrossDmSearchEnabled_codec.CalculateSizeWithTag(IsCrossDmSearchEnabled);
                    }
                    if (_unknownFields != null) {
                        // Unknown fields report their own encoded size, matching what their
                        // WriteTo emits at the end of InternalWriteTo.
                        size += _unknownFields.CalculateSize();
                    }
                    // Zero for an instance with no present fields, no repeated elements and no
                    // unknown fields. InternalWriteTo then writes no bytes.
                    return size;
                }
            }
        }
    }
    #endregion
}
