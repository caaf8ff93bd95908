/*
 * Defines CSSProp as a closed family of nested sealed case classes, one per CSS property plus a
 * Custom name and value pair, each holding its value in public fields. The base constructor takes
 * an instance's Tag from the position of its runtime type in CaseTypes, so the tag is fixed at
 * construction and does not depend on the payload. Both Equals overrides pass the argument on as a
 * CSSProp to the typed comparison. The parameterless GetHashCode calls the comparer overload with
 * the F# generic comparer. Most cases carry a dynamic item; some carry a keyword type from the
 * CSSKeyword family.
 */
using System.Collections;

namespace Fable.React
{
    public static partial class Props
    {
        public abstract partial class CSSProp
        {
            /// <summary>
            /// The case types of CSSProp in tag order: a case's tag is its index here, the number
            /// that Equals and GetHashCode(comp) give it.
            /// </summary>
            private static readonly System.Type[] CaseTypes =
            {
                typeof(AlignContent),
                typeof(AlignItems),
                typeof(AlignSelf),
                typeof(AlignmentAdjust),
                typeof(AlignmentBaseline),
                typeof(All),
                typeof(Animation),
                typeof(AnimationDelay),
                typeof(AnimationDirection),
                typeof(AnimationDuration),
                typeof(AnimationFillMode),
                typeof(AnimationIterationCount),
                typeof(AnimationName),
                typeof(AnimationPlayState),
                typeof(AnimationTimingFunction),
                typeof(Appearance),
                typeof(BackfaceVisibility),
                typeof(Background),
                typeof(BackgroundAttachment),
                typeof(BackgroundBlendMode),
                typeof(BackgroundClip),
                typeof(BackgroundColor),
                typeof(BackgroundComposite),
                typeof(BackgroundImage),
                typeof(BackgroundOrigin),
                typeof(BackgroundPosition),
                typeof(BackgroundPositionX),
                typeof(BackgroundPositionY),
                typeof(BackgroundRepeat),
                typeof(BackgroundSize),
                typeof(BaselineShift),
                typeof(Behavior),
                typeof(BlockSize),
                typeof(Border),
                typeof(BorderBlockEnd),
                typeof(BorderBlockEndColor),
                typeof(BorderBlockEndStyle),
                typeof(BorderBlockEndWidth),
                typeof(BorderBlockStart),
                typeof(BorderBlockStartColor),
                typeof(BorderBlockStartStyle),
                typeof(BorderBlockStartWidth),
                typeof(BorderBottom),
                typeof(BorderBottomColor),
                typeof(BorderBottomLeftRadius),
                typeof(BorderBottomRightRadius),
                typeof(BorderBottomStyle),
                typeof(BorderBottomWidth),
                typeof(BorderCollapse),
                typeof(BorderColor),
                typeof(BorderCornerShape),
                typeof(BorderImage),
                typeof(BorderImageOutset),
                typeof(BorderImageRepeat),
                typeof(BorderImageSlice),
                typeof(BorderImageSource),
                typeof(BorderImageWidth),
                typeof(BorderInlineEnd),
                typeof(BorderInlineEndColor),
                typeof(BorderInlineEndStyle),
                typeof(BorderInlineEndWidth),
                typeof(BorderInlineStart),
                typeof(BorderInlineStartColor),
                typeof(BorderInlineStartStyle),
                typeof(BorderInlineStartWidth),
                typeof(BorderLeft),
                typeof(BorderLeftColor),
                typeof(BorderLeftStyle),
                typeof(BorderLeftWidth),
                typeof(BorderRadius),
                typeof(BorderRight),
                typeof(BorderRightColor),
                typeof(BorderRightStyle),
                typeof(BorderRightWidth),
                typeof(BorderSpacing),
                typeof(BorderStyle),
                typeof(BorderTop),
                typeof(BorderTopColor),
                typeof(BorderTopLeftRadius),
                typeof(BorderTopRightRadius),
                typeof(BorderTopStyle),
                typeof(BorderTopWidth),
                typeof(BorderWidth),
                typeof(Bottom),
                typeof(BoxAlign),
                typeof(BoxDecorationBreak),
                typeof(BoxDirection),
                typeof(BoxFlex),
                typeof(BoxFlexGroup),
                typeof(BoxLineProgression),
                typeof(BoxLines),
                typeof(BoxOrdinalGroup),
                typeof(BoxShadow),
                typeof(BoxSizing),
                typeof(BreakAfter),
                typeof(BreakBefore),
                typeof(BreakInside),
                typeof(CaptionSide),
                typeof(CaretColor),
                typeof(Clear),
                typeof(Clip),
                typeof(ClipPath),
                typeof(ClipRule),
                typeof(Color),
                typeof(ColorInterpolation),
                typeof(ColorInterpolationFilters),
                typeof(ColorProfile),
                typeof(ColorRendering),
                typeof(ColumnCount),
                typeof(ColumnFill),
                typeof(ColumnGap),
                typeof(ColumnRule),
                typeof(ColumnRuleColor),
                typeof(ColumnRuleStyle),
                typeof(ColumnRuleWidth),
                typeof(ColumnSpan),
                typeof(ColumnWidth),
                typeof(Columns),
                typeof(Content),
                typeof(CounterIncrement),
                typeof(CounterReset),
                typeof(Cue),
                typeof(CueAfter),
                typeof(Cursor),
                typeof(Direction),
                typeof(Display),
                typeof(DominantBaseline),
                typeof(EmptyCells),
                typeof(EnableBackground),
                typeof(Fill),
                typeof(FillOpacity),
                typeof(FillRule),
                typeof(Filter),
                typeof(Flex),
                typeof(FlexAlign),
                typeof(FlexBasis),
                typeof(FlexDirection),
                typeof(FlexFlow),
                typeof(FlexGrow),
                typeof(FlexItemAlign),
                typeof(FlexLinePack),
                typeof(FlexOrder),
                typeof(FlexShrink),
                typeof(FlexWrap),
                typeof(Float),
                typeof(FloodColor),
                typeof(FloodOpacity),
                typeof(FlowFrom),
                typeof(Font),
                typeof(FontFamily),
                typeof(FontFeatureSettings),
                typeof(FontKerning),
                typeof(FontLanguageOverride),
                typeof(FontSize),
                typeof(FontSizeAdjust),
                typeof(FontStretch),
                typeof(FontStyle),
                typeof(FontSynthesis),
                typeof(FontVariant),
                typeof(FontVariantAlternates),
                typeof(FontVariantCaps),
                typeof(FontVariantEastAsian),
                typeof(FontVariantLigatures),
                typeof(FontVariantNumeric),
                typeof(FontVariantPosition),
                typeof(FontWeight),
                typeof(GlyphOrientationHorizontal),
                typeof(GlyphOrientationVertical),
                typeof(Grid),
                typeof(GridArea),
                typeof(GridAutoColumns),
                typeof(GridAutoFlow),
                typeof(GridAutoRows),
                typeof(GridColumn),
                typeof(GridColumnEnd),
                typeof(GridColumnGap),
                typeof(GridColumnStart),
                typeof(GridGap),
                typeof(GridRow),
                typeof(GridRowEnd),
                typeof(GridRowGap),
                typeof(GridRowPosition),
                typeof(GridRowSpan),
                typeof(GridRowStart),
                typeof(GridTemplate),
                typeof(GridTemplateAreas),
                typeof(GridTemplateColumns),
                typeof(GridTemplateRows),
                typeof(HangingPunctuation),
                typeof(Height),
                typeof(HyphenateLimitChars),
                typeof(HyphenateLimitLines),
                typeof(HyphenateLimitZone),
                typeof(Hyphens),
                typeof(ImageOrientation),
                typeof(ImageRendering),
                typeof(ImageResolution),
                typeof(ImeMode),
                typeof(InlineSize),
                typeof(Isolation),
                typeof(JustifyContent),
                typeof(JustifySelf),
                typeof(Kerning),
                typeof(LayoutGrid),
                typeof(LayoutGridChar),
                typeof(LayoutGridLine),
                typeof(LayoutGridMode),
                typeof(LayoutGridType),
                typeof(Left),
                typeof(LetterSpacing),
                typeof(LightingColor),
                typeof(LineBreak),
                typeof(LineClamp),
                typeof(LineHeight),
                typeof(ListStyle),
                typeof(ListStyleImage),
                typeof(ListStylePosition),
                typeof(ListStyleType),
                typeof(Margin),
                typeof(MarginBlockEnd),
                typeof(MarginBlockStart),
                typeof(MarginBottom),
                typeof(MarginInlineEnd),
                typeof(MarginInlineStart),
                typeof(MarginLeft),
                typeof(MarginRight),
                typeof(MarginTop),
                typeof(MarkerEnd),
                typeof(MarkerMid),
                typeof(MarkerStart),
                typeof(MarqueeDirection),
                typeof(MarqueeStyle),
                typeof(Mask),
                typeof(MaskBorder),
                typeof(MaskBorderRepeat),
                typeof(MaskBorderSlice),
                typeof(MaskBorderSource),
                typeof(MaskBorderWidth),
                typeof(MaskClip),
                typeof(MaskComposite),
                typeof(MaskImage),
                typeof(MaskMode),
                typeof(MaskOrigin),
                typeof(MaskPosition),
                typeof(MaskRepeat),
                typeof(MaskSize),
                typeof(MaskType),
                typeof(MaxFontSize),
                typeof(MaxHeight),
                typeof(MaxWidth),
                typeof(MinBlockSize),
                typeof(MinHeight),
                typeof(MinInlineSize),
                typeof(MinWidth),
                typeof(MixBlendMode),
                typeof(ObjectFit),
                typeof(ObjectPosition),
                typeof(OffsetBlockEnd),
                typeof(OffsetBlockStart),
                typeof(OffsetInlineEnd),
                typeof(OffsetInlineStart),
                typeof(Opacity),
                typeof(Order),
                typeof(Orphans),
                typeof(Outline),
                typeof(OutlineColor),
                typeof(OutlineOffset),
                typeof(OutlineStyle),
                typeof(OutlineWidth),
                typeof(OverflowStyle),
                typeof(OverflowWrap),
                typeof(OverflowX),
                typeof(OverflowY),
                typeof(Padding),
                typeof(PaddingBlockEnd),
                typeof(PaddingBlockStart),
                typeof(PaddingBottom),
                typeof(PaddingInlineEnd),
                typeof(PaddingInlineStart),
                typeof(PaddingLeft),
                typeof(PaddingRight),
                typeof(PaddingTop),
                typeof(PageBreakAfter),
                typeof(PageBreakBefore),
                typeof(PageBreakInside),
                typeof(Pause),
                typeof(PauseAfter),
                typeof(PauseBefore),
                typeof(Perspective),
                typeof(PerspectiveOrigin),
                typeof(PointerEvents),
                typeof(Position),
                typeof(PunctuationTrim),
                typeof(Quotes),
                typeof(RegionFragment),
                typeof(Resize),
                typeof(RestAfter),
                typeof(RestBefore),
                typeof(Right),
                typeof(RubyAlign),
                typeof(RubyMerge),
                typeof(RubyPosition),
                typeof(ScrollBehavior),
                typeof(ScrollSnapCoordinate),
                typeof(ScrollSnapDestination),
                typeof(ScrollSnapType),
                typeof(ShapeImageThreshold),
                typeof(ShapeInside),
                typeof(ShapeMargin),
                typeof(ShapeOutside),
                typeof(ShapeRendering),
                typeof(Speak),
                typeof(SpeakAs),
                typeof(StopColor),
                typeof(StopOpacity),
                typeof(Stroke),
                typeof(StrokeDasharray),
                typeof(StrokeDashoffset),
                typeof(StrokeLinecap),
                typeof(StrokeLinejoin),
                typeof(StrokeMiterlimit),
                typeof(StrokeOpacity),
                typeof(StrokeWidth),
                typeof(TabSize),
                typeof(TableLayout),
                typeof(TextAlign),
                typeof(TextAlignLast),
                typeof(TextAnchor),
                typeof(TextCombineUpright),
                typeof(TextDecoration),
                typeof(TextDecorationColor),
                typeof(TextDecorationLine),
                typeof(TextDecorationLineThrough),
                typeof(TextDecorationNone),
                typeof(TextDecorationOverline),
                typeof(TextDecorationSkip),
                typeof(TextDecorationStyle),
                typeof(TextDecorationUnderline),
                typeof(TextEmphasis),
                typeof(TextEmphasisColor),
                typeof(TextEmphasisPosition),
                typeof(TextEmphasisStyle),
                typeof(TextHeight),
                typeof(TextIndent),
                typeof(TextJustify),
                typeof(TextJustifyTrim),
                typeof(TextKashidaSpace),
                typeof(TextLineThrough),
                typeof(TextLineThroughColor),
                typeof(TextLineThroughMode),
                typeof(TextLineThroughStyle),
                typeof(TextLineThroughWidth),
                typeof(TextOrientation),
                typeof(TextOverflow),
                typeof(TextOverline),
                typeof(TextOverlineColor),
                typeof(TextOverlineMode),
                typeof(TextOverlineStyle),
                typeof(TextOverlineWidth),
                typeof(TextRendering),
                typeof(TextScript),
                typeof(TextShadow),
                typeof(TextTransform),
                typeof(TextUnderlinePosition),
                typeof(TextUnderlineStyle),
                typeof(Top),
                typeof(TouchAction),
                typeof(Transform),
                typeof(TransformBox),
                typeof(TransformOrigin),
                typeof(TransformOriginZ),
                typeof(TransformStyle),
                typeof(Transition),
                typeof(TransitionDelay),
                typeof(TransitionDuration),
                typeof(TransitionProperty),
                typeof(TransitionTimingFunction),
                typeof(UnicodeBidi),
                typeof(UnicodeRange),
                typeof(UserFocus),
                typeof(UserInput),
                typeof(UserSelect),
                typeof(VerticalAlign),
                typeof(Visibility),
                typeof(VoiceBalance),
                typeof(VoiceDuration),
                typeof(VoiceFamily),
                typeof(VoicePitch),
                typeof(VoiceRange),
                typeof(VoiceRate),
                typeof(VoiceStress),
                typeof(VoiceVolume),
                typeof(WhiteSpace),
                typeof(WhiteSpaceTreatment),
                typeof(Widows),
                typeof(Width),
                typeof(WillChange),
                typeof(WordBreak),
                typeof(WordSpacing),
                typeof(WordWrap),
                typeof(WrapFlow),
                typeof(WrapMargin),
                typeof(WrapOption),
                typeof(WritingMode),
                typeof(ZIndex),
                typeof(Zoom),
                typeof(Custom),
            };

            /// <summary>
            /// Zero-based index of the instance's runtime type in CaseTypes, set once in the
            /// constructor and never changed. Assigning item afterwards leaves it untouched.
            /// Example: a Width instance gets 395 and Custom, the last entry, gets 406.
            /// </summary>
            private readonly int _tag;

            /// <summary>
            /// GetType() in a base constructor already returns the most derived type, so each case
            /// gets its own index before its own constructor body runs. Object-initializer
            /// assignments such as item = ... happen after this, so the tag cannot depend on them.
            /// CaseTypes is a static initializer of this class, so it is filled before any instance
            /// is built. IndexOf scans linearly by type: Display at 125 costs 126 comparisons on
            /// every construction. A type not in the array gets -1, and a type listed twice gets
            /// its first index.
            /// </summary>
            protected CSSProp()
            {
                _tag = System.Array.IndexOf(CaseTypes, GetType());
            }

            /// <summary>
            /// Because the value is a position in CaseTypes, inserting or reordering entries there
            /// renumbers every later case. Example: adding a case before Display turns Display's
            /// tag from 125 into 126, so tags must never be stored and compared across builds.
            /// </summary>
            public int Tag => _tag;

            /// <summary>
            /// The comparer is ignored, so comparing through an IEqualityComparer gives the same
            /// result as Equals(object). The as cast turns any argument that is not a CSSProp into
            /// null instead of throwing, and that null is what reaches the typed comparison.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                return Equals(obj as CSSProp);
            }

            /// <summary>
            /// Takes the same path as the comparer overload, so a CSSProp compared with a string,
            /// an HTMLAttr or null is handed on as null rather than causing an
            /// InvalidCastException.
            /// </summary>
            public override bool Equals(object obj)
            {
                return Equals(obj as CSSProp);
            }

            /// <summary>
            /// Passes the F# GenericEqualityComparer, the same comparer Program uses, so the plain
            /// hash seen by Dictionary or HashSet is the same number as GetHashCode(comp) with that
            /// comparer. Props that compare equal must hash equal through both routes, so any
            /// change to the comparer overloads of Equals or GetHashCode must keep the two in step.
            /// </summary>
            public override int GetHashCode()
            {
                return GetHashCode(Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Tag 0, the first entry in CaseTypes, so its constructor finds its index after a
            /// single comparison. item is typed AlignContentKeyword, so only that keyword class or
            /// null compiles here. An AlignItemsKeyword with the same text is rejected at compile
            /// time.
            /// </summary>
            public sealed class AlignContent : CSSProp
            {
                /// <summary>
                /// Public and writable. Replacing the keyword after construction leaves Tag
                /// unchanged, because Tag comes only from the runtime type.
                /// </summary>
                public AlignContentKeyword item;
            }

            /// <summary>
            /// Tag 1. Because CSSKeyword.Equals compares runtime types, the AlignItemsKeyword held
            /// here never equals an AlignSelfKeyword, even with identical text.
            /// </summary>
            public sealed class AlignItems : CSSProp
            {
                public AlignItemsKeyword item;
            }

            /// <summary>
            /// Tag 2, holding an AlignSelfKeyword; like the other keyword cases, the field's static
            /// type fixes which keyword class can be stored.
            /// </summary>
            public sealed class AlignSelf : CSSProp
            {
                public AlignSelfKeyword item;
            }

            /// <summary>
            /// Tag 3, and the first case with a dynamic item.
            /// </summary>
            public sealed class AlignmentAdjust : CSSProp
            {
                /// <summary>
                /// The field's static type is object with runtime binding, so any value compiles: a
                /// number, a string, a list or null alike. Member access and conversions on item
                /// are bound at run time, so a value of the wrong shape shows up only as a runtime
                /// binder exception where it is used.
                /// </summary>
                public dynamic item;
            }

            /// <summary>
            /// Tag 4. It returns to a keyword field, AlignmentBaselineKeyword, right after the
            /// dynamic AlignmentAdjust; the payload type is chosen per case, not shared by the
            /// family.
            /// </summary>
            public sealed class AlignmentBaseline : CSSProp
            {
                public AlignmentBaselineKeyword item;
            }

            /// <summary>
            /// Tag 5, holding an AllKeyword. Only the AllKeyword class, or null, can be assigned to
            /// item.
            /// </summary>
            public sealed class All : CSSProp
            {
                public AllKeyword item;
            }

            /// <summary>
            /// Tag 6. It starts the Animation run at tags 6 to 14, where only AnimationDirection
            /// (8) and AnimationFillMode (10) carry keyword types; the other seven are dynamic.
            /// </summary>
            public sealed class Animation : CSSProp
            {
                public dynamic item;
            }

            public sealed class AnimationDelay : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 8, holding an AnimationDirectionKeyword, which is a different type from the
            /// DirectionKeyword of Direction at 124, so the two keyword values never compare equal.
            /// </summary>
            public sealed class AnimationDirection : CSSProp
            {
                public AnimationDirectionKeyword item;
            }

            public sealed class AnimationDuration : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 10, holding an AnimationFillModeKeyword; its keyword text is never checked
            /// against any list.
            /// </summary>
            public sealed class AnimationFillMode : CSSProp
            {
                public AnimationFillModeKeyword item;
            }

            /// <summary>
            /// Tag 11. Because item is dynamic, a count can be stored as an int, a double or a
            /// string, and any operation on it fails at run time rather than at compile time if the
            /// held value lacks it.
            /// </summary>
            public sealed class AnimationIterationCount : CSSProp
            {
                public dynamic item;
            }

            public sealed class AnimationName : CSSProp
            {
                public dynamic item;
            }

            public sealed class AnimationPlayState : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 14, the last Animation case; the next entry, Appearance at 15, switches back to
            /// a keyword field.
            /// </summary>
            public sealed class AnimationTimingFunction : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 15, holding an AppearanceKeyword, so only that keyword class or null compiles
            /// for item.
            /// </summary>
            public sealed class Appearance : CSSProp
            {
                public AppearanceKeyword item;
            }

            /// <summary>
            /// Tag 16, holding a BackfaceVisibilityKeyword; it is the last keyword case before the
            /// long dynamic Background and Border blocks.
            /// </summary>
            public sealed class BackfaceVisibility : CSSProp
            {
                public BackfaceVisibilityKeyword item;
            }

            /// <summary>
            /// Tag 17. The Background cases run from 17 to 29, thirteen consecutive entries, all
            /// with dynamic items.
            /// </summary>
            public sealed class Background : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundAttachment : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundBlendMode : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundClip : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 21. Like every color-valued case here, such as BorderColor at 49 and Color at
            /// 103, it is dynamic, so one color can be held as different types in different
            /// instances.
            /// </summary>
            public sealed class BackgroundColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundComposite : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundImage : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundOrigin : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 25, with BackgroundPositionX at 26 and BackgroundPositionY at 27. The three are
            /// separate cases with separate tags, so a BackgroundPosition never shares a tag with
            /// its axis variants.
            /// </summary>
            public sealed class BackgroundPosition : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundPositionX : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundPositionY : CSSProp
            {
                public dynamic item;
            }

            public sealed class BackgroundRepeat : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 29, the last Background case; BaselineShift, Behavior and BlockSize follow at 30
            /// to 32.
            /// </summary>
            public sealed class BackgroundSize : CSSProp
            {
                public dynamic item;
            }

            public sealed class BaselineShift : CSSProp
            {
                public dynamic item;
            }

            public sealed class Behavior : CSSProp
            {
                public dynamic item;
            }

            public sealed class BlockSize : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 33. The Border cases span tags 33 to 82, fifty consecutive entries, all dynamic.
            /// Inserting a case anywhere in this block shifts Bottom and every later tag by one.
            /// </summary>
            public sealed class Border : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tags 34 to 37 are the BorderBlockEnd group and 38 to 41 the BorderBlockStart group;
            /// the inline groups sit at 57 to 60 and 61 to 64.
            /// </summary>
            public sealed class BorderBlockEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBlockEndColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBlockEndStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBlockEndWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBlockStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBlockStartColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBlockStartStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBlockStartWidth : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 42. The side-specific groups come in blocks: bottom at 42 to 47, left at 65 to
            /// 68, right at 70 to 73 and top at 76 to 81.
            /// </summary>
            public sealed class BorderBottom : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBottomColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBottomLeftRadius : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBottomRightRadius : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBottomStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderBottomWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderCollapse : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderCornerShape : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 51, with its five BorderImage variants following at 52 to 56; each keeps its own
            /// dynamic item.
            /// </summary>
            public sealed class BorderImage : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderImageOutset : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderImageRepeat : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderImageSlice : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderImageSource : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderImageWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineEndColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineEndStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineEndWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineStartColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineStartStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderInlineStartWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderLeft : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderLeftColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderLeftStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderLeftWidth : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 69. It is dynamic like the per-corner radius cases at 44, 45, 78 and 79, and
            /// each of those is stored as its own case with its own tag.
            /// </summary>
            public sealed class BorderRadius : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderRight : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderRightColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderRightStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderRightWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderSpacing : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderTop : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderTopColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderTopLeftRadius : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderTopRightRadius : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderTopStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class BorderTopWidth : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 82, the last Border case.
            /// </summary>
            public sealed class BorderWidth : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 83, dynamic, like Left (208), Right (298) and Top (365), which are spread across
            /// the table by their alphabetical position rather than grouped.
            /// </summary>
            public sealed class Bottom : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 84. It begins the Box cases at 84 to 93, where BoxAlign, BoxDecorationBreak,
            /// BoxDirection and BoxSizing hold keyword types and the other six are dynamic.
            /// </summary>
            public sealed class BoxAlign : CSSProp
            {
                public BoxAlignKeyword item;
            }

            /// <summary>
            /// Tag 85, holding a BoxDecorationBreakKeyword; only that keyword class or null
            /// compiles here.
            /// </summary>
            public sealed class BoxDecorationBreak : CSSProp
            {
                public BoxDecorationBreakKeyword item;
            }

            /// <summary>
            /// Tag 86, holding a BoxDirectionKeyword, which is a different type from the
            /// DirectionKeyword used by Direction at 124, so the two never compare equal as
            /// keywords.
            /// </summary>
            public sealed class BoxDirection : CSSProp
            {
                public BoxDirectionKeyword item;
            }

            /// <summary>
            /// Tag 87. It is dynamic, unlike its keyword-typed neighbours at 84 to 86, so a number
            /// stored here is boxed.
            /// </summary>
            public sealed class BoxFlex : CSSProp
            {
                public dynamic item;
            }

            public sealed class BoxFlexGroup : CSSProp
            {
                public dynamic item;
            }

            public sealed class BoxLineProgression : CSSProp
            {
                public dynamic item;
            }

            public sealed class BoxLines : CSSProp
            {
                public dynamic item;
            }

            public sealed class BoxOrdinalGroup : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 92. Because item is dynamic, any value compiles and nothing checks its form.
            /// </summary>
            public sealed class BoxShadow : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 93, holding a BoxSizingKeyword; it closes the Box run.
            /// </summary>
            public sealed class BoxSizing : CSSProp
            {
                public BoxSizingKeyword item;
            }

            /// <summary>
            /// Tag 94. BreakAfter, BreakBefore (95) and BreakInside (96) each have their own
            /// keyword type, so their keywords never equal one another even with the same text.
            /// </summary>
            public sealed class BreakAfter : CSSProp
            {
                public BreakAfterKeyword item;
            }

            public sealed class BreakBefore : CSSProp
            {
                public BreakBeforeKeyword item;
            }

            public sealed class BreakInside : CSSProp
            {
                public BreakInsideKeyword item;
            }

            /// <summary>
            /// Tag 97, holding a CaptionSideKeyword.
            /// </summary>
            public sealed class CaptionSide : CSSProp
            {
                public CaptionSideKeyword item;
            }

            /// <summary>
            /// Tag 98, dynamic; the next case, Clear at 99, is keyword-typed again.
            /// </summary>
            public sealed class CaretColor : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 99, holding a ClearKeyword; only that keyword class or null compiles here.
            /// </summary>
            public sealed class Clear : CSSProp
            {
                public ClearKeyword item;
            }

            /// <summary>
            /// Tag 100. It starts three dynamic cases, Clip, ClipPath and ClipRule, at 100 to 102.
            /// </summary>
            public sealed class Clip : CSSProp
            {
                public dynamic item;
            }

            public sealed class ClipPath : CSSProp
            {
                public dynamic item;
            }

            public sealed class ClipRule : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 103. The Color block runs 103 to 107, all dynamic.
            /// </summary>
            public sealed class Color : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColorInterpolation : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColorInterpolationFilters : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColorProfile : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColorRendering : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 108. The Column cases span 108 to 117, all dynamic; Columns at 117 is a separate
            /// case from ColumnCount at 108.
            /// </summary>
            public sealed class ColumnCount : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnFill : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnGap : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnRule : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnRuleColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnRuleStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnRuleWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnSpan : CSSProp
            {
                public dynamic item;
            }

            public sealed class ColumnWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class Columns : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 118. Content, CounterIncrement and CounterReset occupy 118 to 120, all dynamic.
            /// </summary>
            public sealed class Content : CSSProp
            {
                public dynamic item;
            }

            public sealed class CounterIncrement : CSSProp
            {
                public dynamic item;
            }

            public sealed class CounterReset : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 121; Cue and CueAfter at 122 are separate dynamic cases.
            /// </summary>
            public sealed class Cue : CSSProp
            {
                public dynamic item;
            }

            public sealed class CueAfter : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 123, dynamic, and the last case before the keyword-typed Direction and Display.
            /// </summary>
            public sealed class Cursor : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 124, holding a DirectionKeyword.
            /// </summary>
            public sealed class Direction : CSSProp
            {
                public DirectionKeyword item;
            }

            /// <summary>
            /// Tag 125. Program builds two Display props with keyword text "flex" and one with
            /// "grid". By CSSKeyword.Equals the two "flex" keywords are equal, while "flex" and
            /// "grid" are not.
            /// </summary>
            public sealed class Display : CSSProp
            {
                /// <summary>
                /// Holds a DisplayKeyword. Because Program's grid and flex variables are both this
                /// case, both get Tag 125 whatever their text.
                /// </summary>
                public DisplayKeyword item;
            }

            public sealed class DominantBaseline : CSSProp
            {
                public dynamic item;
            }

            public sealed class EmptyCells : CSSProp
            {
                public dynamic item;
            }

            public sealed class EnableBackground : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 129. Fill, FillOpacity and FillRule fill 129 to 131, followed by Filter at 132.
            /// </summary>
            public sealed class Fill : CSSProp
            {
                public dynamic item;
            }

            public sealed class FillOpacity : CSSProp
            {
                public dynamic item;
            }

            public sealed class FillRule : CSSProp
            {
                public dynamic item;
            }

            public sealed class Filter : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 133. The Flex cases run 133 to 143, all dynamic, including FlexDirection at 136,
            /// whose item has no type tie to Direction's keyword field.
            /// </summary>
            public sealed class Flex : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexAlign : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexBasis : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexDirection : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexFlow : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexGrow : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexItemAlign : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexLinePack : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 141, a different case from Order at 262, although both hold dynamic values.
            /// </summary>
            public sealed class FlexOrder : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexShrink : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlexWrap : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 144, holding a FloatKeyword; it is the only keyword case between Display at 125
            /// and ImageRendering at 195.
            /// </summary>
            public sealed class Float : CSSProp
            {
                public FloatKeyword item;
            }

            public sealed class FloodColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class FloodOpacity : CSSProp
            {
                public dynamic item;
            }

            public sealed class FlowFrom : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 148. The Font cases span 148 to 165, eighteen entries, all dynamic.
            /// </summary>
            public sealed class Font : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontFamily : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontFeatureSettings : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontKerning : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontLanguageOverride : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 153. Because item is dynamic, a size stored as a number and one stored as a
            /// string are both accepted.
            /// </summary>
            public sealed class FontSize : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontSizeAdjust : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontStretch : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontSynthesis : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontVariant : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontVariantAlternates : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontVariantCaps : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontVariantEastAsian : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontVariantLigatures : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontVariantNumeric : CSSProp
            {
                public dynamic item;
            }

            public sealed class FontVariantPosition : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 165, the last Font case. Both a number and a string compile for item.
            /// </summary>
            public sealed class FontWeight : CSSProp
            {
                public dynamic item;
            }

            public sealed class GlyphOrientationHorizontal : CSSProp
            {
                public dynamic item;
            }

            public sealed class GlyphOrientationVertical : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 168. Grid is a CSSProp case of its own; Program's grid variable is a Display
            /// prop whose keyword text is "grid", which is a different case with Tag 125.
            /// </summary>
            public sealed class Grid : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 169. The Grid-prefixed cases after Grid itself run 169 to 187, all dynamic.
            /// </summary>
            public sealed class GridArea : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridAutoColumns : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridAutoFlow : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridAutoRows : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridColumn : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridColumnEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridColumnGap : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridColumnStart : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 177, dynamic, and separate from the column and row gap cases at 175 and 180.
            /// </summary>
            public sealed class GridGap : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridRow : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridRowEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridRowGap : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridRowPosition : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridRowSpan : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridRowStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridTemplate : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridTemplateAreas : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridTemplateColumns : CSSProp
            {
                public dynamic item;
            }

            public sealed class GridTemplateRows : CSSProp
            {
                public dynamic item;
            }

            public sealed class HangingPunctuation : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 189, dynamic, like Width at 395.
            /// </summary>
            public sealed class Height : CSSProp
            {
                public dynamic item;
            }

            public sealed class HyphenateLimitChars : CSSProp
            {
                public dynamic item;
            }

            public sealed class HyphenateLimitLines : CSSProp
            {
                public dynamic item;
            }

            public sealed class HyphenateLimitZone : CSSProp
            {
                public dynamic item;
            }

            public sealed class Hyphens : CSSProp
            {
                public dynamic item;
            }

            public sealed class ImageOrientation : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 195, holding an ImageRenderingKeyword between the dynamic ImageOrientation (194)
            /// and ImageResolution (196).
            /// </summary>
            public sealed class ImageRendering : CSSProp
            {
                public ImageRenderingKeyword item;
            }

            public sealed class ImageResolution : CSSProp
            {
                public dynamic item;
            }

            public sealed class ImeMode : CSSProp
            {
                public dynamic item;
            }

            public sealed class InlineSize : CSSProp
            {
                public dynamic item;
            }

            public sealed class Isolation : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 200, dynamic, while JustifySelf right after it takes a keyword type.
            /// </summary>
            public sealed class JustifyContent : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 201, holding a JustifySelfKeyword; only that keyword class or null compiles
            /// here.
            /// </summary>
            public sealed class JustifySelf : CSSProp
            {
                public JustifySelfKeyword item;
            }

            public sealed class Kerning : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 203. The LayoutGrid cases occupy 203 to 207, all dynamic.
            /// </summary>
            public sealed class LayoutGrid : CSSProp
            {
                public dynamic item;
            }

            public sealed class LayoutGridChar : CSSProp
            {
                public dynamic item;
            }

            public sealed class LayoutGridLine : CSSProp
            {
                public dynamic item;
            }

            public sealed class LayoutGridMode : CSSProp
            {
                public dynamic item;
            }

            public sealed class LayoutGridType : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 208, dynamic.
            /// </summary>
            public sealed class Left : CSSProp
            {
                public dynamic item;
            }

            public sealed class LetterSpacing : CSSProp
            {
                public dynamic item;
            }

            public sealed class LightingColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class LineBreak : CSSProp
            {
                public dynamic item;
            }

            public sealed class LineClamp : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 213. Because item is dynamic, a unitless number and a string both compile.
            /// </summary>
            public sealed class LineHeight : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 214, with its three variants at 215 to 217.
            /// </summary>
            public sealed class ListStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class ListStyleImage : CSSProp
            {
                public dynamic item;
            }

            public sealed class ListStylePosition : CSSProp
            {
                public dynamic item;
            }

            public sealed class ListStyleType : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 218. Margin and its eight variants fill 218 to 226; each variant is a separate
            /// case with its own tag.
            /// </summary>
            public sealed class Margin : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginBlockEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginBlockStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginBottom : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginInlineEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginInlineStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginLeft : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginRight : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarginTop : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 227. The Marker cases sit at 227 to 229, and the Marquee cases at 230 and 231.
            /// </summary>
            public sealed class MarkerEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarkerMid : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarkerStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarqueeDirection : CSSProp
            {
                public dynamic item;
            }

            public sealed class MarqueeStyle : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 232. The Mask cases fill 232 to 246, fifteen entries, all dynamic.
            /// </summary>
            public sealed class Mask : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskBorder : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskBorderRepeat : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskBorderSlice : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskBorderSource : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskBorderWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskClip : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskComposite : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskImage : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskMode : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskOrigin : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskPosition : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskRepeat : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskSize : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaskType : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 247. Tags 247 to 253 are the Max and Min size cases, all dynamic.
            /// </summary>
            public sealed class MaxFontSize : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaxHeight : CSSProp
            {
                public dynamic item;
            }

            public sealed class MaxWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class MinBlockSize : CSSProp
            {
                public dynamic item;
            }

            public sealed class MinHeight : CSSProp
            {
                public dynamic item;
            }

            public sealed class MinInlineSize : CSSProp
            {
                public dynamic item;
            }

            public sealed class MinWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class MixBlendMode : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 255. ObjectFit and ObjectPosition (256) are followed by the four Offset cases at
            /// 257 to 260.
            /// </summary>
            public sealed class ObjectFit : CSSProp
            {
                public dynamic item;
            }

            public sealed class ObjectPosition : CSSProp
            {
                public dynamic item;
            }

            public sealed class OffsetBlockEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class OffsetBlockStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class OffsetInlineEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class OffsetInlineStart : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 261. Because item is dynamic, 0.5 and "0.5" both compile and are kept as given.
            /// </summary>
            public sealed class Opacity : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 262, a separate case from FlexOrder at 141.
            /// </summary>
            public sealed class Order : CSSProp
            {
                public dynamic item;
            }

            public sealed class Orphans : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 264. The Outline cases fill 264 to 268.
            /// </summary>
            public sealed class Outline : CSSProp
            {
                public dynamic item;
            }

            public sealed class OutlineColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class OutlineOffset : CSSProp
            {
                public dynamic item;
            }

            public sealed class OutlineStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class OutlineWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class OverflowStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class OverflowWrap : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 271, holding an OverflowXKeyword, while OverflowStyle (269) and OverflowWrap
            /// (270) are dynamic.
            /// </summary>
            public sealed class OverflowX : CSSProp
            {
                public OverflowXKeyword item;
            }

            /// <summary>
            /// Tag 272. OverflowYKeyword is its own type, so the keywords of an OverflowX and an
            /// OverflowY holding the same text are not equal.
            /// </summary>
            public sealed class OverflowY : CSSProp
            {
                public OverflowYKeyword item;
            }

            /// <summary>
            /// Tag 273. The Padding cases fill 273 to 281, nine cases laid out like the Margin
            /// block.
            /// </summary>
            public sealed class Padding : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingBlockEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingBlockStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingBottom : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingInlineEnd : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingInlineStart : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingLeft : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingRight : CSSProp
            {
                public dynamic item;
            }

            public sealed class PaddingTop : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 282. PageBreakAfter, PageBreakBefore and PageBreakInside at 282 to 284 are
            /// dynamic, unlike the keyword-typed Break cases at 94 to 96.
            /// </summary>
            public sealed class PageBreakAfter : CSSProp
            {
                public dynamic item;
            }

            public sealed class PageBreakBefore : CSSProp
            {
                public dynamic item;
            }

            public sealed class PageBreakInside : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 285. Pause, PauseAfter and PauseBefore occupy 285 to 287.
            /// </summary>
            public sealed class Pause : CSSProp
            {
                public dynamic item;
            }

            public sealed class PauseAfter : CSSProp
            {
                public dynamic item;
            }

            public sealed class PauseBefore : CSSProp
            {
                public dynamic item;
            }

            public sealed class Perspective : CSSProp
            {
                public dynamic item;
            }

            public sealed class PerspectiveOrigin : CSSProp
            {
                public dynamic item;
            }

            public sealed class PointerEvents : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 291, holding a PositionKeyword. It is a different keyword type from
            /// DisplayKeyword, so the two never compare equal even with the same text.
            /// </summary>
            public sealed class Position : CSSProp
            {
                public PositionKeyword item;
            }

            public sealed class PunctuationTrim : CSSProp
            {
                public dynamic item;
            }

            public sealed class Quotes : CSSProp
            {
                public dynamic item;
            }

            public sealed class RegionFragment : CSSProp
            {
                public dynamic item;
            }

            public sealed class Resize : CSSProp
            {
                public dynamic item;
            }

            public sealed class RestAfter : CSSProp
            {
                public dynamic item;
            }

            public sealed class RestBefore : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 298, dynamic.
            /// </summary>
            public sealed class Right : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 299. The Ruby cases occupy 299 to 301.
            /// </summary>
            public sealed class RubyAlign : CSSProp
            {
                public dynamic item;
            }

            public sealed class RubyMerge : CSSProp
            {
                public dynamic item;
            }

            public sealed class RubyPosition : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 302. It is followed by the ScrollSnap cases at 303 to 305 and the Shape cases at
            /// 306 to 310.
            /// </summary>
            public sealed class ScrollBehavior : CSSProp
            {
                public dynamic item;
            }

            public sealed class ScrollSnapCoordinate : CSSProp
            {
                public dynamic item;
            }

            public sealed class ScrollSnapDestination : CSSProp
            {
                public dynamic item;
            }

            public sealed class ScrollSnapType : CSSProp
            {
                public dynamic item;
            }

            public sealed class ShapeImageThreshold : CSSProp
            {
                public dynamic item;
            }

            public sealed class ShapeInside : CSSProp
            {
                public dynamic item;
            }

            public sealed class ShapeMargin : CSSProp
            {
                public dynamic item;
            }

            public sealed class ShapeOutside : CSSProp
            {
                public dynamic item;
            }

            public sealed class ShapeRendering : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 311; Speak and SpeakAs at 312 are separate dynamic cases.
            /// </summary>
            public sealed class Speak : CSSProp
            {
                public dynamic item;
            }

            public sealed class SpeakAs : CSSProp
            {
                public dynamic item;
            }

            public sealed class StopColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class StopOpacity : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 315. The Stroke cases fill 315 to 322, all dynamic.
            /// </summary>
            public sealed class Stroke : CSSProp
            {
                public dynamic item;
            }

            public sealed class StrokeDasharray : CSSProp
            {
                public dynamic item;
            }

            public sealed class StrokeDashoffset : CSSProp
            {
                public dynamic item;
            }

            public sealed class StrokeLinecap : CSSProp
            {
                public dynamic item;
            }

            public sealed class StrokeLinejoin : CSSProp
            {
                public dynamic item;
            }

            public sealed class StrokeMiterlimit : CSSProp
            {
                public dynamic item;
            }

            public sealed class StrokeOpacity : CSSProp
            {
                public dynamic item;
            }

            public sealed class StrokeWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class TabSize : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 324, the last case before the Text block.
            /// </summary>
            public sealed class TableLayout : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 325, holding a TextAlignKeyword, the only keyword field among the Text cases at
            /// 325 to 364. TextAlignLast next to it is dynamic.
            /// </summary>
            public sealed class TextAlign : CSSProp
            {
                public TextAlignKeyword item;
            }

            public sealed class TextAlignLast : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextAnchor : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextCombineUpright : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 329. The TextDecoration cases fill 329 to 337, nine separate dynamic cases.
            /// </summary>
            public sealed class TextDecoration : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationLine : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationLineThrough : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationNone : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationOverline : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationSkip : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextDecorationUnderline : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 338. The TextEmphasis cases occupy 338 to 341.
            /// </summary>
            public sealed class TextEmphasis : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextEmphasisColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextEmphasisPosition : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextEmphasisStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextHeight : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextIndent : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextJustify : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextJustifyTrim : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextKashidaSpace : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 347. The TextLineThrough cases occupy 347 to 351.
            /// </summary>
            public sealed class TextLineThrough : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextLineThroughColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextLineThroughMode : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextLineThroughStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextLineThroughWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextOrientation : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextOverflow : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 354. The TextOverline cases occupy 354 to 358.
            /// </summary>
            public sealed class TextOverline : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextOverlineColor : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextOverlineMode : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextOverlineStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextOverlineWidth : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextRendering : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextScript : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextShadow : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextTransform : CSSProp
            {
                public dynamic item;
            }

            public sealed class TextUnderlinePosition : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 364, the last Text case.
            /// </summary>
            public sealed class TextUnderlineStyle : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 365, dynamic.
            /// </summary>
            public sealed class Top : CSSProp
            {
                public dynamic item;
            }

            public sealed class TouchAction : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 367. The Transform cases fill 367 to 371 and the Transition cases 372 to 376,
            /// all dynamic.
            /// </summary>
            public sealed class Transform : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransformBox : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransformOrigin : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransformOriginZ : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransformStyle : CSSProp
            {
                public dynamic item;
            }

            public sealed class Transition : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransitionDelay : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransitionDuration : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransitionProperty : CSSProp
            {
                public dynamic item;
            }

            public sealed class TransitionTimingFunction : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 377, dynamic; UnicodeRange follows at 378.
            /// </summary>
            public sealed class UnicodeBidi : CSSProp
            {
                public dynamic item;
            }

            public sealed class UnicodeRange : CSSProp
            {
                public dynamic item;
            }

            public sealed class UserFocus : CSSProp
            {
                public dynamic item;
            }

            public sealed class UserInput : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 381, holding a UserSelectKeyword, while UserFocus (379) and UserInput (380) are
            /// dynamic.
            /// </summary>
            public sealed class UserSelect : CSSProp
            {
                public UserSelectKeyword item;
            }

            public sealed class VerticalAlign : CSSProp
            {
                public dynamic item;
            }

            public sealed class Visibility : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 384. The Voice cases fill 384 to 391, all dynamic.
            /// </summary>
            public sealed class VoiceBalance : CSSProp
            {
                public dynamic item;
            }

            public sealed class VoiceDuration : CSSProp
            {
                public dynamic item;
            }

            public sealed class VoiceFamily : CSSProp
            {
                public dynamic item;
            }

            public sealed class VoicePitch : CSSProp
            {
                public dynamic item;
            }

            public sealed class VoiceRange : CSSProp
            {
                public dynamic item;
            }

            public sealed class VoiceRate : CSSProp
            {
                public dynamic item;
            }

            public sealed class VoiceStress : CSSProp
            {
                public dynamic item;
            }

            public sealed class VoiceVolume : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 392, holding a WhiteSpaceKeyword. WhiteSpaceTreatment at 393 is a separate
            /// dynamic case.
            /// </summary>
            public sealed class WhiteSpace : CSSProp
            {
                public WhiteSpaceKeyword item;
            }

            public sealed class WhiteSpaceTreatment : CSSProp
            {
                public dynamic item;
            }

            public sealed class Widows : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 395. Program sets item to the int 10, which is stored boxed because the field is
            /// dynamic, so reading it back as an int needs a cast or runtime binding.
            /// </summary>
            public sealed class Width : CSSProp
            {
                public dynamic item;
            }

            public sealed class WillChange : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 397. The Word cases sit at 397 to 399 and the Wrap cases at 400 to 402.
            /// </summary>
            public sealed class WordBreak : CSSProp
            {
                public dynamic item;
            }

            public sealed class WordSpacing : CSSProp
            {
                public dynamic item;
            }

            public sealed class WordWrap : CSSProp
            {
                public dynamic item;
            }

            public sealed class WrapFlow : CSSProp
            {
                public dynamic item;
            }

            public sealed class WrapMargin : CSSProp
            {
                public dynamic item;
            }

            public sealed class WrapOption : CSSProp
            {
                public dynamic item;
            }

            public sealed class WritingMode : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 404, dynamic.
            /// </summary>
            public sealed class ZIndex : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 405, the last fixed property case; a new case appended before Custom would take
            /// 406 and move Custom to 407.
            /// </summary>
            public sealed class Zoom : CSSProp
            {
                public dynamic item;
            }

            /// <summary>
            /// Tag 406, the last entry in CaseTypes, so its constructor scans the whole array. It
            /// is the only case with two fields, and nothing links its name to the fixed cases: a
            /// Custom named "color" and a Color prop are different cases with different tags.
            /// </summary>
            public sealed class Custom : CSSProp
            {
                /// <summary>
                /// The property name as a plain string, so unlike the dynamic payloads it is
                /// type-checked at compile time; null still compiles. Program passes "color".
                /// </summary>
                public string item1;
                /// <summary>
                /// The value for item1, dynamic like most payloads; Program passes "red".
                /// </summary>
                public dynamic item2;
            }
        }
    }
}
