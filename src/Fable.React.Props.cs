/*
 * Computes the comparer-aware structural hash of a CSSProp value, where the Tag number picks one
 * of many subclasses and each subclass carries a payload in its item field. GetHashCode(comp)
 * switches on Tag, casts this to the subclass for that tag, hashes the payload, and passes the tag
 * and the payload hash to CombineCaseHash. A payload is hashed in one of two ways: by calling its
 * own GetHashCode(comp), or through HashValue, which passes it as object into the F# generic hash
 * with the same comparer. The Custom case combines twice, folding its name in after its value. No
 * state is kept between calls, so the result depends only on Tag, the payload and comp.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Fable.React
{
    public static partial class Props
    {
        public abstract partial class CSSProp : IEquatable<CSSProp>, IStructuralEquatable
        {
            /// <summary>
            /// Mixes a case number and a payload hash into one int: a fixed constant, plus the
            /// payload hash, plus the tag shifted left six bits, plus the tag shifted right two
            /// bits. For the tags used here, the tag term 64*t + t/4 (integer division) grows
            /// strictly with t, so two cases whose payloads hash the same still get different
            /// results. Example: tag 10 gives 640 + 2 = 642, so a payload hash of 5 yields
            /// -1640531527 + 647 = -1640530880.
            /// </summary>
            private static int CombineCaseHash(int tag, int valueHash)
            {
                // This is plain int arithmetic. The sum can pass the int range when valueHash is
                // large, and in C#'s default unchecked context it wraps instead of throwing. The
                // tag shifts act on the whole int. When Custom passes an earlier hash in as the
                // tag, a left shift drops its top bits and a right shift keeps its sign.
                return -1640531527 + (valueHash + ((tag << 6) + (tag >> 2)));
            }

            /// <summary>
            /// Hashes a payload held as object through the F# core library's generic hash, passing
            /// comp along so nested values use the same comparer. Because the parameter is typed
            /// object, any payload type can use this helper, and a value-type payload is boxed on
            /// the way in.
            /// </summary>
            private static int HashValue(IEqualityComparer comp, object value)
            {
                // The generic hash looks at the runtime value it receives, not at the static type
                // object. So a payload hashed here gets the same result the F# generic hash would
                // give it with this comparer anywhere else.
                return LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, value);
            }

            /// <summary>
            /// Implements IStructuralEquatable.GetHashCode. Under that contract, two values that
            /// comp treats as equal must return the same hash, so any change to how a case is
            /// hashed must stay consistent with how that case is compared. Each branch uses its own
            /// tag number in CombineCaseHash, so the number decides the mix and the subclass name
            /// does not.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                // Tag picks both the branch and the cast. Each branch assumes this really is the
                // subclass for that tag, so if Tag and the runtime type disagree, the cast throws
                // InvalidCastException. A branch hashes its payload in one of two ways. It either
                // calls the payload's own GetHashCode(comp), which throws NullReferenceException
                // on a null payload, or it hands the payload to HashValue as object.
                switch (Tag)
                {
                    // AlignItems calls its payload's own GetHashCode(comp) with the same comparer.
                    // Tag 1 adds 64 + 0 = 64 to the constant and the payload hash, so a payload
                    // hash of 0 gives -1640531463.
                    case 1: return CombineCaseHash(1, ((AlignItems)this).item.GetHashCode(comp));
                    // AlignSelf also calls the payload directly, so its payload must not be null.
                    // Tag 2 adds 128 + 0 = 128.
                    case 2: return CombineCaseHash(2, ((AlignSelf)this).item.GetHashCode(comp));
                    // AlignmentAdjust is the first case that hands its payload to HashValue as
                    // object. Tag 3 adds 192 + 0 = 192.
                    case 3: return CombineCaseHash(3, HashValue(comp, ((AlignmentAdjust)this).item));
                    // Tag 4 is the first where the right shift adds something: 256 + 1 = 257.
                    // Cases can still collide across tags. Tag 3 with a payload hash of 65 and tag
                    // 4 with a payload hash of 0 both give the constant plus 257. The tag term
                    // only separates cases whose payload hashes are equal.
                    case 4: return CombineCaseHash(4, ((AlignmentBaseline)this).item.GetHashCode(comp));
                    // All calls its payload directly. Tag 5 adds 320 + 1 = 321, and with a payload
                    // hash of 0 the result is -1640531527 + 321 = -1640531206.
                    case 5: return CombineCaseHash(5, ((All)this).item.GetHashCode(comp));
                    // Animation's payload goes through HashValue. Tag 6 adds 384 + 1 = 385.
                    case 6: return CombineCaseHash(6, HashValue(comp, ((Animation)this).item));
                    // HashValue receives the payload typed as object, so one helper serves every
                    // case of this kind whatever the payload's type.
                    case 7: return CombineCaseHash(7, HashValue(comp, ((AnimationDelay)this).item));
                    // AnimationDirection calls its payload directly. Tag 8 reaches the next step
                    // of the right shift: 512 + 2 = 514.
                    case 8: return CombineCaseHash(8, ((AnimationDirection)this).item.GetHashCode(comp));
                    case 9: return CombineCaseHash(9, HashValue(comp, ((AnimationDuration)this).item));
                    case 10: return CombineCaseHash(10, ((AnimationFillMode)this).item.GetHashCode(comp));
                    // Tag 11 through HashValue adds 704 + 2 = 706. Neighbouring tags always differ
                    // by 64 or 65 in the tag term, and by 65 when the higher tag is a multiple of
                    // four.
                    case 11: return CombineCaseHash(11, HashValue(comp, ((AnimationIterationCount)this).item));
                    case 12: return CombineCaseHash(12, HashValue(comp, ((AnimationName)this).item));
                    case 13: return CombineCaseHash(13, HashValue(comp, ((AnimationPlayState)this).item));
                    case 14: return CombineCaseHash(14, HashValue(comp, ((AnimationTimingFunction)this).item));
                    // Appearance and BackfaceVisibility, tags 15 and 16, both call their payloads
                    // directly. Their tag terms are 960 + 3 = 963 and 1024 + 4 = 1028, so equal
                    // payload hashes give results 65 apart.
                    case 15: return CombineCaseHash(15, ((Appearance)this).item.GetHashCode(comp));
                    case 16: return CombineCaseHash(16, ((BackfaceVisibility)this).item.GetHashCode(comp));
                    // From Background at tag 17 up to Bottom at tag 83, every case goes through
                    // HashValue. Going from tag 19 (1216 + 4) to tag 20 (1280 + 5), the term rises
                    // by 65 because 20 is a multiple of four.
                    case 17: return CombineCaseHash(17, HashValue(comp, ((Background)this).item));
                    case 18: return CombineCaseHash(18, HashValue(comp, ((BackgroundAttachment)this).item));
                    case 19: return CombineCaseHash(19, HashValue(comp, ((BackgroundBlendMode)this).item));
                    case 20: return CombineCaseHash(20, HashValue(comp, ((BackgroundClip)this).item));
                    case 21: return CombineCaseHash(21, HashValue(comp, ((BackgroundColor)this).item));
                    case 22: return CombineCaseHash(22, HashValue(comp, ((BackgroundComposite)this).item));
                    case 23: return CombineCaseHash(23, HashValue(comp, ((BackgroundImage)this).item));
                    case 24: return CombineCaseHash(24, HashValue(comp, ((BackgroundOrigin)this).item));
                    case 25: return CombineCaseHash(25, HashValue(comp, ((BackgroundPosition)this).item));
                    case 26: return CombineCaseHash(26, HashValue(comp, ((BackgroundPositionX)this).item));
                    case 27: return CombineCaseHash(27, HashValue(comp, ((BackgroundPositionY)this).item));
                    case 28: return CombineCaseHash(28, HashValue(comp, ((BackgroundRepeat)this).item));
                    case 29: return CombineCaseHash(29, HashValue(comp, ((BackgroundSize)this).item));
                    case 30: return CombineCaseHash(30, HashValue(comp, ((BaselineShift)this).item));
                    case 31: return CombineCaseHash(31, HashValue(comp, ((Behavior)this).item));
                    // BlockSize, tag 32, goes through HashValue. Its term is 2048 + 8 = 2056.
                    case 32: return CombineCaseHash(32, HashValue(comp, ((BlockSize)this).item));
                    case 33: return CombineCaseHash(33, HashValue(comp, ((Border)this).item));
                    case 34: return CombineCaseHash(34, HashValue(comp, ((BorderBlockEnd)this).item));
                    case 35: return CombineCaseHash(35, HashValue(comp, ((BorderBlockEndColor)this).item));
                    case 36: return CombineCaseHash(36, HashValue(comp, ((BorderBlockEndStyle)this).item));
                    case 37: return CombineCaseHash(37, HashValue(comp, ((BorderBlockEndWidth)this).item));
                    case 38: return CombineCaseHash(38, HashValue(comp, ((BorderBlockStart)this).item));
                    case 39: return CombineCaseHash(39, HashValue(comp, ((BorderBlockStartColor)this).item));
                    case 40: return CombineCaseHash(40, HashValue(comp, ((BorderBlockStartStyle)this).item));
                    case 41: return CombineCaseHash(41, HashValue(comp, ((BorderBlockStartWidth)this).item));
                    case 42: return CombineCaseHash(42, HashValue(comp, ((BorderBottom)this).item));
                    case 43: return CombineCaseHash(43, HashValue(comp, ((BorderBottomColor)this).item));
                    case 44: return CombineCaseHash(44, HashValue(comp, ((BorderBottomLeftRadius)this).item));
                    case 45: return CombineCaseHash(45, HashValue(comp, ((BorderBottomRightRadius)this).item));
                    case 46: return CombineCaseHash(46, HashValue(comp, ((BorderBottomStyle)this).item));
                    case 47: return CombineCaseHash(47, HashValue(comp, ((BorderBottomWidth)this).item));
                    case 48: return CombineCaseHash(48, HashValue(comp, ((BorderCollapse)this).item));
                    case 49: return CombineCaseHash(49, HashValue(comp, ((BorderColor)this).item));
                    case 50: return CombineCaseHash(50, HashValue(comp, ((BorderCornerShape)this).item));
                    case 51: return CombineCaseHash(51, HashValue(comp, ((BorderImage)this).item));
                    case 52: return CombineCaseHash(52, HashValue(comp, ((BorderImageOutset)this).item));
                    case 53: return CombineCaseHash(53, HashValue(comp, ((BorderImageRepeat)this).item));
                    case 54: return CombineCaseHash(54, HashValue(comp, ((BorderImageSlice)this).item));
                    case 55: return CombineCaseHash(55, HashValue(comp, ((BorderImageSource)this).item));
                    case 56: return CombineCaseHash(56, HashValue(comp, ((BorderImageWidth)this).item));
                    case 57: return CombineCaseHash(57, HashValue(comp, ((BorderInlineEnd)this).item));
                    case 58: return CombineCaseHash(58, HashValue(comp, ((BorderInlineEndColor)this).item));
                    case 59: return CombineCaseHash(59, HashValue(comp, ((BorderInlineEndStyle)this).item));
                    case 60: return CombineCaseHash(60, HashValue(comp, ((BorderInlineEndWidth)this).item));
                    case 61: return CombineCaseHash(61, HashValue(comp, ((BorderInlineStart)this).item));
                    case 62: return CombineCaseHash(62, HashValue(comp, ((BorderInlineStartColor)this).item));
                    case 63: return CombineCaseHash(63, HashValue(comp, ((BorderInlineStartStyle)this).item));
                    case 64: return CombineCaseHash(64, HashValue(comp, ((BorderInlineStartWidth)this).item));
                    case 65: return CombineCaseHash(65, HashValue(comp, ((BorderLeft)this).item));
                    case 66: return CombineCaseHash(66, HashValue(comp, ((BorderLeftColor)this).item));
                    case 67: return CombineCaseHash(67, HashValue(comp, ((BorderLeftStyle)this).item));
                    case 68: return CombineCaseHash(68, HashValue(comp, ((BorderLeftWidth)this).item));
                    // BorderRadius, tag 69, goes through HashValue. Its term is 4416 + 17 = 4433.
                    case 69: return CombineCaseHash(69, HashValue(comp, ((BorderRadius)this).item));
                    case 70: return CombineCaseHash(70, HashValue(comp, ((BorderRight)this).item));
                    case 71: return CombineCaseHash(71, HashValue(comp, ((BorderRightColor)this).item));
                    case 72: return CombineCaseHash(72, HashValue(comp, ((BorderRightStyle)this).item));
                    case 73: return CombineCaseHash(73, HashValue(comp, ((BorderRightWidth)this).item));
                    case 74: return CombineCaseHash(74, HashValue(comp, ((BorderSpacing)this).item));
                    case 75: return CombineCaseHash(75, HashValue(comp, ((BorderStyle)this).item));
                    case 76: return CombineCaseHash(76, HashValue(comp, ((BorderTop)this).item));
                    case 77: return CombineCaseHash(77, HashValue(comp, ((BorderTopColor)this).item));
                    case 78: return CombineCaseHash(78, HashValue(comp, ((BorderTopLeftRadius)this).item));
                    case 79: return CombineCaseHash(79, HashValue(comp, ((BorderTopRightRadius)this).item));
                    case 80: return CombineCaseHash(80, HashValue(comp, ((BorderTopStyle)this).item));
                    case 81: return CombineCaseHash(81, HashValue(comp, ((BorderTopWidth)this).item));
                    case 82: return CombineCaseHash(82, HashValue(comp, ((BorderWidth)this).item));
                    // Bottom, tag 83, adds 5312 + 20 = 5332. It is the last of the HashValue cases
                    // that began at tag 17.
                    case 83: return CombineCaseHash(83, HashValue(comp, ((Bottom)this).item));
                    // BoxAlign, BoxDecorationBreak and BoxDirection, tags 84 to 86, call their
                    // payloads' own GetHashCode(comp) again. A null payload in these cases throws
                    // here instead of reaching HashValue.
                    case 84: return CombineCaseHash(84, ((BoxAlign)this).item.GetHashCode(comp));
                    case 85: return CombineCaseHash(85, ((BoxDecorationBreak)this).item.GetHashCode(comp));
                    case 86: return CombineCaseHash(86, ((BoxDirection)this).item.GetHashCode(comp));
                    // BoxFlex, tag 87, goes back to HashValue right after three direct calls.
                    // Whether a case calls its payload or uses HashValue is set case by case, not
                    // by tag range.
                    case 87: return CombineCaseHash(87, HashValue(comp, ((BoxFlex)this).item));
                    case 88: return CombineCaseHash(88, HashValue(comp, ((BoxFlexGroup)this).item));
                    case 89: return CombineCaseHash(89, HashValue(comp, ((BoxLineProgression)this).item));
                    case 90: return CombineCaseHash(90, HashValue(comp, ((BoxLines)this).item));
                    case 91: return CombineCaseHash(91, HashValue(comp, ((BoxOrdinalGroup)this).item));
                    case 92: return CombineCaseHash(92, HashValue(comp, ((BoxShadow)this).item));
                    // BoxSizing through CaptionSide, tags 93 to 97, all call their payloads
                    // directly. Tag 96 adds 6144 + 24 = 6168.
                    case 93: return CombineCaseHash(93, ((BoxSizing)this).item.GetHashCode(comp));
                    case 94: return CombineCaseHash(94, ((BreakAfter)this).item.GetHashCode(comp));
                    case 95: return CombineCaseHash(95, ((BreakBefore)this).item.GetHashCode(comp));
                    case 96: return CombineCaseHash(96, ((BreakInside)this).item.GetHashCode(comp));
                    case 97: return CombineCaseHash(97, ((CaptionSide)this).item.GetHashCode(comp));
                    // CaretColor, tag 98, sits between two direct-call cases but goes through
                    // HashValue.
                    case 98: return CombineCaseHash(98, HashValue(comp, ((CaretColor)this).item));
                    // Clear calls its payload directly. Tag 99 adds 6336 + 24 = 6360.
                    case 99: return CombineCaseHash(99, ((Clear)this).item.GetHashCode(comp));
                    // Clip's tag 100 adds 6400 + 25 = 6425. That is 65 above tag 99 because 100 is
                    // a multiple of four.
                    case 100: return CombineCaseHash(100, HashValue(comp, ((Clip)this).item));
                    case 101: return CombineCaseHash(101, HashValue(comp, ((ClipPath)this).item));
                    case 102: return CombineCaseHash(102, HashValue(comp, ((ClipRule)this).item));
                    // Color, tag 103, goes through HashValue. Its term is 6592 + 25 = 6617.
                    case 103: return CombineCaseHash(103, HashValue(comp, ((Color)this).item));
                    case 104: return CombineCaseHash(104, HashValue(comp, ((ColorInterpolation)this).item));
                    case 105: return CombineCaseHash(105, HashValue(comp, ((ColorInterpolationFilters)this).item));
                    case 106: return CombineCaseHash(106, HashValue(comp, ((ColorProfile)this).item));
                    case 107: return CombineCaseHash(107, HashValue(comp, ((ColorRendering)this).item));
                    case 108: return CombineCaseHash(108, HashValue(comp, ((ColumnCount)this).item));
                    case 109: return CombineCaseHash(109, HashValue(comp, ((ColumnFill)this).item));
                    case 110: return CombineCaseHash(110, HashValue(comp, ((ColumnGap)this).item));
                    case 111: return CombineCaseHash(111, HashValue(comp, ((ColumnRule)this).item));
                    case 112: return CombineCaseHash(112, HashValue(comp, ((ColumnRuleColor)this).item));
                    case 113: return CombineCaseHash(113, HashValue(comp, ((ColumnRuleStyle)this).item));
                    case 114: return CombineCaseHash(114, HashValue(comp, ((ColumnRuleWidth)this).item));
                    case 115: return CombineCaseHash(115, HashValue(comp, ((ColumnSpan)this).item));
                    case 116: return CombineCaseHash(116, HashValue(comp, ((ColumnWidth)this).item));
                    case 117: return CombineCaseHash(117, HashValue(comp, ((Columns)this).item));
                    case 118: return CombineCaseHash(118, HashValue(comp, ((Content)this).item));
                    case 119: return CombineCaseHash(119, HashValue(comp, ((CounterIncrement)this).item));
                    case 120: return CombineCaseHash(120, HashValue(comp, ((CounterReset)this).item));
                    case 121: return CombineCaseHash(121, HashValue(comp, ((Cue)this).item));
                    case 122: return CombineCaseHash(122, HashValue(comp, ((CueAfter)this).item));
                    case 123: return CombineCaseHash(123, HashValue(comp, ((Cursor)this).item));
                    // Direction and Display, tags 124 and 125, call their payloads directly.
                    // Display adds 8000 + 31 = 8031.
                    case 124: return CombineCaseHash(124, ((Direction)this).item.GetHashCode(comp));
                    case 125: return CombineCaseHash(125, ((Display)this).item.GetHashCode(comp));
                    case 126: return CombineCaseHash(126, HashValue(comp, ((DominantBaseline)this).item));
                    case 127: return CombineCaseHash(127, HashValue(comp, ((EmptyCells)this).item));
                    case 128: return CombineCaseHash(128, HashValue(comp, ((EnableBackground)this).item));
                    case 129: return CombineCaseHash(129, HashValue(comp, ((Fill)this).item));
                    case 130: return CombineCaseHash(130, HashValue(comp, ((FillOpacity)this).item));
                    case 131: return CombineCaseHash(131, HashValue(comp, ((FillRule)this).item));
                    case 132: return CombineCaseHash(132, HashValue(comp, ((Filter)this).item));
                    case 133: return CombineCaseHash(133, HashValue(comp, ((Flex)this).item));
                    case 134: return CombineCaseHash(134, HashValue(comp, ((FlexAlign)this).item));
                    case 135: return CombineCaseHash(135, HashValue(comp, ((FlexBasis)this).item));
                    case 136: return CombineCaseHash(136, HashValue(comp, ((FlexDirection)this).item));
                    case 137: return CombineCaseHash(137, HashValue(comp, ((FlexFlow)this).item));
                    case 138: return CombineCaseHash(138, HashValue(comp, ((FlexGrow)this).item));
                    case 139: return CombineCaseHash(139, HashValue(comp, ((FlexItemAlign)this).item));
                    case 140: return CombineCaseHash(140, HashValue(comp, ((FlexLinePack)this).item));
                    case 141: return CombineCaseHash(141, HashValue(comp, ((FlexOrder)this).item));
                    case 142: return CombineCaseHash(142, HashValue(comp, ((FlexShrink)this).item));
                    case 143: return CombineCaseHash(143, HashValue(comp, ((FlexWrap)this).item));
                    // Float, tag 144, is the only direct-call case between tags 126 and 194. It
                    // adds 9216 + 36 = 9252.
                    case 144: return CombineCaseHash(144, ((Float)this).item.GetHashCode(comp));
                    case 145: return CombineCaseHash(145, HashValue(comp, ((FloodColor)this).item));
                    case 146: return CombineCaseHash(146, HashValue(comp, ((FloodOpacity)this).item));
                    case 147: return CombineCaseHash(147, HashValue(comp, ((FlowFrom)this).item));
                    case 148: return CombineCaseHash(148, HashValue(comp, ((Font)this).item));
                    case 149: return CombineCaseHash(149, HashValue(comp, ((FontFamily)this).item));
                    case 150: return CombineCaseHash(150, HashValue(comp, ((FontFeatureSettings)this).item));
                    case 151: return CombineCaseHash(151, HashValue(comp, ((FontKerning)this).item));
                    case 152: return CombineCaseHash(152, HashValue(comp, ((FontLanguageOverride)this).item));
                    case 153: return CombineCaseHash(153, HashValue(comp, ((FontSize)this).item));
                    case 154: return CombineCaseHash(154, HashValue(comp, ((FontSizeAdjust)this).item));
                    case 155: return CombineCaseHash(155, HashValue(comp, ((FontStretch)this).item));
                    case 156: return CombineCaseHash(156, HashValue(comp, ((FontStyle)this).item));
                    case 157: return CombineCaseHash(157, HashValue(comp, ((FontSynthesis)this).item));
                    case 158: return CombineCaseHash(158, HashValue(comp, ((FontVariant)this).item));
                    case 159: return CombineCaseHash(159, HashValue(comp, ((FontVariantAlternates)this).item));
                    case 160: return CombineCaseHash(160, HashValue(comp, ((FontVariantCaps)this).item));
                    case 161: return CombineCaseHash(161, HashValue(comp, ((FontVariantEastAsian)this).item));
                    case 162: return CombineCaseHash(162, HashValue(comp, ((FontVariantLigatures)this).item));
                    case 163: return CombineCaseHash(163, HashValue(comp, ((FontVariantNumeric)this).item));
                    case 164: return CombineCaseHash(164, HashValue(comp, ((FontVariantPosition)this).item));
                    case 165: return CombineCaseHash(165, HashValue(comp, ((FontWeight)this).item));
                    case 166: return CombineCaseHash(166, HashValue(comp, ((GlyphOrientationHorizontal)this).item));
                    case 167: return CombineCaseHash(167, HashValue(comp, ((GlyphOrientationVertical)this).item));
                    case 168: return CombineCaseHash(168, HashValue(comp, ((Grid)this).item));
                    case 169: return CombineCaseHash(169, HashValue(comp, ((GridArea)this).item));
                    case 170: return CombineCaseHash(170, HashValue(comp, ((GridAutoColumns)this).item));
                    case 171: return CombineCaseHash(171, HashValue(comp, ((GridAutoFlow)this).item));
                    case 172: return CombineCaseHash(172, HashValue(comp, ((GridAutoRows)this).item));
                    case 173: return CombineCaseHash(173, HashValue(comp, ((GridColumn)this).item));
                    case 174: return CombineCaseHash(174, HashValue(comp, ((GridColumnEnd)this).item));
                    case 175: return CombineCaseHash(175, HashValue(comp, ((GridColumnGap)this).item));
                    case 176: return CombineCaseHash(176, HashValue(comp, ((GridColumnStart)this).item));
                    case 177: return CombineCaseHash(177, HashValue(comp, ((GridGap)this).item));
                    case 178: return CombineCaseHash(178, HashValue(comp, ((GridRow)this).item));
                    case 179: return CombineCaseHash(179, HashValue(comp, ((GridRowEnd)this).item));
                    case 180: return CombineCaseHash(180, HashValue(comp, ((GridRowGap)this).item));
                    case 181: return CombineCaseHash(181, HashValue(comp, ((GridRowPosition)this).item));
                    case 182: return CombineCaseHash(182, HashValue(comp, ((GridRowSpan)this).item));
                    case 183: return CombineCaseHash(183, HashValue(comp, ((GridRowStart)this).item));
                    case 184: return CombineCaseHash(184, HashValue(comp, ((GridTemplate)this).item));
                    case 185: return CombineCaseHash(185, HashValue(comp, ((GridTemplateAreas)this).item));
                    case 186: return CombineCaseHash(186, HashValue(comp, ((GridTemplateColumns)this).item));
                    case 187: return CombineCaseHash(187, HashValue(comp, ((GridTemplateRows)this).item));
                    case 188: return CombineCaseHash(188, HashValue(comp, ((HangingPunctuation)this).item));
                    // Height, tag 189, goes through HashValue with term 12096 + 47 = 12143. A
                    // payload hash of -12143 would cancel the tag term and leave only the
                    // constant.
                    case 189: return CombineCaseHash(189, HashValue(comp, ((Height)this).item));
                    case 190: return CombineCaseHash(190, HashValue(comp, ((HyphenateLimitChars)this).item));
                    case 191: return CombineCaseHash(191, HashValue(comp, ((HyphenateLimitLines)this).item));
                    case 192: return CombineCaseHash(192, HashValue(comp, ((HyphenateLimitZone)this).item));
                    case 193: return CombineCaseHash(193, HashValue(comp, ((Hyphens)this).item));
                    case 194: return CombineCaseHash(194, HashValue(comp, ((ImageOrientation)this).item));
                    // ImageRendering, tag 195, calls its payload directly. Its term is 12480 + 48
                    // = 12528.
                    case 195: return CombineCaseHash(195, ((ImageRendering)this).item.GetHashCode(comp));
                    case 196: return CombineCaseHash(196, HashValue(comp, ((ImageResolution)this).item));
                    case 197: return CombineCaseHash(197, HashValue(comp, ((ImeMode)this).item));
                    case 198: return CombineCaseHash(198, HashValue(comp, ((InlineSize)this).item));
                    case 199: return CombineCaseHash(199, HashValue(comp, ((Isolation)this).item));
                    case 200: return CombineCaseHash(200, HashValue(comp, ((JustifyContent)this).item));
                    // JustifySelf, tag 201, calls its payload directly, while JustifyContent at
                    // tag 200 goes through HashValue.
                    case 201: return CombineCaseHash(201, ((JustifySelf)this).item.GetHashCode(comp));
                    case 202: return CombineCaseHash(202, HashValue(comp, ((Kerning)this).item));
                    case 203: return CombineCaseHash(203, HashValue(comp, ((LayoutGrid)this).item));
                    case 204: return CombineCaseHash(204, HashValue(comp, ((LayoutGridChar)this).item));
                    case 205: return CombineCaseHash(205, HashValue(comp, ((LayoutGridLine)this).item));
                    case 206: return CombineCaseHash(206, HashValue(comp, ((LayoutGridMode)this).item));
                    case 207: return CombineCaseHash(207, HashValue(comp, ((LayoutGridType)this).item));
                    case 208: return CombineCaseHash(208, HashValue(comp, ((Left)this).item));
                    case 209: return CombineCaseHash(209, HashValue(comp, ((LetterSpacing)this).item));
                    case 210: return CombineCaseHash(210, HashValue(comp, ((LightingColor)this).item));
                    case 211: return CombineCaseHash(211, HashValue(comp, ((LineBreak)this).item));
                    case 212: return CombineCaseHash(212, HashValue(comp, ((LineClamp)this).item));
                    case 213: return CombineCaseHash(213, HashValue(comp, ((LineHeight)this).item));
                    case 214: return CombineCaseHash(214, HashValue(comp, ((ListStyle)this).item));
                    case 215: return CombineCaseHash(215, HashValue(comp, ((ListStyleImage)this).item));
                    case 216: return CombineCaseHash(216, HashValue(comp, ((ListStylePosition)this).item));
                    case 217: return CombineCaseHash(217, HashValue(comp, ((ListStyleType)this).item));
                    // Margin, tag 218, goes through HashValue. Its term is 13952 + 54 = 14006.
                    case 218: return CombineCaseHash(218, HashValue(comp, ((Margin)this).item));
                    case 219: return CombineCaseHash(219, HashValue(comp, ((MarginBlockEnd)this).item));
                    case 220: return CombineCaseHash(220, HashValue(comp, ((MarginBlockStart)this).item));
                    case 221: return CombineCaseHash(221, HashValue(comp, ((MarginBottom)this).item));
                    case 222: return CombineCaseHash(222, HashValue(comp, ((MarginInlineEnd)this).item));
                    case 223: return CombineCaseHash(223, HashValue(comp, ((MarginInlineStart)this).item));
                    case 224: return CombineCaseHash(224, HashValue(comp, ((MarginLeft)this).item));
                    case 225: return CombineCaseHash(225, HashValue(comp, ((MarginRight)this).item));
                    case 226: return CombineCaseHash(226, HashValue(comp, ((MarginTop)this).item));
                    case 227: return CombineCaseHash(227, HashValue(comp, ((MarkerEnd)this).item));
                    case 228: return CombineCaseHash(228, HashValue(comp, ((MarkerMid)this).item));
                    case 229: return CombineCaseHash(229, HashValue(comp, ((MarkerStart)this).item));
                    case 230: return CombineCaseHash(230, HashValue(comp, ((MarqueeDirection)this).item));
                    case 231: return CombineCaseHash(231, HashValue(comp, ((MarqueeStyle)this).item));
                    case 232: return CombineCaseHash(232, HashValue(comp, ((Mask)this).item));
                    case 233: return CombineCaseHash(233, HashValue(comp, ((MaskBorder)this).item));
                    case 234: return CombineCaseHash(234, HashValue(comp, ((MaskBorderRepeat)this).item));
                    case 235: return CombineCaseHash(235, HashValue(comp, ((MaskBorderSlice)this).item));
                    case 236: return CombineCaseHash(236, HashValue(comp, ((MaskBorderSource)this).item));
                    case 237: return CombineCaseHash(237, HashValue(comp, ((MaskBorderWidth)this).item));
                    case 238: return CombineCaseHash(238, HashValue(comp, ((MaskClip)this).item));
                    case 239: return CombineCaseHash(239, HashValue(comp, ((MaskComposite)this).item));
                    case 240: return CombineCaseHash(240, HashValue(comp, ((MaskImage)this).item));
                    case 241: return CombineCaseHash(241, HashValue(comp, ((MaskMode)this).item));
                    case 242: return CombineCaseHash(242, HashValue(comp, ((MaskOrigin)this).item));
                    case 243: return CombineCaseHash(243, HashValue(comp, ((MaskPosition)this).item));
                    case 244: return CombineCaseHash(244, HashValue(comp, ((MaskRepeat)this).item));
                    case 245: return CombineCaseHash(245, HashValue(comp, ((MaskSize)this).item));
                    case 246: return CombineCaseHash(246, HashValue(comp, ((MaskType)this).item));
                    case 247: return CombineCaseHash(247, HashValue(comp, ((MaxFontSize)this).item));
                    case 248: return CombineCaseHash(248, HashValue(comp, ((MaxHeight)this).item));
                    case 249: return CombineCaseHash(249, HashValue(comp, ((MaxWidth)this).item));
                    case 250: return CombineCaseHash(250, HashValue(comp, ((MinBlockSize)this).item));
                    case 251: return CombineCaseHash(251, HashValue(comp, ((MinHeight)this).item));
                    case 252: return CombineCaseHash(252, HashValue(comp, ((MinInlineSize)this).item));
                    case 253: return CombineCaseHash(253, HashValue(comp, ((MinWidth)this).item));
                    case 254: return CombineCaseHash(254, HashValue(comp, ((MixBlendMode)this).item));
                    case 255: return CombineCaseHash(255, HashValue(comp, ((ObjectFit)this).item));
                    case 256: return CombineCaseHash(256, HashValue(comp, ((ObjectPosition)this).item));
                    case 257: return CombineCaseHash(257, HashValue(comp, ((OffsetBlockEnd)this).item));
                    case 258: return CombineCaseHash(258, HashValue(comp, ((OffsetBlockStart)this).item));
                    case 259: return CombineCaseHash(259, HashValue(comp, ((OffsetInlineEnd)this).item));
                    case 260: return CombineCaseHash(260, HashValue(comp, ((OffsetInlineStart)this).item));
                    // Opacity, tag 261, goes through HashValue. Its term is 16704 + 65 = 16769.
                    case 261: return CombineCaseHash(261, HashValue(comp, ((Opacity)this).item));
                    case 262: return CombineCaseHash(262, HashValue(comp, ((Order)this).item));
                    case 263: return CombineCaseHash(263, HashValue(comp, ((Orphans)this).item));
                    case 264: return CombineCaseHash(264, HashValue(comp, ((Outline)this).item));
                    case 265: return CombineCaseHash(265, HashValue(comp, ((OutlineColor)this).item));
                    case 266: return CombineCaseHash(266, HashValue(comp, ((OutlineOffset)this).item));
                    case 267: return CombineCaseHash(267, HashValue(comp, ((OutlineStyle)this).item));
                    case 268: return CombineCaseHash(268, HashValue(comp, ((OutlineWidth)this).item));
                    case 269: return CombineCaseHash(269, HashValue(comp, ((OverflowStyle)this).item));
                    case 270: return CombineCaseHash(270, HashValue(comp, ((OverflowWrap)this).item));
                    // OverflowX and OverflowY, tags 271 and 272, call their payloads directly. Tag
                    // 272 adds 17408 + 68 = 17476.
                    case 271: return CombineCaseHash(271, ((OverflowX)this).item.GetHashCode(comp));
                    case 272: return CombineCaseHash(272, ((OverflowY)this).item.GetHashCode(comp));
                    // Padding, tag 273, goes back to HashValue. Its term is 17472 + 68 = 17540,
                    // the same right-shift value as tag 272 but 64 higher.
                    case 273: return CombineCaseHash(273, HashValue(comp, ((Padding)this).item));
                    case 274: return CombineCaseHash(274, HashValue(comp, ((PaddingBlockEnd)this).item));
                    case 275: return CombineCaseHash(275, HashValue(comp, ((PaddingBlockStart)this).item));
                    case 276: return CombineCaseHash(276, HashValue(comp, ((PaddingBottom)this).item));
                    case 277: return CombineCaseHash(277, HashValue(comp, ((PaddingInlineEnd)this).item));
                    case 278: return CombineCaseHash(278, HashValue(comp, ((PaddingInlineStart)this).item));
                    case 279: return CombineCaseHash(279, HashValue(comp, ((PaddingLeft)this).item));
                    case 280: return CombineCaseHash(280, HashValue(comp, ((PaddingRight)this).item));
                    case 281: return CombineCaseHash(281, HashValue(comp, ((PaddingTop)this).item));
                    case 282: return CombineCaseHash(282, HashValue(comp, ((PageBreakAfter)this).item));
                    case 283: return CombineCaseHash(283, HashValue(comp, ((PageBreakBefore)this).item));
                    case 284: return CombineCaseHash(284, HashValue(comp, ((PageBreakInside)this).item));
                    case 285: return CombineCaseHash(285, HashValue(comp, ((Pause)this).item));
                    case 286: return CombineCaseHash(286, HashValue(comp, ((PauseAfter)this).item));
                    case 287: return CombineCaseHash(287, HashValue(comp, ((PauseBefore)this).item));
                    case 288: return CombineCaseHash(288, HashValue(comp, ((Perspective)this).item));
                    case 289: return CombineCaseHash(289, HashValue(comp, ((PerspectiveOrigin)this).item));
                    case 290: return CombineCaseHash(290, HashValue(comp, ((PointerEvents)this).item));
                    // Position, tag 291, is the only direct-call case between tags 273 and 324.
                    case 291: return CombineCaseHash(291, ((Position)this).item.GetHashCode(comp));
                    case 292: return CombineCaseHash(292, HashValue(comp, ((PunctuationTrim)this).item));
                    case 293: return CombineCaseHash(293, HashValue(comp, ((Quotes)this).item));
                    case 294: return CombineCaseHash(294, HashValue(comp, ((RegionFragment)this).item));
                    case 295: return CombineCaseHash(295, HashValue(comp, ((Resize)this).item));
                    case 296: return CombineCaseHash(296, HashValue(comp, ((RestAfter)this).item));
                    case 297: return CombineCaseHash(297, HashValue(comp, ((RestBefore)this).item));
                    case 298: return CombineCaseHash(298, HashValue(comp, ((Right)this).item));
                    case 299: return CombineCaseHash(299, HashValue(comp, ((RubyAlign)this).item));
                    case 300: return CombineCaseHash(300, HashValue(comp, ((RubyMerge)this).item));
                    case 301: return CombineCaseHash(301, HashValue(comp, ((RubyPosition)this).item));
                    case 302: return CombineCaseHash(302, HashValue(comp, ((ScrollBehavior)this).item));
                    case 303: return CombineCaseHash(303, HashValue(comp, ((ScrollSnapCoordinate)this).item));
                    case 304: return CombineCaseHash(304, HashValue(comp, ((ScrollSnapDestination)this).item));
                    case 305: return CombineCaseHash(305, HashValue(comp, ((ScrollSnapType)this).item));
                    case 306: return CombineCaseHash(306, HashValue(comp, ((ShapeImageThreshold)this).item));
                    case 307: return CombineCaseHash(307, HashValue(comp, ((ShapeInside)this).item));
                    case 308: return CombineCaseHash(308, HashValue(comp, ((ShapeMargin)this).item));
                    case 309: return CombineCaseHash(309, HashValue(comp, ((ShapeOutside)this).item));
                    case 310: return CombineCaseHash(310, HashValue(comp, ((ShapeRendering)this).item));
                    case 311: return CombineCaseHash(311, HashValue(comp, ((Speak)this).item));
                    case 312: return CombineCaseHash(312, HashValue(comp, ((SpeakAs)this).item));
                    case 313: return CombineCaseHash(313, HashValue(comp, ((StopColor)this).item));
                    case 314: return CombineCaseHash(314, HashValue(comp, ((StopOpacity)this).item));
                    case 315: return CombineCaseHash(315, HashValue(comp, ((Stroke)this).item));
                    case 316: return CombineCaseHash(316, HashValue(comp, ((StrokeDasharray)this).item));
                    case 317: return CombineCaseHash(317, HashValue(comp, ((StrokeDashoffset)this).item));
                    case 318: return CombineCaseHash(318, HashValue(comp, ((StrokeLinecap)this).item));
                    case 319: return CombineCaseHash(319, HashValue(comp, ((StrokeLinejoin)this).item));
                    case 320: return CombineCaseHash(320, HashValue(comp, ((StrokeMiterlimit)this).item));
                    case 321: return CombineCaseHash(321, HashValue(comp, ((StrokeOpacity)this).item));
                    case 322: return CombineCaseHash(322, HashValue(comp, ((StrokeWidth)this).item));
                    case 323: return CombineCaseHash(323, HashValue(comp, ((TabSize)this).item));
                    case 324: return CombineCaseHash(324, HashValue(comp, ((TableLayout)this).item));
                    // TextAlign, tag 325, calls its payload directly. Its term is 20800 + 81 =
                    // 20881.
                    case 325: return CombineCaseHash(325, ((TextAlign)this).item.GetHashCode(comp));
                    case 326: return CombineCaseHash(326, HashValue(comp, ((TextAlignLast)this).item));
                    case 327: return CombineCaseHash(327, HashValue(comp, ((TextAnchor)this).item));
                    case 328: return CombineCaseHash(328, HashValue(comp, ((TextCombineUpright)this).item));
                    case 329: return CombineCaseHash(329, HashValue(comp, ((TextDecoration)this).item));
                    case 330: return CombineCaseHash(330, HashValue(comp, ((TextDecorationColor)this).item));
                    case 331: return CombineCaseHash(331, HashValue(comp, ((TextDecorationLine)this).item));
                    case 332: return CombineCaseHash(332, HashValue(comp, ((TextDecorationLineThrough)this).item));
                    case 333: return CombineCaseHash(333, HashValue(comp, ((TextDecorationNone)this).item));
                    case 334: return CombineCaseHash(334, HashValue(comp, ((TextDecorationOverline)this).item));
                    case 335: return CombineCaseHash(335, HashValue(comp, ((TextDecorationSkip)this).item));
                    case 336: return CombineCaseHash(336, HashValue(comp, ((TextDecorationStyle)this).item));
                    case 337: return CombineCaseHash(337, HashValue(comp, ((TextDecorationUnderline)this).item));
                    case 338: return CombineCaseHash(338, HashValue(comp, ((TextEmphasis)this).item));
                    case 339: return CombineCaseHash(339, HashValue(comp, ((TextEmphasisColor)this).item));
                    case 340: return CombineCaseHash(340, HashValue(comp, ((TextEmphasisPosition)this).item));
                    case 341: return CombineCaseHash(341, HashValue(comp, ((TextEmphasisStyle)this).item));
                    case 342: return CombineCaseHash(342, HashValue(comp, ((TextHeight)this).item));
                    case 343: return CombineCaseHash(343, HashValue(comp, ((TextIndent)this).item));
                    case 344: return CombineCaseHash(344, HashValue(comp, ((TextJustify)this).item));
                    case 345: return CombineCaseHash(345, HashValue(comp, ((TextJustifyTrim)this).item));
                    case 346: return CombineCaseHash(346, HashValue(comp, ((TextKashidaSpace)this).item));
                    case 347: return CombineCaseHash(347, HashValue(comp, ((TextLineThrough)this).item));
                    case 348: return CombineCaseHash(348, HashValue(comp, ((TextLineThroughColor)this).item));
                    case 349: return CombineCaseHash(349, HashValue(comp, ((TextLineThroughMode)this).item));
                    case 350: return CombineCaseHash(350, HashValue(comp, ((TextLineThroughStyle)this).item));
                    case 351: return CombineCaseHash(351, HashValue(comp, ((TextLineThroughWidth)this).item));
                    case 352: return CombineCaseHash(352, HashValue(comp, ((TextOrientation)this).item));
                    case 353: return CombineCaseHash(353, HashValue(comp, ((TextOverflow)this).item));
                    case 354: return CombineCaseHash(354, HashValue(comp, ((TextOverline)this).item));
                    case 355: return CombineCaseHash(355, HashValue(comp, ((TextOverlineColor)this).item));
                    case 356: return CombineCaseHash(356, HashValue(comp, ((TextOverlineMode)this).item));
                    case 357: return CombineCaseHash(357, HashValue(comp, ((TextOverlineStyle)this).item));
                    case 358: return CombineCaseHash(358, HashValue(comp, ((TextOverlineWidth)this).item));
                    case 359: return CombineCaseHash(359, HashValue(comp, ((TextRendering)this).item));
                    case 360: return CombineCaseHash(360, HashValue(comp, ((TextScript)this).item));
                    case 361: return CombineCaseHash(361, HashValue(comp, ((TextShadow)this).item));
                    case 362: return CombineCaseHash(362, HashValue(comp, ((TextTransform)this).item));
                    case 363: return CombineCaseHash(363, HashValue(comp, ((TextUnderlinePosition)this).item));
                    case 364: return CombineCaseHash(364, HashValue(comp, ((TextUnderlineStyle)this).item));
                    // Top, tag 365, goes through HashValue. Its term is 23360 + 91 = 23451.
                    case 365: return CombineCaseHash(365, HashValue(comp, ((Top)this).item));
                    case 366: return CombineCaseHash(366, HashValue(comp, ((TouchAction)this).item));
                    case 367: return CombineCaseHash(367, HashValue(comp, ((Transform)this).item));
                    case 368: return CombineCaseHash(368, HashValue(comp, ((TransformBox)this).item));
                    case 369: return CombineCaseHash(369, HashValue(comp, ((TransformOrigin)this).item));
                    case 370: return CombineCaseHash(370, HashValue(comp, ((TransformOriginZ)this).item));
                    case 371: return CombineCaseHash(371, HashValue(comp, ((TransformStyle)this).item));
                    case 372: return CombineCaseHash(372, HashValue(comp, ((Transition)this).item));
                    case 373: return CombineCaseHash(373, HashValue(comp, ((TransitionDelay)this).item));
                    case 374: return CombineCaseHash(374, HashValue(comp, ((TransitionDuration)this).item));
                    case 375: return CombineCaseHash(375, HashValue(comp, ((TransitionProperty)this).item));
                    case 376: return CombineCaseHash(376, HashValue(comp, ((TransitionTimingFunction)this).item));
                    case 377: return CombineCaseHash(377, HashValue(comp, ((UnicodeBidi)this).item));
                    case 378: return CombineCaseHash(378, HashValue(comp, ((UnicodeRange)this).item));
                    case 379: return CombineCaseHash(379, HashValue(comp, ((UserFocus)this).item));
                    case 380: return CombineCaseHash(380, HashValue(comp, ((UserInput)this).item));
                    // UserSelect, tag 381, calls its payload directly. It adds 24384 + 95 = 24479.
                    case 381: return CombineCaseHash(381, ((UserSelect)this).item.GetHashCode(comp));
                    case 382: return CombineCaseHash(382, HashValue(comp, ((VerticalAlign)this).item));
                    case 383: return CombineCaseHash(383, HashValue(comp, ((Visibility)this).item));
                    case 384: return CombineCaseHash(384, HashValue(comp, ((VoiceBalance)this).item));
                    case 385: return CombineCaseHash(385, HashValue(comp, ((VoiceDuration)this).item));
                    case 386: return CombineCaseHash(386, HashValue(comp, ((VoiceFamily)this).item));
                    case 387: return CombineCaseHash(387, HashValue(comp, ((VoicePitch)this).item));
                    case 388: return CombineCaseHash(388, HashValue(comp, ((VoiceRange)this).item));
                    case 389: return CombineCaseHash(389, HashValue(comp, ((VoiceRate)this).item));
                    case 390: return CombineCaseHash(390, HashValue(comp, ((VoiceStress)this).item));
                    case 391: return CombineCaseHash(391, HashValue(comp, ((VoiceVolume)this).item));
                    // WhiteSpace, tag 392, is the last direct-call case before Custom. It adds
                    // 25088 + 98 = 25186.
                    case 392: return CombineCaseHash(392, ((WhiteSpace)this).item.GetHashCode(comp));
                    case 393: return CombineCaseHash(393, HashValue(comp, ((WhiteSpaceTreatment)this).item));
                    case 394: return CombineCaseHash(394, HashValue(comp, ((Widows)this).item));
                    // Width, tag 395, goes through HashValue. Its term is 25280 + 98 = 25378.
                    case 395: return CombineCaseHash(395, HashValue(comp, ((Width)this).item));
                    case 396: return CombineCaseHash(396, HashValue(comp, ((WillChange)this).item));
                    case 397: return CombineCaseHash(397, HashValue(comp, ((WordBreak)this).item));
                    case 398: return CombineCaseHash(398, HashValue(comp, ((WordSpacing)this).item));
                    case 399: return CombineCaseHash(399, HashValue(comp, ((WordWrap)this).item));
                    case 400: return CombineCaseHash(400, HashValue(comp, ((WrapFlow)this).item));
                    case 401: return CombineCaseHash(401, HashValue(comp, ((WrapMargin)this).item));
                    case 402: return CombineCaseHash(402, HashValue(comp, ((WrapOption)this).item));
                    case 403: return CombineCaseHash(403, HashValue(comp, ((WritingMode)this).item));
                    // ZIndex, tag 404, adds 25856 + 101 = 25957.
                    case 404: return CombineCaseHash(404, HashValue(comp, ((ZIndex)this).item));
                    // Zoom, tag 405, is the highest single-payload tag. Its term is 25920 + 101 =
                    // 26021.
                    case 405: return CombineCaseHash(405, HashValue(comp, ((Zoom)this).item));
                    // Custom has two fields and is hashed in two rounds. First its value is hashed
                    // like any other case. Then its name is folded in, with the first result
                    // placed where a tag would go.
                    case 406:
                    {
                        // Both fields are read from this one cast, so the Custom branch needs only
                        // one type check.
                        Custom custom = (Custom)this;
                        // First round: tag 406 gives a term of 25984 + 101 = 26085. With a value
                        // hash of 0, this gives -1640531527 + 26085 = -1640505442.
                        int valueHash = CombineCaseHash(406, HashValue(comp, custom.item2));
                        // The name may be null. The next line maps a null name to 0 instead of
                        // calling GetHashCode on it.
                        string name = custom.item1;
                        // The second round passes valueHash in the tag slot, so it gets shifted.
                        // Shifting left by six drops its top six bits, and shifting right by two
                        // keeps its sign. The name hash goes in the payload slot. With a
                        // first-round result like the -1640505442 above, the left shift wraps, so
                        // the final value is not just the sum of the two rounds. The name is
                        // hashed with string.GetHashCode rather than comp, so comp affects only
                        // the value part.
                        return CombineCaseHash(valueHash, name == null ? 0 : name.GetHashCode());
                    }
                    // Tag 0 and every tag not listed above share this body. A Tag outside 0 to 406
                    // is also cast to AlignContent, and that cast throws InvalidCastException
                    // unless the value really is AlignContent.
                    case 0:
                    default:
                    {
                        // With tag 0 both shift terms are 0, so the result is just -1640531527 + h
                        // for a payload hash h. This matches what the shared formula gives every
                        // other case at its own number.
                        // This uses the payload's own GetHashCode(comp), so the AlignContent
                        // payload must not be null, as on the other direct-path cases.
                        return CombineCaseHash(0, ((AlignContent)this).item.GetHashCode(comp));
                    }
                }
            }
        }
    }
}
