/*
 * Decides whether two CSS property values are equal, first by the case tag each value carries and
 * then by the payload of the matching case. Equals(CSSProp) rejects null and differing tags up
 * front. A type switch then casts the argument to the same case type as this and compares the
 * payload fields. A minority of cases call the payload's own Equals, while most box both payloads
 * and pass them to ItemsEqual, which applies F# generic equality. The Custom case compares a name
 * first and then a value, and the _tag field must agree with the case type for every cast in the
 * switch to succeed.
 */
namespace Fable.React
{
    using System;
    using System.Collections;
    using Microsoft.FSharp.Core;

    public static partial class Props
    {
        /// <summary>
        /// The base type for all CSS
        /// </summary>
        public abstract partial class CSSProp : IEquatable<CSSProp>, IStructuralEquatable
        {
            /// <summary>
            /// Compares two boxed payloads with F# generic equality in its equivalence-relation
            /// form, the same rules F# uses for structural Equals overrides. Every case in Equals
            /// that does not call the payload's own Equals goes through here. Changing this one
            /// method therefore changes equality for most of the CSS cases at once, while the
            /// direct-Equals cases are unaffected.
            /// </summary>
            private static bool ItemsEqual(object left, object right)
            {
                // Under these rules two nulls are equal, and a null never equals a non-null.
                // Strings compare by content, ordinally, and arrays compare element by element,
                // recursing into nested arrays. Values implementing IStructuralEquatable decide
                // for themselves, and a floating NaN equals another NaN. Boxed numbers of
                // different types do not match, so a boxed 12 and a boxed 12.0 give false.
                return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<object>(left, right);
            }

            /// <summary>
            /// Implements IEquatable&lt;CSSProp&gt;. The result is built in three stages: a null
            /// check, a tag check and a per-case payload comparison. The first two can only return
            /// false, so true comes only from a payload comparison inside the switch. The method
            /// dispatches on the runtime type of this and relies on the tag check to guarantee that
            /// obj is the same case type.
            /// </summary>
            public bool Equals(CSSProp obj)
            {
                // A null argument returns false before any field of obj is read, so the _tag
                // access on the next check never dereferences null.
                if (obj == null)
                {
                    return false;
                }
                // The tag comparison is the cheap first filter: two different properties, such as
                // an AlignContent and a Color, differ here and return false without any cast or
                // payload work. It also guards every cast in the switch, each of which assumes obj
                // is the same case type as this. If two case types shared a tag value, the cast in
                // the first of them would throw InvalidCastException instead of returning false.
                if (_tag != obj._tag)
                {
                    return false;
                }
                // Type patterns are tried from top to bottom, and the first match wins, binding
                // this as self. Each case reads self.item and the item of obj cast to the same
                // type, then returns the comparison at once, so no case falls through to another.
                switch (this)
                {
                    // AlignContent, like AlignItems, AlignSelf, Display, Position and several
                    // others, calls the payload's own Equals instead of ItemsEqual. The result is
                    // whatever equality that payload type defines, so ItemsEqual's rules for
                    // nulls, NaN and arrays do not apply on these lines.
                    case AlignContent self: return self.item.Equals(((AlignContent)obj).item);
                    case AlignItems self: return self.item.Equals(((AlignItems)obj).item);
                    case AlignSelf self: return self.item.Equals(((AlignSelf)obj).item);
                    // AlignmentAdjust is the first case routed through ItemsEqual. Both payloads
                    // are boxed to object and compared by F# generic equality, so if both items
                    // are null references the two values compare equal rather than throwing.
                    case AlignmentAdjust self: return ItemsEqual(self.item, ((AlignmentAdjust)obj).item);
                    case AlignmentBaseline self: return self.item.Equals(((AlignmentBaseline)obj).item);
                    // All uses the direct form too. Moving a case from one form to the other can
                    // change its results for null, NaN or array payloads, because only ItemsEqual
                    // applies the generic rules.
                    case All self: return self.item.Equals(((All)obj).item);
                    // Animation is compared only as its own stored payload. An Animation compared
                    // with an AnimationName or any other longhand case never returns true: the tag
                    // check or the cast stops the pair before any payload is read.
                    case Animation self: return ItemsEqual(self.item, ((Animation)obj).item);
                    case AnimationDelay self: return ItemsEqual(self.item, ((AnimationDelay)obj).item);
                    case AnimationDirection self: return self.item.Equals(((AnimationDirection)obj).item);
                    // AnimationDuration example: if the payloads are strings, "1s" and "1000ms"
                    // are different text and compare unequal. No unit conversion or CSS parsing
                    // happens anywhere in this comparison.
                    case AnimationDuration self: return ItemsEqual(self.item, ((AnimationDuration)obj).item);
                    case AnimationFillMode self: return self.item.Equals(((AnimationFillMode)obj).item);
                    // AnimationIterationCount shows the boxing rule. A payload holding the integer
                    // 3 and one holding the double 3.0 are different boxed types, so ItemsEqual
                    // returns false for them.
                    case AnimationIterationCount self: return ItemsEqual(self.item, ((AnimationIterationCount)obj).item);
                    case AnimationName self: return ItemsEqual(self.item, ((AnimationName)obj).item);
                    case AnimationPlayState self: return ItemsEqual(self.item, ((AnimationPlayState)obj).item);
                    // AnimationTimingFunction: if the payload is an F# tuple, union value or
                    // record, ItemsEqual defers to its structural equality. A tuple (1, 2) then
                    // equals another (1, 2) but not (2, 1), because fields are compared in
                    // position.
                    case AnimationTimingFunction self: return ItemsEqual(self.item, ((AnimationTimingFunction)obj).item);
                    // Appearance and BackfaceVisibility use the direct Equals form, while the
                    // Background cases that follow all go through ItemsEqual.
                    case Appearance self: return self.item.Equals(((Appearance)obj).item);
                    case BackfaceVisibility self: return self.item.Equals(((BackfaceVisibility)obj).item);
                    // Background and the Background longhand cases after it each compare exactly
                    // one item. No normalisation happens, so string payloads must match character
                    // for character to be equal.
                    case Background self: return ItemsEqual(self.item, ((Background)obj).item);
                    case BackgroundAttachment self: return ItemsEqual(self.item, ((BackgroundAttachment)obj).item);
                    case BackgroundBlendMode self: return ItemsEqual(self.item, ((BackgroundBlendMode)obj).item);
                    case BackgroundClip self: return ItemsEqual(self.item, ((BackgroundClip)obj).item);
                    // BackgroundColor example: items "red" and "red" are equal, but "red" and
                    // "Red" are not, because ItemsEqual compares strings ordinally and therefore
                    // case-sensitively.
                    case BackgroundColor self: return ItemsEqual(self.item, ((BackgroundColor)obj).item);
                    case BackgroundComposite self: return ItemsEqual(self.item, ((BackgroundComposite)obj).item);
                    // BackgroundImage: two separate string instances with the same text compare
                    // equal, because ItemsEqual compares string content and not references.
                    case BackgroundImage self: return ItemsEqual(self.item, ((BackgroundImage)obj).item);
                    case BackgroundOrigin self: return ItemsEqual(self.item, ((BackgroundOrigin)obj).item);
                    case BackgroundPosition self: return ItemsEqual(self.item, ((BackgroundPosition)obj).item);
                    case BackgroundPositionX self: return ItemsEqual(self.item, ((BackgroundPositionX)obj).item);
                    case BackgroundPositionY self: return ItemsEqual(self.item, ((BackgroundPositionY)obj).item);
                    case BackgroundRepeat self: return ItemsEqual(self.item, ((BackgroundRepeat)obj).item);
                    case BackgroundSize self: return ItemsEqual(self.item, ((BackgroundSize)obj).item);
                    case BaselineShift self: return ItemsEqual(self.item, ((BaselineShift)obj).item);
                    case Behavior self: return ItemsEqual(self.item, ((Behavior)obj).item);
                    case BlockSize self: return ItemsEqual(self.item, ((BlockSize)obj).item);
                    // Border is a separate case from BorderTop, BorderLeft and the other per-side
                    // cases. A Border compared with a BorderTop never returns true, even with
                    // identical payloads, because the tag check rejects the pair first.
                    case Border self: return ItemsEqual(self.item, ((Border)obj).item);
                    case BorderBlockEnd self: return ItemsEqual(self.item, ((BorderBlockEnd)obj).item);
                    case BorderBlockEndColor self: return ItemsEqual(self.item, ((BorderBlockEndColor)obj).item);
                    case BorderBlockEndStyle self: return ItemsEqual(self.item, ((BorderBlockEndStyle)obj).item);
                    case BorderBlockEndWidth self: return ItemsEqual(self.item, ((BorderBlockEndWidth)obj).item);
                    case BorderBlockStart self: return ItemsEqual(self.item, ((BorderBlockStart)obj).item);
                    case BorderBlockStartColor self: return ItemsEqual(self.item, ((BorderBlockStartColor)obj).item);
                    case BorderBlockStartStyle self: return ItemsEqual(self.item, ((BorderBlockStartStyle)obj).item);
                    case BorderBlockStartWidth self: return ItemsEqual(self.item, ((BorderBlockStartWidth)obj).item);
                    case BorderBottom self: return ItemsEqual(self.item, ((BorderBottom)obj).item);
                    case BorderBottomColor self: return ItemsEqual(self.item, ((BorderBottomColor)obj).item);
                    case BorderBottomLeftRadius self: return ItemsEqual(self.item, ((BorderBottomLeftRadius)obj).item);
                    case BorderBottomRightRadius self: return ItemsEqual(self.item, ((BorderBottomRightRadius)obj).item);
                    case BorderBottomStyle self: return ItemsEqual(self.item, ((BorderBottomStyle)obj).item);
                    case BorderBottomWidth self: return ItemsEqual(self.item, ((BorderBottomWidth)obj).item);
                    case BorderCollapse self: return ItemsEqual(self.item, ((BorderCollapse)obj).item);
                    case BorderColor self: return ItemsEqual(self.item, ((BorderColor)obj).item);
                    case BorderCornerShape self: return ItemsEqual(self.item, ((BorderCornerShape)obj).item);
                    case BorderImage self: return ItemsEqual(self.item, ((BorderImage)obj).item);
                    case BorderImageOutset self: return ItemsEqual(self.item, ((BorderImageOutset)obj).item);
                    case BorderImageRepeat self: return ItemsEqual(self.item, ((BorderImageRepeat)obj).item);
                    case BorderImageSlice self: return ItemsEqual(self.item, ((BorderImageSlice)obj).item);
                    case BorderImageSource self: return ItemsEqual(self.item, ((BorderImageSource)obj).item);
                    case BorderImageWidth self: return ItemsEqual(self.item, ((BorderImageWidth)obj).item);
                    case BorderInlineEnd self: return ItemsEqual(self.item, ((BorderInlineEnd)obj).item);
                    case BorderInlineEndColor self: return ItemsEqual(self.item, ((BorderInlineEndColor)obj).item);
                    case BorderInlineEndStyle self: return ItemsEqual(self.item, ((BorderInlineEndStyle)obj).item);
                    case BorderInlineEndWidth self: return ItemsEqual(self.item, ((BorderInlineEndWidth)obj).item);
                    case BorderInlineStart self: return ItemsEqual(self.item, ((BorderInlineStart)obj).item);
                    case BorderInlineStartColor self: return ItemsEqual(self.item, ((BorderInlineStartColor)obj).item);
                    case BorderInlineStartStyle self: return ItemsEqual(self.item, ((BorderInlineStartStyle)obj).item);
                    case BorderInlineStartWidth self: return ItemsEqual(self.item, ((BorderInlineStartWidth)obj).item);
                    case BorderLeft self: return ItemsEqual(self.item, ((BorderLeft)obj).item);
                    case BorderLeftColor self: return ItemsEqual(self.item, ((BorderLeftColor)obj).item);
                    case BorderLeftStyle self: return ItemsEqual(self.item, ((BorderLeftStyle)obj).item);
                    case BorderLeftWidth self: return ItemsEqual(self.item, ((BorderLeftWidth)obj).item);
                    // BorderRadius: if a payload is an array, ItemsEqual compares it element by
                    // element. Two distinct arrays holding the same values in the same order are
                    // equal, while arrays of different lengths are not.
                    case BorderRadius self: return ItemsEqual(self.item, ((BorderRadius)obj).item);
                    case BorderRight self: return ItemsEqual(self.item, ((BorderRight)obj).item);
                    case BorderRightColor self: return ItemsEqual(self.item, ((BorderRightColor)obj).item);
                    case BorderRightStyle self: return ItemsEqual(self.item, ((BorderRightStyle)obj).item);
                    case BorderRightWidth self: return ItemsEqual(self.item, ((BorderRightWidth)obj).item);
                    // BorderSpacing: if the payload is a tuple of two lengths, both positions must
                    // match. For example, (2, 4) against (2, 4) is true, and (2, 4) against (4, 2)
                    // is false.
                    case BorderSpacing self: return ItemsEqual(self.item, ((BorderSpacing)obj).item);
                    case BorderStyle self: return ItemsEqual(self.item, ((BorderStyle)obj).item);
                    case BorderTop self: return ItemsEqual(self.item, ((BorderTop)obj).item);
                    case BorderTopColor self: return ItemsEqual(self.item, ((BorderTopColor)obj).item);
                    case BorderTopLeftRadius self: return ItemsEqual(self.item, ((BorderTopLeftRadius)obj).item);
                    case BorderTopRightRadius self: return ItemsEqual(self.item, ((BorderTopRightRadius)obj).item);
                    case BorderTopStyle self: return ItemsEqual(self.item, ((BorderTopStyle)obj).item);
                    case BorderTopWidth self: return ItemsEqual(self.item, ((BorderTopWidth)obj).item);
                    case BorderWidth self: return ItemsEqual(self.item, ((BorderWidth)obj).item);
                    // Bottom: a boxed 0 and the string "0" are a number and a string. ItemsEqual
                    // falls back to the boxed number's own Equals, which returns false for a
                    // string argument.
                    case Bottom self: return ItemsEqual(self.item, ((Bottom)obj).item);
                    // BoxAlign, BoxDecorationBreak and BoxDirection use the direct Equals form,
                    // while the BoxFlex cases after them use ItemsEqual. The form is chosen per
                    // case, not per group of similar names.
                    case BoxAlign self: return self.item.Equals(((BoxAlign)obj).item);
                    case BoxDecorationBreak self: return self.item.Equals(((BoxDecorationBreak)obj).item);
                    case BoxDirection self: return self.item.Equals(((BoxDirection)obj).item);
                    // BoxFlex example: a double computed as 0.1 + 0.2 and one written as 0.3 are
                    // different doubles. ItemsEqual compares them exactly, with no tolerance, and
                    // returns false.
                    case BoxFlex self: return ItemsEqual(self.item, ((BoxFlex)obj).item);
                    case BoxFlexGroup self: return ItemsEqual(self.item, ((BoxFlexGroup)obj).item);
                    case BoxLineProgression self: return ItemsEqual(self.item, ((BoxLineProgression)obj).item);
                    case BoxLines self: return ItemsEqual(self.item, ((BoxLines)obj).item);
                    case BoxOrdinalGroup self: return ItemsEqual(self.item, ((BoxOrdinalGroup)obj).item);
                    // BoxShadow: if the payload implements IStructuralEquatable, ItemsEqual lets
                    // that payload's structural Equals decide. F# records, tuples and lists built
                    // from equal parts therefore compare equal even when they are different
                    // objects.
                    case BoxShadow self: return ItemsEqual(self.item, ((BoxShadow)obj).item);
                    // BoxSizing, BreakAfter, BreakBefore, BreakInside and CaptionSide are a run of
                    // five direct-Equals cases. Each returns whatever the payload type's Equals
                    // reports.
                    case BoxSizing self: return self.item.Equals(((BoxSizing)obj).item);
                    case BreakAfter self: return self.item.Equals(((BreakAfter)obj).item);
                    case BreakBefore self: return self.item.Equals(((BreakBefore)obj).item);
                    case BreakInside self: return self.item.Equals(((BreakInside)obj).item);
                    case CaptionSide self: return self.item.Equals(((CaptionSide)obj).item);
                    case CaretColor self: return ItemsEqual(self.item, ((CaretColor)obj).item);
                    case Clear self: return self.item.Equals(((Clear)obj).item);
                    case Clip self: return ItemsEqual(self.item, ((Clip)obj).item);
                    case ClipPath self: return ItemsEqual(self.item, ((ClipPath)obj).item);
                    case ClipRule self: return ItemsEqual(self.item, ((ClipRule)obj).item);
                    // Color shows that colour values are not normalised. If the payloads are
                    // strings, "#fff" and "#ffffff" compare unequal, and so do "white" and "#fff".
                    case Color self: return ItemsEqual(self.item, ((Color)obj).item);
                    case ColorInterpolation self: return ItemsEqual(self.item, ((ColorInterpolation)obj).item);
                    case ColorInterpolationFilters self: return ItemsEqual(self.item, ((ColorInterpolationFilters)obj).item);
                    case ColorProfile self: return ItemsEqual(self.item, ((ColorProfile)obj).item);
                    case ColorRendering self: return ItemsEqual(self.item, ((ColorRendering)obj).item);
                    // Each case reads item from both sides afresh on every call, and nothing is
                    // cached. If a payload object is changed after construction, later comparisons
                    // reflect the changed state.
                    case ColumnCount self: return ItemsEqual(self.item, ((ColumnCount)obj).item);
                    case ColumnFill self: return ItemsEqual(self.item, ((ColumnFill)obj).item);
                    case ColumnGap self: return ItemsEqual(self.item, ((ColumnGap)obj).item);
                    case ColumnRule self: return ItemsEqual(self.item, ((ColumnRule)obj).item);
                    case ColumnRuleColor self: return ItemsEqual(self.item, ((ColumnRuleColor)obj).item);
                    case ColumnRuleStyle self: return ItemsEqual(self.item, ((ColumnRuleStyle)obj).item);
                    case ColumnRuleWidth self: return ItemsEqual(self.item, ((ColumnRuleWidth)obj).item);
                    case ColumnSpan self: return ItemsEqual(self.item, ((ColumnSpan)obj).item);
                    case ColumnWidth self: return ItemsEqual(self.item, ((ColumnWidth)obj).item);
                    case Columns self: return ItemsEqual(self.item, ((Columns)obj).item);
                    // Content: a null payload equals only another null payload. A null item
                    // compared with any non-null item gives false rather than an exception,
                    // because ItemsEqual handles null before calling any Equals.
                    case Content self: return ItemsEqual(self.item, ((Content)obj).item);
                    case CounterIncrement self: return ItemsEqual(self.item, ((CounterIncrement)obj).item);
                    case CounterReset self: return ItemsEqual(self.item, ((CounterReset)obj).item);
                    case Cue self: return ItemsEqual(self.item, ((Cue)obj).item);
                    case CueAfter self: return ItemsEqual(self.item, ((CueAfter)obj).item);
                    case Cursor self: return ItemsEqual(self.item, ((Cursor)obj).item);
                    // Direction and Display use the direct form. If item is a reference type and
                    // holds null on this side, the call self.item.Equals would throw
                    // NullReferenceException, a case that ItemsEqual handles by returning a result
                    // instead.
                    case Direction self: return self.item.Equals(((Direction)obj).item);
                    case Display self: return self.item.Equals(((Display)obj).item);
                    case DominantBaseline self: return ItemsEqual(self.item, ((DominantBaseline)obj).item);
                    case EmptyCells self: return ItemsEqual(self.item, ((EmptyCells)obj).item);
                    case EnableBackground self: return ItemsEqual(self.item, ((EnableBackground)obj).item);
                    // Fill starts a run of SVG paint and opacity cases that use ItemsEqual. They
                    // follow the same exact-match rules as Color, with no parsing of colour or
                    // paint syntax.
                    case Fill self: return ItemsEqual(self.item, ((Fill)obj).item);
                    case FillOpacity self: return ItemsEqual(self.item, ((FillOpacity)obj).item);
                    case FillRule self: return ItemsEqual(self.item, ((FillRule)obj).item);
                    case Filter self: return ItemsEqual(self.item, ((Filter)obj).item);
                    case Flex self: return ItemsEqual(self.item, ((Flex)obj).item);
                    case FlexAlign self: return ItemsEqual(self.item, ((FlexAlign)obj).item);
                    case FlexBasis self: return ItemsEqual(self.item, ((FlexBasis)obj).item);
                    case FlexDirection self: return ItemsEqual(self.item, ((FlexDirection)obj).item);
                    case FlexFlow self: return ItemsEqual(self.item, ((FlexFlow)obj).item);
                    // FlexGrow example: boxed doubles 1.0 and 1.0 are equal, but a boxed 1.0 and a
                    // boxed integer 1 are not, because the boxed types differ.
                    case FlexGrow self: return ItemsEqual(self.item, ((FlexGrow)obj).item);
                    case FlexItemAlign self: return ItemsEqual(self.item, ((FlexItemAlign)obj).item);
                    case FlexLinePack self: return ItemsEqual(self.item, ((FlexLinePack)obj).item);
                    case FlexOrder self: return ItemsEqual(self.item, ((FlexOrder)obj).item);
                    case FlexShrink self: return ItemsEqual(self.item, ((FlexShrink)obj).item);
                    case FlexWrap self: return ItemsEqual(self.item, ((FlexWrap)obj).item);
                    // Float uses the direct Equals form, so its result depends only on the payload
                    // type's own equality.
                    case Float self: return self.item.Equals(((Float)obj).item);
                    case FloodColor self: return ItemsEqual(self.item, ((FloodColor)obj).item);
                    case FloodOpacity self: return ItemsEqual(self.item, ((FloodOpacity)obj).item);
                    case FlowFrom self: return ItemsEqual(self.item, ((FlowFrom)obj).item);
                    case Font self: return ItemsEqual(self.item, ((Font)obj).item);
                    // FontFamily: if the family names are held in an array or F# list, order and
                    // length both matter. A list of "Arial" then "serif" differs from "serif" then
                    // "Arial".
                    case FontFamily self: return ItemsEqual(self.item, ((FontFamily)obj).item);
                    case FontFeatureSettings self: return ItemsEqual(self.item, ((FontFeatureSettings)obj).item);
                    case FontKerning self: return ItemsEqual(self.item, ((FontKerning)obj).item);
                    case FontLanguageOverride self: return ItemsEqual(self.item, ((FontLanguageOverride)obj).item);
                    // FontSize: two boxed 12 values compare equal even though they are separate
                    // boxes, because ItemsEqual compares boxed primitives by value and not by
                    // reference.
                    case FontSize self: return ItemsEqual(self.item, ((FontSize)obj).item);
                    case FontSizeAdjust self: return ItemsEqual(self.item, ((FontSizeAdjust)obj).item);
                    case FontStretch self: return ItemsEqual(self.item, ((FontStretch)obj).item);
                    case FontStyle self: return ItemsEqual(self.item, ((FontStyle)obj).item);
                    case FontSynthesis self: return ItemsEqual(self.item, ((FontSynthesis)obj).item);
                    case FontVariant self: return ItemsEqual(self.item, ((FontVariant)obj).item);
                    case FontVariantAlternates self: return ItemsEqual(self.item, ((FontVariantAlternates)obj).item);
                    case FontVariantCaps self: return ItemsEqual(self.item, ((FontVariantCaps)obj).item);
                    case FontVariantEastAsian self: return ItemsEqual(self.item, ((FontVariantEastAsian)obj).item);
                    case FontVariantLigatures self: return ItemsEqual(self.item, ((FontVariantLigatures)obj).item);
                    case FontVariantNumeric self: return ItemsEqual(self.item, ((FontVariantNumeric)obj).item);
                    case FontVariantPosition self: return ItemsEqual(self.item, ((FontVariantPosition)obj).item);
                    // FontWeight: a payload of 700 and one of "700" are a number and a string, so
                    // ItemsEqual returns false for them.
                    case FontWeight self: return ItemsEqual(self.item, ((FontWeight)obj).item);
                    case GlyphOrientationHorizontal self: return ItemsEqual(self.item, ((GlyphOrientationHorizontal)obj).item);
                    case GlyphOrientationVertical self: return ItemsEqual(self.item, ((GlyphOrientationVertical)obj).item);
                    // Grid and all the Grid cases that follow, through GridTemplateRows, are
                    // compared through ItemsEqual. None of them uses the direct form.
                    case Grid self: return ItemsEqual(self.item, ((Grid)obj).item);
                    case GridArea self: return ItemsEqual(self.item, ((GridArea)obj).item);
                    case GridAutoColumns self: return ItemsEqual(self.item, ((GridAutoColumns)obj).item);
                    case GridAutoFlow self: return ItemsEqual(self.item, ((GridAutoFlow)obj).item);
                    case GridAutoRows self: return ItemsEqual(self.item, ((GridAutoRows)obj).item);
                    case GridColumn self: return ItemsEqual(self.item, ((GridColumn)obj).item);
                    case GridColumnEnd self: return ItemsEqual(self.item, ((GridColumnEnd)obj).item);
                    case GridColumnGap self: return ItemsEqual(self.item, ((GridColumnGap)obj).item);
                    case GridColumnStart self: return ItemsEqual(self.item, ((GridColumnStart)obj).item);
                    case GridGap self: return ItemsEqual(self.item, ((GridGap)obj).item);
                    case GridRow self: return ItemsEqual(self.item, ((GridRow)obj).item);
                    case GridRowEnd self: return ItemsEqual(self.item, ((GridRowEnd)obj).item);
                    case GridRowGap self: return ItemsEqual(self.item, ((GridRowGap)obj).item);
                    case GridRowPosition self: return ItemsEqual(self.item, ((GridRowPosition)obj).item);
                    case GridRowSpan self: return ItemsEqual(self.item, ((GridRowSpan)obj).item);
                    case GridRowStart self: return ItemsEqual(self.item, ((GridRowStart)obj).item);
                    case GridTemplate self: return ItemsEqual(self.item, ((GridTemplate)obj).item);
                    case GridTemplateAreas self: return ItemsEqual(self.item, ((GridTemplateAreas)obj).item);
                    // GridTemplateColumns: for array payloads, order matters. The same elements in
                    // another order compare unequal, and nested arrays are compared recursively,
                    // element by element.
                    case GridTemplateColumns self: return ItemsEqual(self.item, ((GridTemplateColumns)obj).item);
                    case GridTemplateRows self: return ItemsEqual(self.item, ((GridTemplateRows)obj).item);
                    case HangingPunctuation self: return ItemsEqual(self.item, ((HangingPunctuation)obj).item);
                    // Height: a string "100%" and a number 100 are different types and compare
                    // unequal. The same holds for Width and the other size cases.
                    case Height self: return ItemsEqual(self.item, ((Height)obj).item);
                    case HyphenateLimitChars self: return ItemsEqual(self.item, ((HyphenateLimitChars)obj).item);
                    case HyphenateLimitLines self: return ItemsEqual(self.item, ((HyphenateLimitLines)obj).item);
                    case HyphenateLimitZone self: return ItemsEqual(self.item, ((HyphenateLimitZone)obj).item);
                    case Hyphens self: return ItemsEqual(self.item, ((Hyphens)obj).item);
                    case ImageOrientation self: return ItemsEqual(self.item, ((ImageOrientation)obj).item);
                    // ImageRendering uses the direct Equals form, even though it sits among a long
                    // run of ItemsEqual cases.
                    case ImageRendering self: return self.item.Equals(((ImageRendering)obj).item);
                    case ImageResolution self: return ItemsEqual(self.item, ((ImageResolution)obj).item);
                    case ImeMode self: return ItemsEqual(self.item, ((ImeMode)obj).item);
                    case InlineSize self: return ItemsEqual(self.item, ((InlineSize)obj).item);
                    case Isolation self: return ItemsEqual(self.item, ((Isolation)obj).item);
                    case JustifyContent self: return ItemsEqual(self.item, ((JustifyContent)obj).item);
                    // JustifySelf uses the direct form, while JustifyContent just above uses
                    // ItemsEqual. The two cases can therefore differ in how they treat null, NaN
                    // or array payloads.
                    case JustifySelf self: return self.item.Equals(((JustifySelf)obj).item);
                    case Kerning self: return ItemsEqual(self.item, ((Kerning)obj).item);
                    case LayoutGrid self: return ItemsEqual(self.item, ((LayoutGrid)obj).item);
                    case LayoutGridChar self: return ItemsEqual(self.item, ((LayoutGridChar)obj).item);
                    case LayoutGridLine self: return ItemsEqual(self.item, ((LayoutGridLine)obj).item);
                    case LayoutGridMode self: return ItemsEqual(self.item, ((LayoutGridMode)obj).item);
                    case LayoutGridType self: return ItemsEqual(self.item, ((LayoutGridType)obj).item);
                    case Left self: return ItemsEqual(self.item, ((Left)obj).item);
                    case LetterSpacing self: return ItemsEqual(self.item, ((LetterSpacing)obj).item);
                    case LightingColor self: return ItemsEqual(self.item, ((LightingColor)obj).item);
                    case LineBreak self: return ItemsEqual(self.item, ((LineBreak)obj).item);
                    case LineClamp self: return ItemsEqual(self.item, ((LineClamp)obj).item);
                    case LineHeight self: return ItemsEqual(self.item, ((LineHeight)obj).item);
                    case ListStyle self: return ItemsEqual(self.item, ((ListStyle)obj).item);
                    case ListStyleImage self: return ItemsEqual(self.item, ((ListStyleImage)obj).item);
                    case ListStylePosition self: return ItemsEqual(self.item, ((ListStylePosition)obj).item);
                    case ListStyleType self: return ItemsEqual(self.item, ((ListStyleType)obj).item);
                    // Margin and the side-specific Margin cases each compare only their own item.
                    // A Margin compared with a MarginTop never returns true, whatever the payloads
                    // hold.
                    case Margin self: return ItemsEqual(self.item, ((Margin)obj).item);
                    case MarginBlockEnd self: return ItemsEqual(self.item, ((MarginBlockEnd)obj).item);
                    case MarginBlockStart self: return ItemsEqual(self.item, ((MarginBlockStart)obj).item);
                    case MarginBottom self: return ItemsEqual(self.item, ((MarginBottom)obj).item);
                    case MarginInlineEnd self: return ItemsEqual(self.item, ((MarginInlineEnd)obj).item);
                    case MarginInlineStart self: return ItemsEqual(self.item, ((MarginInlineStart)obj).item);
                    case MarginLeft self: return ItemsEqual(self.item, ((MarginLeft)obj).item);
                    case MarginRight self: return ItemsEqual(self.item, ((MarginRight)obj).item);
                    case MarginTop self: return ItemsEqual(self.item, ((MarginTop)obj).item);
                    case MarkerEnd self: return ItemsEqual(self.item, ((MarkerEnd)obj).item);
                    case MarkerMid self: return ItemsEqual(self.item, ((MarkerMid)obj).item);
                    case MarkerStart self: return ItemsEqual(self.item, ((MarkerStart)obj).item);
                    case MarqueeDirection self: return ItemsEqual(self.item, ((MarqueeDirection)obj).item);
                    case MarqueeStyle self: return ItemsEqual(self.item, ((MarqueeStyle)obj).item);
                    // Mask and the many Mask cases after it are separate tags, each compared one
                    // payload at a time. Adding a new case here means adding a line with its own
                    // type pattern and its own cast.
                    case Mask self: return ItemsEqual(self.item, ((Mask)obj).item);
                    case MaskBorder self: return ItemsEqual(self.item, ((MaskBorder)obj).item);
                    case MaskBorderRepeat self: return ItemsEqual(self.item, ((MaskBorderRepeat)obj).item);
                    case MaskBorderSlice self: return ItemsEqual(self.item, ((MaskBorderSlice)obj).item);
                    case MaskBorderSource self: return ItemsEqual(self.item, ((MaskBorderSource)obj).item);
                    case MaskBorderWidth self: return ItemsEqual(self.item, ((MaskBorderWidth)obj).item);
                    case MaskClip self: return ItemsEqual(self.item, ((MaskClip)obj).item);
                    case MaskComposite self: return ItemsEqual(self.item, ((MaskComposite)obj).item);
                    case MaskImage self: return ItemsEqual(self.item, ((MaskImage)obj).item);
                    case MaskMode self: return ItemsEqual(self.item, ((MaskMode)obj).item);
                    case MaskOrigin self: return ItemsEqual(self.item, ((MaskOrigin)obj).item);
                    case MaskPosition self: return ItemsEqual(self.item, ((MaskPosition)obj).item);
                    case MaskRepeat self: return ItemsEqual(self.item, ((MaskRepeat)obj).item);
                    case MaskSize self: return ItemsEqual(self.item, ((MaskSize)obj).item);
                    case MaskType self: return ItemsEqual(self.item, ((MaskType)obj).item);
                    case MaxFontSize self: return ItemsEqual(self.item, ((MaxFontSize)obj).item);
                    case MaxHeight self: return ItemsEqual(self.item, ((MaxHeight)obj).item);
                    case MaxWidth self: return ItemsEqual(self.item, ((MaxWidth)obj).item);
                    case MinBlockSize self: return ItemsEqual(self.item, ((MinBlockSize)obj).item);
                    case MinHeight self: return ItemsEqual(self.item, ((MinHeight)obj).item);
                    case MinInlineSize self: return ItemsEqual(self.item, ((MinInlineSize)obj).item);
                    case MinWidth self: return ItemsEqual(self.item, ((MinWidth)obj).item);
                    case MixBlendMode self: return ItemsEqual(self.item, ((MixBlendMode)obj).item);
                    case ObjectFit self: return ItemsEqual(self.item, ((ObjectFit)obj).item);
                    case ObjectPosition self: return ItemsEqual(self.item, ((ObjectPosition)obj).item);
                    case OffsetBlockEnd self: return ItemsEqual(self.item, ((OffsetBlockEnd)obj).item);
                    case OffsetBlockStart self: return ItemsEqual(self.item, ((OffsetBlockStart)obj).item);
                    case OffsetInlineEnd self: return ItemsEqual(self.item, ((OffsetInlineEnd)obj).item);
                    case OffsetInlineStart self: return ItemsEqual(self.item, ((OffsetInlineStart)obj).item);
                    // Opacity example: two payloads holding double NaN compare equal, because the
                    // equivalence-relation form of F# equality treats NaN as equal to itself. The
                    // payloads 0.5 and 0.50 are the same double and are also equal.
                    case Opacity self: return ItemsEqual(self.item, ((Opacity)obj).item);
                    case Order self: return ItemsEqual(self.item, ((Order)obj).item);
                    case Orphans self: return ItemsEqual(self.item, ((Orphans)obj).item);
                    case Outline self: return ItemsEqual(self.item, ((Outline)obj).item);
                    case OutlineColor self: return ItemsEqual(self.item, ((OutlineColor)obj).item);
                    case OutlineOffset self: return ItemsEqual(self.item, ((OutlineOffset)obj).item);
                    case OutlineStyle self: return ItemsEqual(self.item, ((OutlineStyle)obj).item);
                    case OutlineWidth self: return ItemsEqual(self.item, ((OutlineWidth)obj).item);
                    case OverflowStyle self: return ItemsEqual(self.item, ((OverflowStyle)obj).item);
                    case OverflowWrap self: return ItemsEqual(self.item, ((OverflowWrap)obj).item);
                    // OverflowX and OverflowY are compared with the payload's own Equals, unlike
                    // OverflowStyle and OverflowWrap just above them.
                    case OverflowX self: return self.item.Equals(((OverflowX)obj).item);
                    case OverflowY self: return self.item.Equals(((OverflowY)obj).item);
                    case Padding self: return ItemsEqual(self.item, ((Padding)obj).item);
                    case PaddingBlockEnd self: return ItemsEqual(self.item, ((PaddingBlockEnd)obj).item);
                    case PaddingBlockStart self: return ItemsEqual(self.item, ((PaddingBlockStart)obj).item);
                    case PaddingBottom self: return ItemsEqual(self.item, ((PaddingBottom)obj).item);
                    case PaddingInlineEnd self: return ItemsEqual(self.item, ((PaddingInlineEnd)obj).item);
                    case PaddingInlineStart self: return ItemsEqual(self.item, ((PaddingInlineStart)obj).item);
                    case PaddingLeft self: return ItemsEqual(self.item, ((PaddingLeft)obj).item);
                    case PaddingRight self: return ItemsEqual(self.item, ((PaddingRight)obj).item);
                    case PaddingTop self: return ItemsEqual(self.item, ((PaddingTop)obj).item);
                    case PageBreakAfter self: return ItemsEqual(self.item, ((PageBreakAfter)obj).item);
                    case PageBreakBefore self: return ItemsEqual(self.item, ((PageBreakBefore)obj).item);
                    case PageBreakInside self: return ItemsEqual(self.item, ((PageBreakInside)obj).item);
                    case Pause self: return ItemsEqual(self.item, ((Pause)obj).item);
                    case PauseAfter self: return ItemsEqual(self.item, ((PauseAfter)obj).item);
                    case PauseBefore self: return ItemsEqual(self.item, ((PauseBefore)obj).item);
                    case Perspective self: return ItemsEqual(self.item, ((Perspective)obj).item);
                    case PerspectiveOrigin self: return ItemsEqual(self.item, ((PerspectiveOrigin)obj).item);
                    case PointerEvents self: return ItemsEqual(self.item, ((PointerEvents)obj).item);
                    // Position uses the direct form, while the PunctuationTrim and Quotes cases
                    // that follow go back to ItemsEqual.
                    case Position self: return self.item.Equals(((Position)obj).item);
                    case PunctuationTrim self: return ItemsEqual(self.item, ((PunctuationTrim)obj).item);
                    case Quotes self: return ItemsEqual(self.item, ((Quotes)obj).item);
                    case RegionFragment self: return ItemsEqual(self.item, ((RegionFragment)obj).item);
                    case Resize self: return ItemsEqual(self.item, ((Resize)obj).item);
                    case RestAfter self: return ItemsEqual(self.item, ((RestAfter)obj).item);
                    case RestBefore self: return ItemsEqual(self.item, ((RestBefore)obj).item);
                    case Right self: return ItemsEqual(self.item, ((Right)obj).item);
                    case RubyAlign self: return ItemsEqual(self.item, ((RubyAlign)obj).item);
                    case RubyMerge self: return ItemsEqual(self.item, ((RubyMerge)obj).item);
                    case RubyPosition self: return ItemsEqual(self.item, ((RubyPosition)obj).item);
                    case ScrollBehavior self: return ItemsEqual(self.item, ((ScrollBehavior)obj).item);
                    case ScrollSnapCoordinate self: return ItemsEqual(self.item, ((ScrollSnapCoordinate)obj).item);
                    case ScrollSnapDestination self: return ItemsEqual(self.item, ((ScrollSnapDestination)obj).item);
                    case ScrollSnapType self: return ItemsEqual(self.item, ((ScrollSnapType)obj).item);
                    case ShapeImageThreshold self: return ItemsEqual(self.item, ((ShapeImageThreshold)obj).item);
                    case ShapeInside self: return ItemsEqual(self.item, ((ShapeInside)obj).item);
                    case ShapeMargin self: return ItemsEqual(self.item, ((ShapeMargin)obj).item);
                    case ShapeOutside self: return ItemsEqual(self.item, ((ShapeOutside)obj).item);
                    case ShapeRendering self: return ItemsEqual(self.item, ((ShapeRendering)obj).item);
                    case Speak self: return ItemsEqual(self.item, ((Speak)obj).item);
                    case SpeakAs self: return ItemsEqual(self.item, ((SpeakAs)obj).item);
                    case StopColor self: return ItemsEqual(self.item, ((StopColor)obj).item);
                    case StopOpacity self: return ItemsEqual(self.item, ((StopOpacity)obj).item);
                    case Stroke self: return ItemsEqual(self.item, ((Stroke)obj).item);
                    case StrokeDasharray self: return ItemsEqual(self.item, ((StrokeDasharray)obj).item);
                    case StrokeDashoffset self: return ItemsEqual(self.item, ((StrokeDashoffset)obj).item);
                    case StrokeLinecap self: return ItemsEqual(self.item, ((StrokeLinecap)obj).item);
                    case StrokeLinejoin self: return ItemsEqual(self.item, ((StrokeLinejoin)obj).item);
                    case StrokeMiterlimit self: return ItemsEqual(self.item, ((StrokeMiterlimit)obj).item);
                    case StrokeOpacity self: return ItemsEqual(self.item, ((StrokeOpacity)obj).item);
                    case StrokeWidth self: return ItemsEqual(self.item, ((StrokeWidth)obj).item);
                    case TabSize self: return ItemsEqual(self.item, ((TabSize)obj).item);
                    case TableLayout self: return ItemsEqual(self.item, ((TableLayout)obj).item);
                    // TextAlign compares directly, while TextAlignLast on the next line uses
                    // ItemsEqual.
                    case TextAlign self: return self.item.Equals(((TextAlign)obj).item);
                    case TextAlignLast self: return ItemsEqual(self.item, ((TextAlignLast)obj).item);
                    case TextAnchor self: return ItemsEqual(self.item, ((TextAnchor)obj).item);
                    case TextCombineUpright self: return ItemsEqual(self.item, ((TextCombineUpright)obj).item);
                    // TextDecoration and the TextDecorationLine, TextDecorationNone,
                    // TextDecorationUnderline and other decoration cases each hold their own item.
                    // Two TextDecorationNone values are therefore still compared by payload, not
                    // treated as equal by kind alone.
                    case TextDecoration self: return ItemsEqual(self.item, ((TextDecoration)obj).item);
                    case TextDecorationColor self: return ItemsEqual(self.item, ((TextDecorationColor)obj).item);
                    case TextDecorationLine self: return ItemsEqual(self.item, ((TextDecorationLine)obj).item);
                    case TextDecorationLineThrough self: return ItemsEqual(self.item, ((TextDecorationLineThrough)obj).item);
                    case TextDecorationNone self: return ItemsEqual(self.item, ((TextDecorationNone)obj).item);
                    case TextDecorationOverline self: return ItemsEqual(self.item, ((TextDecorationOverline)obj).item);
                    case TextDecorationSkip self: return ItemsEqual(self.item, ((TextDecorationSkip)obj).item);
                    case TextDecorationStyle self: return ItemsEqual(self.item, ((TextDecorationStyle)obj).item);
                    case TextDecorationUnderline self: return ItemsEqual(self.item, ((TextDecorationUnderline)obj).item);
                    case TextEmphasis self: return ItemsEqual(self.item, ((TextEmphasis)obj).item);
                    case TextEmphasisColor self: return ItemsEqual(self.item, ((TextEmphasisColor)obj).item);
                    case TextEmphasisPosition self: return ItemsEqual(self.item, ((TextEmphasisPosition)obj).item);
                    case TextEmphasisStyle self: return ItemsEqual(self.item, ((TextEmphasisStyle)obj).item);
                    case TextHeight self: return ItemsEqual(self.item, ((TextHeight)obj).item);
                    case TextIndent self: return ItemsEqual(self.item, ((TextIndent)obj).item);
                    case TextJustify self: return ItemsEqual(self.item, ((TextJustify)obj).item);
                    case TextJustifyTrim self: return ItemsEqual(self.item, ((TextJustifyTrim)obj).item);
                    case TextKashidaSpace self: return ItemsEqual(self.item, ((TextKashidaSpace)obj).item);
                    case TextLineThrough self: return ItemsEqual(self.item, ((TextLineThrough)obj).item);
                    case TextLineThroughColor self: return ItemsEqual(self.item, ((TextLineThroughColor)obj).item);
                    case TextLineThroughMode self: return ItemsEqual(self.item, ((TextLineThroughMode)obj).item);
                    case TextLineThroughStyle self: return ItemsEqual(self.item, ((TextLineThroughStyle)obj).item);
                    case TextLineThroughWidth self: return ItemsEqual(self.item, ((TextLineThroughWidth)obj).item);
                    case TextOrientation self: return ItemsEqual(self.item, ((TextOrientation)obj).item);
                    case TextOverflow self: return ItemsEqual(self.item, ((TextOverflow)obj).item);
                    case TextOverline self: return ItemsEqual(self.item, ((TextOverline)obj).item);
                    case TextOverlineColor self: return ItemsEqual(self.item, ((TextOverlineColor)obj).item);
                    case TextOverlineMode self: return ItemsEqual(self.item, ((TextOverlineMode)obj).item);
                    case TextOverlineStyle self: return ItemsEqual(self.item, ((TextOverlineStyle)obj).item);
                    case TextOverlineWidth self: return ItemsEqual(self.item, ((TextOverlineWidth)obj).item);
                    case TextRendering self: return ItemsEqual(self.item, ((TextRendering)obj).item);
                    case TextScript self: return ItemsEqual(self.item, ((TextScript)obj).item);
                    case TextShadow self: return ItemsEqual(self.item, ((TextShadow)obj).item);
                    case TextTransform self: return ItemsEqual(self.item, ((TextTransform)obj).item);
                    case TextUnderlinePosition self: return ItemsEqual(self.item, ((TextUnderlinePosition)obj).item);
                    case TextUnderlineStyle self: return ItemsEqual(self.item, ((TextUnderlineStyle)obj).item);
                    case Top self: return ItemsEqual(self.item, ((Top)obj).item);
                    case TouchAction self: return ItemsEqual(self.item, ((TouchAction)obj).item);
                    // Transform: string payloads "rotate(90deg)" and "rotate(0.25turn)" are
                    // different text and compare unequal, since no CSS value is interpreted.
                    case Transform self: return ItemsEqual(self.item, ((Transform)obj).item);
                    case TransformBox self: return ItemsEqual(self.item, ((TransformBox)obj).item);
                    case TransformOrigin self: return ItemsEqual(self.item, ((TransformOrigin)obj).item);
                    case TransformOriginZ self: return ItemsEqual(self.item, ((TransformOriginZ)obj).item);
                    case TransformStyle self: return ItemsEqual(self.item, ((TransformStyle)obj).item);
                    case Transition self: return ItemsEqual(self.item, ((Transition)obj).item);
                    case TransitionDelay self: return ItemsEqual(self.item, ((TransitionDelay)obj).item);
                    case TransitionDuration self: return ItemsEqual(self.item, ((TransitionDuration)obj).item);
                    case TransitionProperty self: return ItemsEqual(self.item, ((TransitionProperty)obj).item);
                    case TransitionTimingFunction self: return ItemsEqual(self.item, ((TransitionTimingFunction)obj).item);
                    case UnicodeBidi self: return ItemsEqual(self.item, ((UnicodeBidi)obj).item);
                    case UnicodeRange self: return ItemsEqual(self.item, ((UnicodeRange)obj).item);
                    case UserFocus self: return ItemsEqual(self.item, ((UserFocus)obj).item);
                    case UserInput self: return ItemsEqual(self.item, ((UserInput)obj).item);
                    // UserSelect uses the direct Equals form, while its neighbours UserInput and
                    // VerticalAlign use ItemsEqual.
                    case UserSelect self: return self.item.Equals(((UserSelect)obj).item);
                    case VerticalAlign self: return ItemsEqual(self.item, ((VerticalAlign)obj).item);
                    case Visibility self: return ItemsEqual(self.item, ((Visibility)obj).item);
                    case VoiceBalance self: return ItemsEqual(self.item, ((VoiceBalance)obj).item);
                    case VoiceDuration self: return ItemsEqual(self.item, ((VoiceDuration)obj).item);
                    case VoiceFamily self: return ItemsEqual(self.item, ((VoiceFamily)obj).item);
                    case VoicePitch self: return ItemsEqual(self.item, ((VoicePitch)obj).item);
                    case VoiceRange self: return ItemsEqual(self.item, ((VoiceRange)obj).item);
                    case VoiceRate self: return ItemsEqual(self.item, ((VoiceRate)obj).item);
                    case VoiceStress self: return ItemsEqual(self.item, ((VoiceStress)obj).item);
                    case VoiceVolume self: return ItemsEqual(self.item, ((VoiceVolume)obj).item);
                    // WhiteSpace is the last case to use the direct Equals form. From
                    // WhiteSpaceTreatment to Zoom, every case goes through ItemsEqual.
                    case WhiteSpace self: return self.item.Equals(((WhiteSpace)obj).item);
                    case WhiteSpaceTreatment self: return ItemsEqual(self.item, ((WhiteSpaceTreatment)obj).item);
                    case Widows self: return ItemsEqual(self.item, ((Widows)obj).item);
                    case Width self: return ItemsEqual(self.item, ((Width)obj).item);
                    case WillChange self: return ItemsEqual(self.item, ((WillChange)obj).item);
                    case WordBreak self: return ItemsEqual(self.item, ((WordBreak)obj).item);
                    case WordSpacing self: return ItemsEqual(self.item, ((WordSpacing)obj).item);
                    case WordWrap self: return ItemsEqual(self.item, ((WordWrap)obj).item);
                    case WrapFlow self: return ItemsEqual(self.item, ((WrapFlow)obj).item);
                    case WrapMargin self: return ItemsEqual(self.item, ((WrapMargin)obj).item);
                    case WrapOption self: return ItemsEqual(self.item, ((WrapOption)obj).item);
                    case WritingMode self: return ItemsEqual(self.item, ((WritingMode)obj).item);
                    // ZIndex example: boxed 1 and boxed 1 are equal, and boxed 1 and boxed 2 are
                    // not. A null payload equals neither of them, only another null.
                    case ZIndex self: return ItemsEqual(self.item, ((ZIndex)obj).item);
                    case Zoom self: return ItemsEqual(self.item, ((Zoom)obj).item);
                    // Custom carries two fields instead of one item. item1 is compared with
                    // string.Equals, and item2 is compared through ItemsEqual.
                    case Custom self:
                        // This cast depends on the earlier tag check having matched obj to a
                        // Custom, like every other cast in the switch.
                        Custom other = (Custom)obj;
                        // The names are compared first, so different names return false without
                        // looking at item2. The static string.Equals call accepts nulls, and two
                        // null names count as equal.
                        if (string.Equals(self.item1, other.item1))
                        {
                            // Worked example: Custom with "x" and 1 against Custom with "x" and 1
                            // returns true. Against "x" and 2, ItemsEqual returns false. Against
                            // "y" and 1, the method returns false at the name check.
                            return ItemsEqual(self.item2, other.item2);
                        }
                        return false;
                    // Any case type not listed above lands here and returns false, even when an
                    // instance is compared with itself. A new CSSProp case therefore needs its own
                    // line in this switch before it can compare equal at all.
                    default:
                        return false;
                }
            }
        }
    }
}
