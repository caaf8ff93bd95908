/*
 * Checks that CSSProp and HTMLAttr values compare and hash structurally: they are equal when the
 * case and payload match and unequal otherwise. Small builders make Display, Custom and Style
 * values. Payload and HashEveryCase use reflection to build every nested case class with a filled
 * payload, hash it and collect its Tag. Any case whose hashing throws therefore fails a test, and
 * the collected tags must run exactly from 0 to n-1.
 */
using System;
using System.Collections;
using System.Linq;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.React.Props;

namespace Fable.React.Tests
{
    public class PropsTests
    {
        /// <summary>
        /// The F# generic comparer is passed to GetHashCode(IEqualityComparer), which is the
        /// structural hash overload these tests exercise.
        /// </summary>
        private static readonly IEqualityComparer Comp = LanguagePrimitives.GenericEqualityComparer;

        private static CSSProp Display(string text) => new CSSProp.Display { item = new DisplayKeyword { item = text } };

        private static CSSProp Custom(string name, object value) => new CSSProp.Custom { item1 = name, item2 = value };

        private static HTMLAttr Style(params CSSProp[] props) => new HTMLAttr.Style { item = ListModule.OfArray(props) };

        [Fact]
        public void CssPropertiesAreEqualWhenKindAndPayloadAre()
        {
            // Used to confirm that equality reached through the non-generic structural comparer
            // agrees with plain Equals for every pair.
            var structural = StructuralComparisons.StructuralEqualityComparer;
            // Each row is left, right and expected equality. Width 10 against "10" shows that the
            // payload's type counts as well as its printed value. A null right side must give
            // false, and Custom names are compared case-sensitively.
            var cases = new (CSSProp, CSSProp, bool)[]
            {
                (Display("flex"), Display("flex"), true),
                (Display("flex"), Display("grid"), false),
                (Display("flex"), new CSSProp.Position { item = new PositionKeyword { item = "flex" } }, false),
                (new CSSProp.Width { item = 10 }, new CSSProp.Width { item = 10 }, true),
                (new CSSProp.Width { item = 10 }, new CSSProp.Width { item = "10" }, false),
                (Display("flex"), null, false),
                (Custom("color", "red"), Custom("color", "red"), true),
                (Custom("color", "red"), Custom("Color", "red"), false),
            };
            foreach (var (left, right, equal) in cases)
            {
                Assert.Equal(equal, left.Equals(right));
                Assert.Equal(equal, structural.Equals(left, right));
            }
        }

        [Fact]
        public void EqualCssPropertiesHashAlikeAndKindsHashApart()
        {
            Assert.Equal(Display("flex").GetHashCode(Comp), Display("flex").GetHashCode(Comp));
            Assert.Equal(Custom("color", "red").GetHashCode(Comp), Custom("color", "red").GetHashCode(Comp));
            Assert.NotEqual(new CSSProp.Width { item = 10 }.GetHashCode(Comp), new CSSProp.Height { item = 10 }.GetHashCode(Comp));
            // HashSet relies on the default Equals and GetHashCode, so two equal Display values
            // collapse to a single element.
            Assert.Single(new System.Collections.Generic.HashSet<object> { Display("flex"), Display("flex") });
        }

        [Fact]
        public void StyleHashesItsCssPropertiesAndCustomAndDataHashApart()
        {
            var style = Style(Display("flex"), new CSSProp.Width { item = 10 });
            Assert.Equal(style.GetHashCode(Comp), Style(Display("flex"), new CSSProp.Width { item = 10 }).GetHashCode(Comp));
            // Changing only the width from 10 to 11 changes the hash, which shows the list's items
            // feed into the Style hash.
            Assert.NotEqual(style.GetHashCode(Comp), Style(Display("flex"), new CSSProp.Width { item = 11 }).GetHashCode(Comp));
            Assert.NotEqual(
                new HTMLAttr.Custom { item1 = "x", item2 = "y" }.GetHashCode(Comp),
                new HTMLAttr.Data { item1 = "x", item2 = "y" }.GetHashCode(Comp));
        }

        /// <summary>
        /// Picks a non-default sample value for a field's type. Keyword types are built with
        /// Activator and given item "a". Any type not matched falls back to the string "a".
        /// </summary>
        private static object Payload(Type type)
        {
            if (type.IsSubclassOf(typeof(CSSKeyword)))
            {
                var keyword = (CSSKeyword)Activator.CreateInstance(type);
                keyword.item = "a";
                return keyword;
            }
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return 1;
            if (type == typeof(double)) return 1.0;
            if (type == typeof(string[])) return new[] { "a" };
            if (type == typeof(FSharpList<CSSProp>)) return FSharpList<CSSProp>.Empty;
            return "a";
        }

        /// <summary>
        /// Makes every case class of T with a payload, hashes it and returns the tags, sorted.
        /// </summary>
        private static int[] HashEveryCase<T>(Func<T, int> hash, Func<T, int> tag)
        {
            // Keeps only nested types that derive from T, which are the case classes. The tags are
            // sorted so the caller can compare them against a plain range.
            return typeof(T).GetNestedTypes().Where(type => type.IsSubclassOf(typeof(T))).Select(type =>
            {
                var value = (T)Activator.CreateInstance(type);
                foreach (var field in type.GetFields())
                {
                    field.SetValue(value, Payload(field.FieldType));
                }
                // The hash is discarded; calling it only makes sure every case's hashing runs
                // without throwing.
                hash(value);
                return tag(value);
            }).OrderBy(t => t).ToArray();
        }

        [Fact]
        public void EveryCssCaseHashesUnderATagOfItsOwn()
        {
            var tags = HashEveryCase<CSSProp>(p => p.GetHashCode(Comp), p => p.Tag);
            // Sorted tags equal to 0..n-1 means every tag is distinct and none is skipped. For
            // example, tags 0,1,2 pass, while 0,1,1 or 0,2,3 fail.
            Assert.Equal(Enumerable.Range(0, tags.Length), tags);
        }

        [Fact]
        public void EveryHtmlAttributeHashesUnderATagOfItsOwn()
        {
            // The same tag check as for CSS cases, applied to every HTMLAttr case.
            var tags = HashEveryCase<HTMLAttr>(a => a.GetHashCode(Comp), a => a.Tag);
            Assert.Equal(Enumerable.Range(0, tags.Length), tags);
        }
    }
}
