/*
 * Models HTML attributes as a closed set of cases under one abstract base: each attribute kind is
 * a sealed nested subclass that carries its value in public item fields. The base constructor
 * gives each instance an integer Tag by finding its runtime type in the static CaseTypes array, so
 * the order of that array alone decides each case's number. GetHashCode with a comparer hands the
 * instance to Props.HashHTMLAttr, which branches on that Tag. Adding, removing or reordering a
 * case therefore has to be done in CaseTypes and in those branches together. Apart from CaseTypes,
 * which is filled once when the type is initialized and read by every constructor, instances share
 * no state, and Tag stays fixed while item fields remain writable.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Fable.React
{
    public static partial class Props
    {
        public abstract partial class HTMLAttr : IHTMLProp
        {
            /// <summary>
            /// The case types of HTMLAttr in tag order: a case's tag is its index here, the number
            /// of its branch in Props.HashHTMLAttr, where Data takes the default branch.
            /// </summary>
            private static readonly System.Type[] CaseTypes =
            {
                typeof(DefaultChecked),
                typeof(DefaultValue),
                typeof(Accept),
                typeof(AcceptCharset),
                typeof(AccessKey),
                typeof(Action),
                typeof(AllowFullScreen),
                typeof(AllowTransparency),
                typeof(Alt),
                typeof(AriaAtomic),
                typeof(AriaBusy),
                typeof(AriaChecked),
                typeof(AriaColcount),
                typeof(AriaColindex),
                typeof(AriaColspan),
                typeof(AriaControls),
                typeof(AriaCurrent),
                typeof(AriaDescribedBy),
                typeof(AriaDetails),
                typeof(AriaDisabled),
                typeof(AriaErrormessage),
                typeof(AriaExpanded),
                typeof(AriaFlowto),
                typeof(AriaHasPopup),
                typeof(AriaHidden),
                typeof(AriaInvalid),
                typeof(AriaKeyshortcuts),
                typeof(AriaLabel),
                typeof(AriaLabelledby),
                typeof(AriaLevel),
                typeof(AriaLive),
                typeof(AriaModal),
                typeof(AriaMultiline),
                typeof(AriaMultiselectable),
                typeof(AriaOrientation),
                typeof(AriaOwns),
                typeof(AriaPlaceholder),
                typeof(AriaPosinset),
                typeof(AriaPressed),
                typeof(AriaReadonly),
                typeof(AriaRelevant),
                typeof(AriaRequired),
                typeof(AriaRoledescription),
                typeof(AriaRowcount),
                typeof(AriaRowindex),
                typeof(AriaRowspan),
                typeof(AriaSelected),
                typeof(AriaSetsize),
                typeof(AriaSort),
                typeof(AriaValuemax),
                typeof(AriaValuemin),
                typeof(AriaValuenow),
                typeof(AriaValuetext),
                typeof(Async),
                typeof(AutoComplete),
                typeof(AutoFocus),
                typeof(AutoPlay),
                typeof(Capture),
                typeof(CellPadding),
                typeof(CellSpacing),
                typeof(CharSet),
                typeof(Challenge),
                typeof(Checked),
                typeof(ClassID),
                typeof(ClassName),
                typeof(Class),
                typeof(Cols),
                typeof(ColSpan),
                typeof(Content),
                typeof(ContentEditable),
                typeof(ContextMenu),
                typeof(Controls),
                typeof(Coords),
                typeof(CrossOrigin),
                typeof(DataToggle),
                typeof(DateTime),
                typeof(Default),
                typeof(Defer),
                typeof(Dir),
                typeof(Disabled),
                typeof(Download),
                typeof(Draggable),
                typeof(EncType),
                typeof(Form),
                typeof(FormAction),
                typeof(FormEncType),
                typeof(FormMethod),
                typeof(FormNoValidate),
                typeof(FormTarget),
                typeof(FrameBorder),
                typeof(Headers),
                typeof(Height),
                typeof(Hidden),
                typeof(High),
                typeof(Href),
                typeof(HrefLang),
                typeof(HtmlFor),
                typeof(HttpEquiv),
                typeof(Icon),
                typeof(Id),
                typeof(InputMode),
                typeof(Integrity),
                typeof(Is),
                typeof(KeyParams),
                typeof(KeyType),
                typeof(Kind),
                typeof(Label),
                typeof(Lang),
                typeof(List),
                typeof(Loop),
                typeof(Low),
                typeof(Manifest),
                typeof(MarginHeight),
                typeof(MarginWidth),
                typeof(Max),
                typeof(MaxLength),
                typeof(Media),
                typeof(MediaGroup),
                typeof(Method),
                typeof(Min),
                typeof(MinLength),
                typeof(Multiple),
                typeof(Muted),
                typeof(Name),
                typeof(NoValidate),
                typeof(Open),
                typeof(Optimum),
                typeof(Pattern),
                typeof(Placeholder),
                typeof(Poster),
                typeof(Preload),
                typeof(RadioGroup),
                typeof(ReadOnly),
                typeof(Rel),
                typeof(Required),
                typeof(Role),
                typeof(Rows),
                typeof(RowSpan),
                typeof(Sandbox),
                typeof(Scope),
                typeof(Scoped),
                typeof(Scrolling),
                typeof(Seamless),
                typeof(Selected),
                typeof(Shape),
                typeof(Size),
                typeof(Sizes),
                typeof(Span),
                typeof(SpellCheck),
                typeof(Src),
                typeof(SrcDoc),
                typeof(SrcLang),
                typeof(SrcSet),
                typeof(Start),
                typeof(Step),
                typeof(Summary),
                typeof(TabIndex),
                typeof(Target),
                typeof(Title),
                typeof(Type),
                typeof(UseMap),
                typeof(Value),
                typeof(ValueMultiple),
                typeof(Width),
                typeof(Wmode),
                typeof(Wrap),
                typeof(About),
                typeof(Datatype),
                typeof(Inlist),
                typeof(Prefix),
                typeof(Property),
                typeof(Resource),
                typeof(Typeof),
                typeof(Vocab),
                typeof(AutoCapitalize),
                typeof(AutoCorrect),
                typeof(AutoSave),
                typeof(ItemProp),
                typeof(ItemScope),
                typeof(ItemType),
                typeof(ItemID),
                typeof(ItemRef),
                typeof(Results),
                typeof(Security),
                typeof(Unselectable),
                typeof(Custom),
                typeof(Style),
                typeof(Data),
            };

            /// <summary>
            /// Being protected, this constructor is reachable only through a subclass constructor.
            /// No nested case declares a constructor of its own, so each gets an implicit one that
            /// chains here, and every instance passes through the Tag lookup below.
            /// </summary>
            protected HTMLAttr()
            {
                // GetType returns the runtime subclass even while the base constructor runs. For
                // example, a new Accept finds typeof(Accept) at index 2 and gets Tag 2, and a new
                // Data scans all 188 entries before it matches at index 187. A type not listed in
                // CaseTypes gets -1, because Array.IndexOf returns -1 when nothing matches.
                // Inserting an entry in the middle of the array shifts the tag of every later case
                // by one.
                Tag = System.Array.IndexOf(CaseTypes, GetType());
            }

            /// <summary>
            /// Get-only, so it is set once in the constructor. Assigning an item field later never
            /// changes it, and two instances of the same case always share a Tag whatever their
            /// values.
            /// </summary>
            public int Tag { get; }

            /// <summary>
            /// Takes a comparer and is not marked override, so it is a separate overload next to
            /// the parameterless object.GetHashCode.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                // The whole result comes from Props.HashHTMLAttr. The call passes the caller's
                // comparer through unchanged, the instance itself and null as the third argument.
                // Because that method picks its branch by Tag, the hash of an instance depends on
                // where its type sits in CaseTypes.
                return HashHTMLAttr(comp, this, null);
            }

            /// <summary>
            /// Tag 0, the first entry of CaseTypes. The nested cases below are declared in the same
            /// order as the array, so each has a tag one higher than the case before it.
            /// </summary>
            public sealed class DefaultChecked : HTMLAttr
            {
                /// <summary>
                /// A bool field that is never assigned reads as false. As a result, an unset
                /// DefaultChecked and one set to false cannot be told apart.
                /// </summary>
                public bool item;
            }

            public sealed class DefaultValue : HTMLAttr
            {
                /// <summary>
                /// Tag 1. Unlike DefaultChecked's bool, this field is dynamic, so item = "abc" and
                /// item = 42 both compile. Using a member the stored object lacks raises a
                /// RuntimeBinderException only when that line runs.
                /// </summary>
                public dynamic item;
            }

            public sealed class Accept : HTMLAttr
            {
                public string item;
            }

            public sealed class AcceptCharset : HTMLAttr
            {
                public string item;
            }

            public sealed class AccessKey : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// Inside HTMLAttr the simple name Action binds to this nested class, which hides
            /// System.Action within that scope.
            /// </summary>
            public sealed class Action : HTMLAttr
            {
                public string item;
            }

            public sealed class AllowFullScreen : HTMLAttr
            {
                public bool item;
            }

            public sealed class AllowTransparency : HTMLAttr
            {
                public bool item;
            }

            public sealed class Alt : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// The Aria cases run from Tag 9 here to Tag 52 at AriaValuetext. Each is a separate
            /// subclass, so AriaAtomic and AriaBusy always get different tags even when both hold
            /// true.
            /// </summary>
            public sealed class AriaAtomic : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaBusy : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaChecked : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaColcount : HTMLAttr
            {
                /// <summary>
                /// The count, index and span cases store int: this one, AriaColindex, AriaColspan,
                /// AriaLevel, AriaPosinset, AriaRowcount, AriaRowindex, AriaRowspan and
                /// AriaSetsize. They hold whole numbers only, while AriaValuemax, AriaValuemin and
                /// AriaValuenow store double.
                /// </summary>
                public int item;
            }

            public sealed class AriaColindex : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaColspan : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaControls : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaCurrent : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaDescribedBy : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaDetails : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaDisabled : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaErrormessage : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaExpanded : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaFlowto : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaHasPopup : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaHidden : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaInvalid : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaKeyshortcuts : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaLabel : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaLabelledby : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaLevel : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaLive : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaModal : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaMultiline : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaMultiselectable : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaOrientation : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaOwns : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaPlaceholder : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaPosinset : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaPressed : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaReadonly : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaRelevant : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaRequired : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaRoledescription : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaRowcount : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaRowindex : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaRowspan : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaSelected : HTMLAttr
            {
                public bool item;
            }

            public sealed class AriaSetsize : HTMLAttr
            {
                public int item;
            }

            public sealed class AriaSort : HTMLAttr
            {
                public string item;
            }

            public sealed class AriaValuemax : HTMLAttr
            {
                /// <summary>
                /// A double, so a value like 0.5 is kept exactly, and NaN or infinity can also be
                /// stored. Its pairing with AriaValuemin exists only by name; the two are
                /// independent objects.
                /// </summary>
                public double item;
            }

            public sealed class AriaValuemin : HTMLAttr
            {
                public double item;
            }

            public sealed class AriaValuenow : HTMLAttr
            {
                public double item;
            }

            public sealed class AriaValuetext : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// Async is a legal class name because async is only a contextual keyword in C#. Its
            /// item is a plain bool.
            /// </summary>
            public sealed class Async : HTMLAttr
            {
                public bool item;
            }

            public sealed class AutoComplete : HTMLAttr
            {
                public string item;
            }

            public sealed class AutoFocus : HTMLAttr
            {
                public bool item;
            }

            public sealed class AutoPlay : HTMLAttr
            {
                public bool item;
            }

            public sealed class Capture : HTMLAttr
            {
                public bool item;
            }

            public sealed class CellPadding : HTMLAttr
            {
                /// <summary>
                /// Dynamic like DefaultValue, so it can hold either a number such as 10 or a string
                /// such as "10%". The compiler cannot tell which, so code that reads it must handle
                /// both kinds.
                /// </summary>
                public dynamic item;
            }

            public sealed class CellSpacing : HTMLAttr
            {
                public dynamic item;
            }

            public sealed class CharSet : HTMLAttr
            {
                public string item;
            }

            public sealed class Challenge : HTMLAttr
            {
                public string item;
            }

            public sealed class Checked : HTMLAttr
            {
                public bool item;
            }

            public sealed class ClassID : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// ClassName and Class are separate cases with tags 64 and 65. An instance of one never
            /// carries the other's Tag, even when both hold the same string.
            /// </summary>
            public sealed class ClassName : HTMLAttr
            {
                public string item;
            }

            public sealed class Class : HTMLAttr
            {
                public string item;
            }

            public sealed class Cols : HTMLAttr
            {
                public int item;
            }

            public sealed class ColSpan : HTMLAttr
            {
                public int item;
            }

            public sealed class Content : HTMLAttr
            {
                public string item;
            }

            public sealed class ContentEditable : HTMLAttr
            {
                public bool item;
            }

            public sealed class ContextMenu : HTMLAttr
            {
                public string item;
            }

            public sealed class Controls : HTMLAttr
            {
                public bool item;
            }

            public sealed class Coords : HTMLAttr
            {
                public string item;
            }

            public sealed class CrossOrigin : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// Tag 74. This is a fixed case with one string, unlike Data, which holds a name and a
            /// dynamic value as a pair and has Tag 187.
            /// </summary>
            public sealed class DataToggle : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// Tag 75. Inside HTMLAttr the simple name DateTime binds to this nested class, so the
            /// system date type has to be written System.DateTime there. Its item is a plain
            /// string, not a parsed date.
            /// </summary>
            public sealed class DateTime : HTMLAttr
            {
                public string item;
            }

            public sealed class Default : HTMLAttr
            {
                public bool item;
            }

            public sealed class Defer : HTMLAttr
            {
                public bool item;
            }

            public sealed class Dir : HTMLAttr
            {
                public string item;
            }

            public sealed class Disabled : HTMLAttr
            {
                public bool item;
            }

            public sealed class Download : HTMLAttr
            {
                /// <summary>
                /// Dynamic, and like every reference-typed field it holds null until assigned.
                /// Calling a member on that null through dynamic binding throws at run time rather
                /// than failing to compile.
                /// </summary>
                public dynamic item;
            }

            public sealed class Draggable : HTMLAttr
            {
                public bool item;
            }

            public sealed class EncType : HTMLAttr
            {
                public string item;
            }

            public sealed class Form : HTMLAttr
            {
                public string item;
            }

            public sealed class FormAction : HTMLAttr
            {
                public string item;
            }

            public sealed class FormEncType : HTMLAttr
            {
                public string item;
            }

            public sealed class FormMethod : HTMLAttr
            {
                public string item;
            }

            public sealed class FormNoValidate : HTMLAttr
            {
                public bool item;
            }

            public sealed class FormTarget : HTMLAttr
            {
                public string item;
            }

            public sealed class FrameBorder : HTMLAttr
            {
                public dynamic item;
            }

            public sealed class Headers : HTMLAttr
            {
                public string item;
            }

            public sealed class Height : HTMLAttr
            {
                /// <summary>
                /// Height and Width are dynamic, so both 100 and "100px" compile. MarginHeight and
                /// MarginWidth, by contrast, are typed double.
                /// </summary>
                public dynamic item;
            }

            public sealed class Hidden : HTMLAttr
            {
                public bool item;
            }

            public sealed class High : HTMLAttr
            {
                /// <summary>
                /// High, Low and Optimum are doubles, so a fractional value like 0.75 keeps its
                /// exact value.
                /// </summary>
                public double item;
            }

            public sealed class Href : HTMLAttr
            {
                public string item;
            }

            public sealed class HrefLang : HTMLAttr
            {
                public string item;
            }

            public sealed class HtmlFor : HTMLAttr
            {
                public string item;
            }

            public sealed class HttpEquiv : HTMLAttr
            {
                public string item;
            }

            public sealed class Icon : HTMLAttr
            {
                public string item;
            }

            public sealed class Id : HTMLAttr
            {
                public string item;
            }

            public sealed class InputMode : HTMLAttr
            {
                public string item;
            }

            public sealed class Integrity : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// Is is a legal class name because the C# keyword is is all lowercase. This case
            /// stores a single string.
            /// </summary>
            public sealed class Is : HTMLAttr
            {
                public string item;
            }

            public sealed class KeyParams : HTMLAttr
            {
                public string item;
            }

            public sealed class KeyType : HTMLAttr
            {
                public string item;
            }

            public sealed class Kind : HTMLAttr
            {
                public string item;
            }

            public sealed class Label : HTMLAttr
            {
                public string item;
            }

            public sealed class Lang : HTMLAttr
            {
                public string item;
            }

            public sealed class List : HTMLAttr
            {
                public string item;
            }

            public sealed class Loop : HTMLAttr
            {
                public bool item;
            }

            public sealed class Low : HTMLAttr
            {
                public double item;
            }

            public sealed class Manifest : HTMLAttr
            {
                public string item;
            }

            public sealed class MarginHeight : HTMLAttr
            {
                public double item;
            }

            public sealed class MarginWidth : HTMLAttr
            {
                public double item;
            }

            public sealed class Max : HTMLAttr
            {
                /// <summary>
                /// Max and Min are dynamic, so they can hold a number or a string. MaxLength and
                /// MinLength store double instead, so a value like 10.5 is kept there as given.
                /// </summary>
                public dynamic item;
            }

            public sealed class MaxLength : HTMLAttr
            {
                public double item;
            }

            public sealed class Media : HTMLAttr
            {
                public string item;
            }

            public sealed class MediaGroup : HTMLAttr
            {
                public string item;
            }

            public sealed class Method : HTMLAttr
            {
                public string item;
            }

            public sealed class Min : HTMLAttr
            {
                public dynamic item;
            }

            public sealed class MinLength : HTMLAttr
            {
                public double item;
            }

            public sealed class Multiple : HTMLAttr
            {
                public bool item;
            }

            public sealed class Muted : HTMLAttr
            {
                public bool item;
            }

            public sealed class Name : HTMLAttr
            {
                public string item;
            }

            public sealed class NoValidate : HTMLAttr
            {
                public bool item;
            }

            public sealed class Open : HTMLAttr
            {
                public bool item;
            }

            public sealed class Optimum : HTMLAttr
            {
                public double item;
            }

            public sealed class Pattern : HTMLAttr
            {
                public string item;
            }

            public sealed class Placeholder : HTMLAttr
            {
                public string item;
            }

            public sealed class Poster : HTMLAttr
            {
                public string item;
            }

            public sealed class Preload : HTMLAttr
            {
                public string item;
            }

            public sealed class RadioGroup : HTMLAttr
            {
                public string item;
            }

            public sealed class ReadOnly : HTMLAttr
            {
                public bool item;
            }

            public sealed class Rel : HTMLAttr
            {
                public string item;
            }

            public sealed class Required : HTMLAttr
            {
                public bool item;
            }

            public sealed class Role : HTMLAttr
            {
                public string item;
            }

            public sealed class Rows : HTMLAttr
            {
                /// <summary>
                /// Rows and RowSpan, like Cols and ColSpan, are int, so only whole numbers fit. An
                /// unset field reads 0.
                /// </summary>
                public int item;
            }

            public sealed class RowSpan : HTMLAttr
            {
                public int item;
            }

            public sealed class Sandbox : HTMLAttr
            {
                public string item;
            }

            public sealed class Scope : HTMLAttr
            {
                public string item;
            }

            public sealed class Scoped : HTMLAttr
            {
                public bool item;
            }

            public sealed class Scrolling : HTMLAttr
            {
                public string item;
            }

            public sealed class Seamless : HTMLAttr
            {
                public bool item;
            }

            public sealed class Selected : HTMLAttr
            {
                public bool item;
            }

            public sealed class Shape : HTMLAttr
            {
                public string item;
            }

            public sealed class Size : HTMLAttr
            {
                /// <summary>
                /// A double, although Rows and Cols are int, so a value like 2.5 is stored
                /// unchanged.
                /// </summary>
                public double item;
            }

            public sealed class Sizes : HTMLAttr
            {
                public string item;
            }

            public sealed class Span : HTMLAttr
            {
                public double item;
            }

            public sealed class SpellCheck : HTMLAttr
            {
                public bool item;
            }

            public sealed class Src : HTMLAttr
            {
                public string item;
            }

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

            /// <summary>
            /// Tag 159. Within HTMLAttr the simple name Type means this class, which is why
            /// CaseTypes is declared with the full name System.Type. The reflection call in the
            /// constructor is GetType, a method, so this hiding does not affect it.
            /// </summary>
            public sealed class Type : HTMLAttr
            {
                public string item;
            }

            public sealed class UseMap : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// Tag 161 holds one dynamic value, while ValueMultiple at Tag 162 holds a string
            /// array. They are distinct cases, so the same data placed in each still gives
            /// different tags.
            /// </summary>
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

            /// <summary>
            /// About through Vocab take tags 166 to 173. All of them store a string except Inlist
            /// at 168, which is dynamic.
            /// </summary>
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

            /// <summary>
            /// The class is named Typeof, which is distinct from the C# typeof operator. So
            /// typeof(Typeof) in CaseTypes yields this class and matches it at index 172.
            /// </summary>
            public sealed class Typeof : HTMLAttr
            {
                public string item;
            }

            public sealed class Vocab : HTMLAttr
            {
                public string item;
            }

            /// <summary>
            /// AutoCapitalize, AutoCorrect and AutoSave are string cases with tags 174 to 176. This
            /// differs from AutoFocus and AutoPlay, which store bool.
            /// </summary>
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

            public sealed class ItemType : HTMLAttr
            {
                public string item;
            }

            public sealed class ItemID : HTMLAttr
            {
                public string item;
            }

            public sealed class ItemRef : HTMLAttr
            {
                public string item;
            }

            public sealed class Results : HTMLAttr
            {
                /// <summary>
                /// Tag 182. This is a double, so a fractional value is stored as given.
                /// </summary>
                public double item;
            }

            public sealed class Security : HTMLAttr
            {
                public string item;
            }

            public sealed class Unselectable : HTMLAttr
            {
                /// <summary>
                /// Tag 184, the last single-value case before the two-field Custom and the
                /// list-valued Style.
                /// </summary>
                public bool item;
            }

            /// <summary>
            /// Tag 185. This case holds a pair: item1 is a string and item2 is dynamic. The two are
            /// assigned independently, so either can be left at null while the other is set.
            /// </summary>
            public sealed class Custom : HTMLAttr
            {
                public string item1;
                public dynamic item2;
            }

            public sealed class Style : HTMLAttr
            {
                /// <summary>
                /// An F# list is immutable, so the CSSProp entries cannot be changed through this
                /// field, only replaced by assigning a new list. A field that is never assigned is
                /// null, not FSharpList&lt;CSSProp&gt;.Empty.
                /// </summary>
                public FSharpList<CSSProp> item;
            }

            /// <summary>
            /// Same shape as Custom, a string item1 and a dynamic item2, but a separate case with
            /// Tag 187, the last index of CaseTypes. A Custom and a Data holding equal item1 and
            /// item2 still differ by Tag.
            /// </summary>
            public sealed class Data : HTMLAttr
            {
                public string item1;
                public dynamic item2;
            }
        }
    }
}
