using System;
using Microsoft.FSharp.Core;

namespace Fable.React
{
    public static partial class Props
    {
        public abstract partial class HTMLAttr : IHTMLProp
        {
            /// <summary>
            /// Each case is a sealed nested subclass of HTMLAttr that holds its value in a public,
            /// writable field named item. No value is checked or given a default, so a string item
            /// that is never set stays null.
            /// </summary>
            public sealed class SrcDoc : HTMLAttr
            {
                public string item;
            }

            public sealed class SrcLang : HTMLAttr
            {
                public string item;
            }

            public sealed class SrcSet : HTMLAttr
            {
                public string item;
            }

            public sealed class Start : HTMLAttr
            {
                public double item;
            }

            public sealed class Step : HTMLAttr
            {
                /// <summary>
                /// Because this is typed dynamic, any value compiles, and member access on it is
                /// bound only at run time. The same holds for Value, Width and Inlist.
                /// </summary>
                public dynamic item;
            }

            public sealed class Summary : HTMLAttr
            {
                public string item;
            }

            public sealed class TabIndex : HTMLAttr
            {
                /// <summary>
                /// This is a plain int, so negative and zero values are kept as given.
                /// </summary>
                public int item;
            }

            public sealed class Target : HTMLAttr
            {
                public string item;
            }

            public sealed class Title : HTMLAttr
            {
                public string item;
            }

            public sealed class Type : HTMLAttr
            {
                public string item;
            }

            public sealed class UseMap : HTMLAttr
            {
                public string item;
            }

            public sealed class Value : HTMLAttr
            {
                public dynamic item;
            }

            public sealed class ValueMultiple : HTMLAttr
            {
                /// <summary>
                /// An array is a reference, so changes made to it after assignment show through
                /// this field.
                /// </summary>
                public string[] item;
            }

            public sealed class Width : HTMLAttr
            {
                public dynamic item;
            }

            public sealed class Wmode : HTMLAttr
            {
                public string item;
            }

            public sealed class Wrap : HTMLAttr
            {
                public string item;
            }

            public sealed class About : HTMLAttr
            {
                public string item;
            }

            public sealed class Datatype : HTMLAttr
            {
                public string item;
            }

            public sealed class Inlist : HTMLAttr
            {
                public dynamic item;
            }

            public sealed class Prefix : HTMLAttr
            {
                public string item;
            }

            public sealed class Property : HTMLAttr
            {
                public string item;
            }

            public sealed class Resource : HTMLAttr
            {
                public string item;
            }

            public sealed class Typeof : HTMLAttr
            {
                public string item;
            }

            public sealed class Vocab : HTMLAttr
            {
                public string item;
            }

            public sealed class AutoCapitalize : HTMLAttr
            {
                public string item;
            }

            public sealed class AutoCorrect : HTMLAttr
            {
                public string item;
            }

            public sealed class AutoSave : HTMLAttr
            {
                public string item;
            }

            public sealed class ItemProp : HTMLAttr
            {
                public string item;
            }

            public sealed class ItemScope : HTMLAttr
            {
                /// <summary>
                /// A field that is never set is false, the default for bool.
                /// </summary>
                public bool item;
            }
        }
    }
}
