/*
 * Gives each keyword-valued CSS property its own keyword type: one abstract base holds the keyword
 * text, and many empty sealed subclasses exist only so that their runtime types differ. Equality
 * and hashing live in the base, so every subclass compares by runtime type plus text and hashes by
 * its text alone.
 */
using System.Collections;

namespace Fable.React
{
    public static partial class Props
    {
        /// <summary>
        /// A keyword value of one CSS property, such as "flex" for Display. Two keywords are equal
        /// when they are of the same type and their text is equal (ordinal), so a DisplayKeyword
        /// never equals a PositionKeyword of the same text. The text is not checked against any
        /// list of keywords.
        /// </summary>
        public abstract class CSSKeyword
        {
            /// <summary>
            /// Public and writable. Null is allowed, and two keywords of the same type whose text
            /// is null are equal, because string.Equals returns true for two nulls.
            /// </summary>
            public string item;

            /// <summary>
            /// The runtime types are compared exactly rather than by assignability. The cast after
            /// that check cannot fail, because the types have just been found equal.
            /// </summary>
            public override bool Equals(object obj)
            {
                return obj != null && obj.GetType() == GetType() && string.Equals(item, ((CSSKeyword)obj).item);
            }

            /// <summary>
            /// Hashes the text only and ignores the type, so DisplayKeyword "flex" and
            /// PositionKeyword "flex" get the same hash while still being unequal, which equality
            /// allows. Null text hashes to 0. String hashes are not guaranteed to be stable across
            /// processes, so don't store them.
            /// </summary>
            public override int GetHashCode()
            {
                return item?.GetHashCode() ?? 0;
            }

            /// <summary>
            /// Ignores comp and returns the plain hash, so hashing through a comparer and through
            /// GetHashCode() give the same number for a keyword.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                return GetHashCode();
            }
        }

        /// <summary>
        /// These subclasses add no members. Their only effect is a distinct runtime type, which the
        /// exact type check in Equals relies on.
        /// </summary>
        public sealed class AlignContentKeyword : CSSKeyword
        {
        }

        public sealed class AlignItemsKeyword : CSSKeyword
        {
        }

        public sealed class AlignSelfKeyword : CSSKeyword
        {
        }

        public sealed class AlignmentBaselineKeyword : CSSKeyword
        {
        }

        public sealed class AllKeyword : CSSKeyword
        {
        }

        public sealed class AnimationDirectionKeyword : CSSKeyword
        {
        }

        public sealed class AnimationFillModeKeyword : CSSKeyword
        {
        }

        public sealed class AppearanceKeyword : CSSKeyword
        {
        }

        public sealed class BackfaceVisibilityKeyword : CSSKeyword
        {
        }

        public sealed class BoxAlignKeyword : CSSKeyword
        {
        }

        public sealed class BoxDecorationBreakKeyword : CSSKeyword
        {
        }

        public sealed class BoxDirectionKeyword : CSSKeyword
        {
        }

        public sealed class BoxSizingKeyword : CSSKeyword
        {
        }

        public sealed class BreakAfterKeyword : CSSKeyword
        {
        }

        public sealed class BreakBeforeKeyword : CSSKeyword
        {
        }

        public sealed class BreakInsideKeyword : CSSKeyword
        {
        }

        public sealed class CaptionSideKeyword : CSSKeyword
        {
        }

        public sealed class ClearKeyword : CSSKeyword
        {
        }

        public sealed class DirectionKeyword : CSSKeyword
        {
        }

        public sealed class DisplayKeyword : CSSKeyword
        {
        }

        public sealed class FloatKeyword : CSSKeyword
        {
        }

        public sealed class ImageRenderingKeyword : CSSKeyword
        {
        }

        public sealed class JustifySelfKeyword : CSSKeyword
        {
        }

        public sealed class OverflowXKeyword : CSSKeyword
        {
        }

        public sealed class OverflowYKeyword : CSSKeyword
        {
        }

        public sealed class PositionKeyword : CSSKeyword
        {
        }

        public sealed class TextAlignKeyword : CSSKeyword
        {
        }

        public sealed class UserSelectKeyword : CSSKeyword
        {
        }

        public sealed class WhiteSpaceKeyword : CSSKeyword
        {
        }
    }
}
