/*
 * Computes a structural hash code for an HTMLAttr value, given an IEqualityComparer that some
 * payload types pass along. HashHTMLAttr switches on the value's integer Tag, casts to the
 * matching case class, and folds that case's payload into one int with a single mixing step:
 * -1640531527 + (fieldHash + ((tag << 6) + (tag >> 2))). The tag term keeps equal payloads in
 * different cases apart. How fieldHash is formed depends on the payload's type: bool, integer,
 * nullable reference, double, object, string array, a nested value with its own comparer-aware
 * hash, or a name/value pair chained in two steps. Only the double, object, string-array and
 * nested cases use comp.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Fable.React {
public static partial class Props {
    /// <summary>
    /// Each branch reads only its own case's item fields, so the result depends on nothing but Tag
    /// and those fields. Bool, integer and nullable-reference payloads never touch comp, so those
    /// cases hash the same under any comparer. Equal codes do not imply equal values, because
    /// integer payloads are added straight in and can land on another case's sum. Each branch's
    /// local seed equals its case label. If the Tags are ever renumbered, those seeds have to move
    /// with them, or codes will shift.
    /// </summary>
    internal static int HashHTMLAttr(IEqualityComparer comp, HTMLAttr @this, Unit unitVar) {
        // The cast in each branch relies on Tag agreeing with the runtime case class. If a value
        // reported a Tag that did not match its class, the cast would throw InvalidCastException
        // rather than return a code.
        switch (@this.Tag) {
            case 0: {
                HTMLAttr.DefaultChecked defaultChecked = (HTMLAttr.DefaultChecked)@this;
                // With tag 0, the tag term (0 << 6) + (0 >> 2) is 0, so it is left out.
                // DefaultChecked true gives -1640531527 + 1 = -1640531526, and false gives
                // -1640531527 itself.
                return -1640531527 + (defaultChecked.item ? 1 : 0);
            }
            case 1: {
                HTMLAttr.DefaultValue defaultValue = (HTMLAttr.DefaultValue)@this;
                // Tag 1 gives a tag term of (1 << 6) + (1 >> 2) = 64 + 0 = 64. Later branches use
                // the same formula with their own seed.
                int num2 = 1;
                // Here the tag term is written before the field hash, while later branches put it
                // after. Addition does not depend on order, so the result matches the common
                // pattern. The object payload goes through the F# generic hash with comp, so the
                // comparer decides what a boxed payload contributes.
                return -1640531527 + (((num2 << 6) + (num2 >> 2)) + LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, defaultValue.item));
            }
            case 2: {
                HTMLAttr.Accept accept = (HTMLAttr.Accept)@this;
                int num3 = 2;
                // A reference payload is hashed by its own GetHashCode, and a null item
                // contributes 0 through the ?. and ?? pair, so no NullReferenceException is
                // possible here. Tag 2 gives 128, so Accept with a null item yields -1640531527 +
                // 128 = -1640531399.
                return -1640531527 + ((accept.item?.GetHashCode() ?? 0) + ((num3 << 6) + (num3 >> 2)));
            }
            case 3: {
                HTMLAttr.AcceptCharset acceptCharset = (HTMLAttr.AcceptCharset)@this;
                int num4 = 3;
                return -1640531527 + ((acceptCharset.item?.GetHashCode() ?? 0) + ((num4 << 6) + (num4 >> 2)));
            }
            case 4: {
                HTMLAttr.AccessKey accessKey = (HTMLAttr.AccessKey)@this;
                int num5 = 4;
                return -1640531527 + ((accessKey.item?.GetHashCode() ?? 0) + ((num5 << 6) + (num5 >> 2)));
            }
            case 5: {
                HTMLAttr.Action action = (HTMLAttr.Action)@this;
                int num6 = 5;
                // Every branch of this shape differs only in its seed. Two cases holding the same
                // item differ by their tag terms. Accept at tag 2 adds 128, while Action at tag 5
                // adds (5 << 6) + (5 >> 2) = 320 + 1 = 321.
                return -1640531527 + ((action.item?.GetHashCode() ?? 0) + ((num6 << 6) + (num6 >> 2)));
            }
            case 6: {
                HTMLAttr.AllowFullScreen allowFullScreen = (HTMLAttr.AllowFullScreen)@this;
                int num7 = 6;
                // A bool adds only 0 or 1. Tag 6 gives 384 + 1 = 385, so true yields -1640531527 +
                // 386 = -1640531141 and false yields -1640531142. Neighbouring tags differ in tag
                // term by at least 64, so two bool cases never share a code.
                return -1640531527 + ((allowFullScreen.item ? 1 : 0) + ((num7 << 6) + (num7 >> 2)));
            }
            case 7: {
                HTMLAttr.AllowTransparency allowTransparency = (HTMLAttr.AllowTransparency)@this;
                int num8 = 7;
                return -1640531527 + ((allowTransparency.item ? 1 : 0) + ((num8 << 6) + (num8 >> 2)));
            }
            case 8: {
                HTMLAttr.Alt alt = (HTMLAttr.Alt)@this;
                int num9 = 8;
                return -1640531527 + ((alt.item?.GetHashCode() ?? 0) + ((num9 << 6) + (num9 >> 2)));
            }
            case 9: {
                HTMLAttr.AriaAtomic ariaAtomic = (HTMLAttr.AriaAtomic)@this;
                int num10 = 9;
                return -1640531527 + ((ariaAtomic.item ? 1 : 0) + ((num10 << 6) + (num10 >> 2)));
            }
            case 10: {
                HTMLAttr.AriaBusy ariaBusy = (HTMLAttr.AriaBusy)@this;
                int num11 = 10;
                return -1640531527 + ((ariaBusy.item ? 1 : 0) + ((num11 << 6) + (num11 >> 2)));
            }
            case 11: {
                HTMLAttr.AriaChecked ariaChecked = (HTMLAttr.AriaChecked)@this;
                int num12 = 11;
                return -1640531527 + ((ariaChecked.item ? 1 : 0) + ((num12 << 6) + (num12 >> 2)));
            }
            case 12: {
                HTMLAttr.AriaColcount ariaColcount = (HTMLAttr.AriaColcount)@this;
                int num13 = 12;
                // An integer payload is added unchanged, negative values included. Tag 12 gives
                // 768 + 3 = 771, so AriaColcount 5 produces -1640531527 + 776. A very large item
                // can carry the sum past int range; under C#'s default unchecked arithmetic it
                // wraps instead of throwing.
                return -1640531527 + (ariaColcount.item + ((num13 << 6) + (num13 >> 2)));
            }
            case 13: {
                HTMLAttr.AriaColindex ariaColindex = (HTMLAttr.AriaColindex)@this;
                int num14 = 13;
                // Tag 13 gives 832 + 3 = 835. Because integers are added directly, AriaColindex 64
                // and AriaColspan 0 (tag 14, term 899) both reach an inner sum of 899. They share
                // a code even though they are different values.
                return -1640531527 + (ariaColindex.item + ((num14 << 6) + (num14 >> 2)));
            }
            case 14: {
                HTMLAttr.AriaColspan ariaColspan = (HTMLAttr.AriaColspan)@this;
                int num15 = 14;
                return -1640531527 + (ariaColspan.item + ((num15 << 6) + (num15 >> 2)));
            }
            case 15: {
                HTMLAttr.AriaControls ariaControls = (HTMLAttr.AriaControls)@this;
                int num16 = 15;
                return -1640531527 + ((ariaControls.item?.GetHashCode() ?? 0) + ((num16 << 6) + (num16 >> 2)));
            }
            case 16: {
                HTMLAttr.AriaCurrent ariaCurrent = (HTMLAttr.AriaCurrent)@this;
                int num17 = 16;
                return -1640531527 + ((ariaCurrent.item?.GetHashCode() ?? 0) + ((num17 << 6) + (num17 >> 2)));
            }
            case 17: {
                HTMLAttr.AriaDescribedBy ariaDescribedBy = (HTMLAttr.AriaDescribedBy)@this;
                int num18 = 17;
                return -1640531527 + ((ariaDescribedBy.item?.GetHashCode() ?? 0) + ((num18 << 6) + (num18 >> 2)));
            }
            case 18: {
                HTMLAttr.AriaDetails ariaDetails = (HTMLAttr.AriaDetails)@this;
                int num19 = 18;
                return -1640531527 + ((ariaDetails.item?.GetHashCode() ?? 0) + ((num19 << 6) + (num19 >> 2)));
            }
            case 19: {
                HTMLAttr.AriaDisabled ariaDisabled = (HTMLAttr.AriaDisabled)@this;
                int num20 = 19;
                return -1640531527 + ((ariaDisabled.item ? 1 : 0) + ((num20 << 6) + (num20 >> 2)));
            }
            case 20: {
                HTMLAttr.AriaErrormessage ariaErrormessage = (HTMLAttr.AriaErrormessage)@this;
                int num21 = 20;
                return -1640531527 + ((ariaErrormessage.item?.GetHashCode() ?? 0) + ((num21 << 6) + (num21 >> 2)));
            }
            case 21: {
                HTMLAttr.AriaExpanded ariaExpanded = (HTMLAttr.AriaExpanded)@this;
                int num22 = 21;
                return -1640531527 + ((ariaExpanded.item ? 1 : 0) + ((num22 << 6) + (num22 >> 2)));
            }
            case 22: {
                HTMLAttr.AriaFlowto ariaFlowto = (HTMLAttr.AriaFlowto)@this;
                int num23 = 22;
                return -1640531527 + ((ariaFlowto.item?.GetHashCode() ?? 0) + ((num23 << 6) + (num23 >> 2)));
            }
            case 23: {
                HTMLAttr.AriaHasPopup ariaHasPopup = (HTMLAttr.AriaHasPopup)@this;
                int num24 = 23;
                return -1640531527 + ((ariaHasPopup.item ? 1 : 0) + ((num24 << 6) + (num24 >> 2)));
            }
            case 24: {
                HTMLAttr.AriaHidden ariaHidden = (HTMLAttr.AriaHidden)@this;
                int num25 = 24;
                return -1640531527 + ((ariaHidden.item ? 1 : 0) + ((num25 << 6) + (num25 >> 2)));
            }
            case 25: {
                HTMLAttr.AriaInvalid ariaInvalid = (HTMLAttr.AriaInvalid)@this;
                int num26 = 25;
                return -1640531527 + ((ariaInvalid.item?.GetHashCode() ?? 0) + ((num26 << 6) + (num26 >> 2)));
            }
            case 26: {
                HTMLAttr.AriaKeyshortcuts ariaKeyshortcuts = (HTMLAttr.AriaKeyshortcuts)@this;
                int num27 = 26;
                return -1640531527 + ((ariaKeyshortcuts.item?.GetHashCode() ?? 0) + ((num27 << 6) + (num27 >> 2)));
            }
            case 27: {
                HTMLAttr.AriaLabel ariaLabel = (HTMLAttr.AriaLabel)@this;
                int num28 = 27;
                return -1640531527 + ((ariaLabel.item?.GetHashCode() ?? 0) + ((num28 << 6) + (num28 >> 2)));
            }
            case 28: {
                HTMLAttr.AriaLabelledby ariaLabelledby = (HTMLAttr.AriaLabelledby)@this;
                int num29 = 28;
                return -1640531527 + ((ariaLabelledby.item?.GetHashCode() ?? 0) + ((num29 << 6) + (num29 >> 2)));
            }
            case 29: {
                HTMLAttr.AriaLevel ariaLevel = (HTMLAttr.AriaLevel)@this;
                int num30 = 29;
                return -1640531527 + (ariaLevel.item + ((num30 << 6) + (num30 >> 2)));
            }
            case 30: {
                HTMLAttr.AriaLive ariaLive = (HTMLAttr.AriaLive)@this;
                int num31 = 30;
                // Tag 30 gives (30 << 6) + (30 >> 2) = 1920 + 7 = 1927. The item's own GetHashCode
                // is added to that, and a null item leaves just 1927 inside the parentheses.
                return -1640531527 + ((ariaLive.item?.GetHashCode() ?? 0) + ((num31 << 6) + (num31 >> 2)));
            }
            case 31: {
                HTMLAttr.AriaModal ariaModal = (HTMLAttr.AriaModal)@this;
                int num32 = 31;
                return -1640531527 + ((ariaModal.item ? 1 : 0) + ((num32 << 6) + (num32 >> 2)));
            }
            case 32: {
                HTMLAttr.AriaMultiline ariaMultiline = (HTMLAttr.AriaMultiline)@this;
                int num33 = 32;
                return -1640531527 + ((ariaMultiline.item ? 1 : 0) + ((num33 << 6) + (num33 >> 2)));
            }
            case 33: {
                HTMLAttr.AriaMultiselectable ariaMultiselectable = (HTMLAttr.AriaMultiselectable)@this;
                int num34 = 33;
                return -1640531527 + ((ariaMultiselectable.item ? 1 : 0) + ((num34 << 6) + (num34 >> 2)));
            }
            case 34: {
                HTMLAttr.AriaOrientation ariaOrientation = (HTMLAttr.AriaOrientation)@this;
                int num35 = 34;
                return -1640531527 + ((ariaOrientation.item?.GetHashCode() ?? 0) + ((num35 << 6) + (num35 >> 2)));
            }
            case 35: {
                HTMLAttr.AriaOwns ariaOwns = (HTMLAttr.AriaOwns)@this;
                int num36 = 35;
                return -1640531527 + ((ariaOwns.item?.GetHashCode() ?? 0) + ((num36 << 6) + (num36 >> 2)));
            }
            case 36: {
                HTMLAttr.AriaPlaceholder ariaPlaceholder = (HTMLAttr.AriaPlaceholder)@this;
                int num37 = 36;
                return -1640531527 + ((ariaPlaceholder.item?.GetHashCode() ?? 0) + ((num37 << 6) + (num37 >> 2)));
            }
            case 37: {
                HTMLAttr.AriaPosinset ariaPosinset = (HTMLAttr.AriaPosinset)@this;
                int num38 = 37;
                return -1640531527 + (ariaPosinset.item + ((num38 << 6) + (num38 >> 2)));
            }
            case 38: {
                HTMLAttr.AriaPressed ariaPressed = (HTMLAttr.AriaPressed)@this;
                int num39 = 38;
                return -1640531527 + ((ariaPressed.item ? 1 : 0) + ((num39 << 6) + (num39 >> 2)));
            }
            case 39: {
                HTMLAttr.AriaReadonly ariaReadonly = (HTMLAttr.AriaReadonly)@this;
                int num40 = 39;
                return -1640531527 + ((ariaReadonly.item ? 1 : 0) + ((num40 << 6) + (num40 >> 2)));
            }
            case 40: {
                HTMLAttr.AriaRelevant ariaRelevant = (HTMLAttr.AriaRelevant)@this;
                int num41 = 40;
                return -1640531527 + ((ariaRelevant.item?.GetHashCode() ?? 0) + ((num41 << 6) + (num41 >> 2)));
            }
            case 41: {
                HTMLAttr.AriaRequired ariaRequired = (HTMLAttr.AriaRequired)@this;
                int num42 = 41;
                return -1640531527 + ((ariaRequired.item ? 1 : 0) + ((num42 << 6) + (num42 >> 2)));
            }
            case 42: {
                HTMLAttr.AriaRoledescription ariaRoledescription = (HTMLAttr.AriaRoledescription)@this;
                int num43 = 42;
                return -1640531527 + ((ariaRoledescription.item?.GetHashCode() ?? 0) + ((num43 << 6) + (num43 >> 2)));
            }
            case 43: {
                HTMLAttr.AriaRowcount ariaRowcount = (HTMLAttr.AriaRowcount)@this;
                int num44 = 43;
                return -1640531527 + (ariaRowcount.item + ((num44 << 6) + (num44 >> 2)));
            }
            case 44: {
                HTMLAttr.AriaRowindex ariaRowindex = (HTMLAttr.AriaRowindex)@this;
                int num45 = 44;
                return -1640531527 + (ariaRowindex.item + ((num45 << 6) + (num45 >> 2)));
            }
            case 45: {
                HTMLAttr.AriaRowspan ariaRowspan = (HTMLAttr.AriaRowspan)@this;
                int num46 = 45;
                return -1640531527 + (ariaRowspan.item + ((num46 << 6) + (num46 >> 2)));
            }
            case 46: {
                HTMLAttr.AriaSelected ariaSelected = (HTMLAttr.AriaSelected)@this;
                int num47 = 46;
                return -1640531527 + ((ariaSelected.item ? 1 : 0) + ((num47 << 6) + (num47 >> 2)));
            }
            case 47: {
                HTMLAttr.AriaSetsize ariaSetsize = (HTMLAttr.AriaSetsize)@this;
                int num48 = 47;
                return -1640531527 + (ariaSetsize.item + ((num48 << 6) + (num48 >> 2)));
            }
            case 48: {
                HTMLAttr.AriaSort ariaSort = (HTMLAttr.AriaSort)@this;
                int num49 = 48;
                return -1640531527 + ((ariaSort.item?.GetHashCode() ?? 0) + ((num49 << 6) + (num49 >> 2)));
            }
            case 49: {
                HTMLAttr.AriaValuemax ariaValuemax = (HTMLAttr.AriaValuemax)@this;
                int num50 = 49;
                // A double payload is hashed through the F# generic hash with comp, not added as a
                // number. So AriaValuemax 1.0 does not reduce to the integer 1 the way an integer
                // case would. Tag 49 gives 3136 + 12 = 3148, and that is added to the double's
                // hash.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, ariaValuemax.item) + ((num50 << 6) + (num50 >> 2)));
            }
            case 50: {
                HTMLAttr.AriaValuemin ariaValuemin = (HTMLAttr.AriaValuemin)@this;
                int num51 = 50;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, ariaValuemin.item) + ((num51 << 6) + (num51 >> 2)));
            }
            case 51: {
                HTMLAttr.AriaValuenow ariaValuenow = (HTMLAttr.AriaValuenow)@this;
                int num52 = 51;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, ariaValuenow.item) + ((num52 << 6) + (num52 >> 2)));
            }
            case 52: {
                HTMLAttr.AriaValuetext ariaValuetext = (HTMLAttr.AriaValuetext)@this;
                int num53 = 52;
                return -1640531527 + ((ariaValuetext.item?.GetHashCode() ?? 0) + ((num53 << 6) + (num53 >> 2)));
            }
            case 53: {
                HTMLAttr.Async @async = (HTMLAttr.Async)@this;
                int num54 = 53;
                // The escaped identifier @async is only a local name for the case; the branch
                // hashes a bool exactly like the other bool cases. Tag 53 adds 3392 + 13 = 3405.
                return -1640531527 + ((@async.item ? 1 : 0) + ((num54 << 6) + (num54 >> 2)));
            }
            case 54: {
                HTMLAttr.AutoComplete autoComplete = (HTMLAttr.AutoComplete)@this;
                int num55 = 54;
                return -1640531527 + ((autoComplete.item?.GetHashCode() ?? 0) + ((num55 << 6) + (num55 >> 2)));
            }
            case 55: {
                HTMLAttr.AutoFocus autoFocus = (HTMLAttr.AutoFocus)@this;
                int num56 = 55;
                return -1640531527 + ((autoFocus.item ? 1 : 0) + ((num56 << 6) + (num56 >> 2)));
            }
            case 56: {
                HTMLAttr.AutoPlay autoPlay = (HTMLAttr.AutoPlay)@this;
                int num57 = 56;
                return -1640531527 + ((autoPlay.item ? 1 : 0) + ((num57 << 6) + (num57 >> 2)));
            }
            case 57: {
                HTMLAttr.Capture capture = (HTMLAttr.Capture)@this;
                int num58 = 57;
                return -1640531527 + ((capture.item ? 1 : 0) + ((num58 << 6) + (num58 >> 2)));
            }
            case 58: {
                HTMLAttr.CellPadding cellPadding = (HTMLAttr.CellPadding)@this;
                int num59 = 58;
                // An object payload may hold different runtime types from one value to the next,
                // and the generic hash with comp picks how each contributes. Tag 58 gives 3712 +
                // 14 = 3726.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, cellPadding.item) + ((num59 << 6) + (num59 >> 2)));
            }
            case 59: {
                HTMLAttr.CellSpacing cellSpacing = (HTMLAttr.CellSpacing)@this;
                int num60 = 59;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, cellSpacing.item) + ((num60 << 6) + (num60 >> 2)));
            }
            case 60: {
                HTMLAttr.CharSet charSet = (HTMLAttr.CharSet)@this;
                int num61 = 60;
                return -1640531527 + ((charSet.item?.GetHashCode() ?? 0) + ((num61 << 6) + (num61 >> 2)));
            }
            case 61: {
                HTMLAttr.Challenge challenge = (HTMLAttr.Challenge)@this;
                int num62 = 61;
                return -1640531527 + ((challenge.item?.GetHashCode() ?? 0) + ((num62 << 6) + (num62 >> 2)));
            }
            case 62: {
                HTMLAttr.Checked @checked = (HTMLAttr.Checked)@this;
                int num63 = 62;
                // Tag 62 gives 3968 + 15 = 3983. Checked true therefore yields -1640531527 + 3984
                // = -1640527543.
                return -1640531527 + ((@checked.item ? 1 : 0) + ((num63 << 6) + (num63 >> 2)));
            }
            case 63: {
                HTMLAttr.ClassID classID = (HTMLAttr.ClassID)@this;
                int num64 = 63;
                return -1640531527 + ((classID.item?.GetHashCode() ?? 0) + ((num64 << 6) + (num64 >> 2)));
            }
            case 64: {
                HTMLAttr.ClassName className = (HTMLAttr.ClassName)@this;
                int num65 = 64;
                return -1640531527 + ((className.item?.GetHashCode() ?? 0) + ((num65 << 6) + (num65 >> 2)));
            }
            case 65: {
                HTMLAttr.Class @class = (HTMLAttr.Class)@this;
                int num66 = 65;
                return -1640531527 + ((@class.item?.GetHashCode() ?? 0) + ((num66 << 6) + (num66 >> 2)));
            }
            case 66: {
                HTMLAttr.Cols cols = (HTMLAttr.Cols)@this;
                int num67 = 66;
                // Tag 66 gives 4224 + 16 = 4240, and ColSpan at tag 67 gives 4304. Cols 64 and
                // ColSpan 0 both reach an inner sum of 4304, which is another case where equal
                // codes come from unequal values.
                return -1640531527 + (cols.item + ((num67 << 6) + (num67 >> 2)));
            }
            case 67: {
                HTMLAttr.ColSpan colSpan = (HTMLAttr.ColSpan)@this;
                int num68 = 67;
                return -1640531527 + (colSpan.item + ((num68 << 6) + (num68 >> 2)));
            }
            case 68: {
                HTMLAttr.Content content = (HTMLAttr.Content)@this;
                int num69 = 68;
                return -1640531527 + ((content.item?.GetHashCode() ?? 0) + ((num69 << 6) + (num69 >> 2)));
            }
            case 69: {
                HTMLAttr.ContentEditable contentEditable = (HTMLAttr.ContentEditable)@this;
                int num70 = 69;
                return -1640531527 + ((contentEditable.item ? 1 : 0) + ((num70 << 6) + (num70 >> 2)));
            }
            case 70: {
                HTMLAttr.ContextMenu contextMenu = (HTMLAttr.ContextMenu)@this;
                int num71 = 70;
                return -1640531527 + ((contextMenu.item?.GetHashCode() ?? 0) + ((num71 << 6) + (num71 >> 2)));
            }
            case 71: {
                HTMLAttr.Controls controls = (HTMLAttr.Controls)@this;
                int num72 = 71;
                return -1640531527 + ((controls.item ? 1 : 0) + ((num72 << 6) + (num72 >> 2)));
            }
            case 72: {
                HTMLAttr.Coords coords = (HTMLAttr.Coords)@this;
                int num73 = 72;
                return -1640531527 + ((coords.item?.GetHashCode() ?? 0) + ((num73 << 6) + (num73 >> 2)));
            }
            case 73: {
                HTMLAttr.CrossOrigin crossOrigin = (HTMLAttr.CrossOrigin)@this;
                int num74 = 73;
                return -1640531527 + ((crossOrigin.item?.GetHashCode() ?? 0) + ((num74 << 6) + (num74 >> 2)));
            }
            case 74: {
                HTMLAttr.DataToggle dataToggle = (HTMLAttr.DataToggle)@this;
                int num75 = 74;
                return -1640531527 + ((dataToggle.item?.GetHashCode() ?? 0) + ((num75 << 6) + (num75 >> 2)));
            }
            case 75: {
                HTMLAttr.DateTime dateTime = (HTMLAttr.DateTime)@this;
                int num76 = 75;
                // This HTMLAttr.DateTime case holds a nullable reference and is hashed by its own
                // GetHashCode. It is not treated as a System.DateTime. Tag 75 adds 4800 + 18 =
                // 4818.
                return -1640531527 + ((dateTime.item?.GetHashCode() ?? 0) + ((num76 << 6) + (num76 >> 2)));
            }
            case 76: {
                HTMLAttr.Default @default = (HTMLAttr.Default)@this;
                int num77 = 76;
                return -1640531527 + ((@default.item ? 1 : 0) + ((num77 << 6) + (num77 >> 2)));
            }
            case 77: {
                HTMLAttr.Defer defer = (HTMLAttr.Defer)@this;
                int num78 = 77;
                return -1640531527 + ((defer.item ? 1 : 0) + ((num78 << 6) + (num78 >> 2)));
            }
            case 78: {
                HTMLAttr.Dir dir = (HTMLAttr.Dir)@this;
                int num79 = 78;
                return -1640531527 + ((dir.item?.GetHashCode() ?? 0) + ((num79 << 6) + (num79 >> 2)));
            }
            case 79: {
                HTMLAttr.Disabled disabled = (HTMLAttr.Disabled)@this;
                int num80 = 79;
                return -1640531527 + ((disabled.item ? 1 : 0) + ((num80 << 6) + (num80 >> 2)));
            }
            case 80: {
                HTMLAttr.Download download = (HTMLAttr.Download)@this;
                int num81 = 80;
                // Download carries an object, so a bool-valued and a text-valued Download both go
                // through the comparer-driven generic hash before tag 80's term, 5120 + 20 = 5140,
                // is added.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, download.item) + ((num81 << 6) + (num81 >> 2)));
            }
            case 81: {
                HTMLAttr.Draggable draggable = (HTMLAttr.Draggable)@this;
                int num82 = 81;
                return -1640531527 + ((draggable.item ? 1 : 0) + ((num82 << 6) + (num82 >> 2)));
            }
            case 82: {
                HTMLAttr.EncType encType = (HTMLAttr.EncType)@this;
                int num83 = 82;
                return -1640531527 + ((encType.item?.GetHashCode() ?? 0) + ((num83 << 6) + (num83 >> 2)));
            }
            case 83: {
                HTMLAttr.Form form = (HTMLAttr.Form)@this;
                int num84 = 83;
                return -1640531527 + ((form.item?.GetHashCode() ?? 0) + ((num84 << 6) + (num84 >> 2)));
            }
            case 84: {
                HTMLAttr.FormAction formAction = (HTMLAttr.FormAction)@this;
                int num85 = 84;
                return -1640531527 + ((formAction.item?.GetHashCode() ?? 0) + ((num85 << 6) + (num85 >> 2)));
            }
            case 85: {
                HTMLAttr.FormEncType formEncType = (HTMLAttr.FormEncType)@this;
                int num86 = 85;
                return -1640531527 + ((formEncType.item?.GetHashCode() ?? 0) + ((num86 << 6) + (num86 >> 2)));
            }
            case 86: {
                HTMLAttr.FormMethod formMethod = (HTMLAttr.FormMethod)@this;
                int num87 = 86;
                return -1640531527 + ((formMethod.item?.GetHashCode() ?? 0) + ((num87 << 6) + (num87 >> 2)));
            }
            case 87: {
                HTMLAttr.FormNoValidate formNoValidate = (HTMLAttr.FormNoValidate)@this;
                int num88 = 87;
                return -1640531527 + ((formNoValidate.item ? 1 : 0) + ((num88 << 6) + (num88 >> 2)));
            }
            case 88: {
                HTMLAttr.FormTarget formTarget = (HTMLAttr.FormTarget)@this;
                int num89 = 88;
                return -1640531527 + ((formTarget.item?.GetHashCode() ?? 0) + ((num89 << 6) + (num89 >> 2)));
            }
            case 89: {
                HTMLAttr.FrameBorder frameBorder = (HTMLAttr.FrameBorder)@this;
                int num90 = 89;
                // Tag 89 gives 5696 + 22 = 5718. The boxed item is hashed with comp, so it uses
                // the same comparer the caller supplied for the whole value.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, frameBorder.item) + ((num90 << 6) + (num90 >> 2)));
            }
            case 90: {
                HTMLAttr.Headers headers = (HTMLAttr.Headers)@this;
                int num91 = 90;
                return -1640531527 + ((headers.item?.GetHashCode() ?? 0) + ((num91 << 6) + (num91 >> 2)));
            }
            case 91: {
                HTMLAttr.Height height = (HTMLAttr.Height)@this;
                int num92 = 91;
                // Height takes an object and so is hashed through comp, whereas High in the next
                // branch takes a double. Tag 91 adds 5824 + 22 = 5846.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, height.item) + ((num92 << 6) + (num92 >> 2)));
            }
            case 92: {
                HTMLAttr.Hidden hidden = (HTMLAttr.Hidden)@this;
                int num93 = 92;
                return -1640531527 + ((hidden.item ? 1 : 0) + ((num93 << 6) + (num93 >> 2)));
            }
            case 93: {
                HTMLAttr.High high = (HTMLAttr.High)@this;
                int num94 = 93;
                // Tag 93 gives 5952 + 23 = 5975, which is added to the double hash that comp
                // produces for High.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, high.item) + ((num94 << 6) + (num94 >> 2)));
            }
            case 94: {
                HTMLAttr.Href href = (HTMLAttr.Href)@this;
                int num95 = 94;
                return -1640531527 + ((href.item?.GetHashCode() ?? 0) + ((num95 << 6) + (num95 >> 2)));
            }
            case 95: {
                HTMLAttr.HrefLang hrefLang = (HTMLAttr.HrefLang)@this;
                int num96 = 95;
                return -1640531527 + ((hrefLang.item?.GetHashCode() ?? 0) + ((num96 << 6) + (num96 >> 2)));
            }
            case 96: {
                HTMLAttr.HtmlFor htmlFor = (HTMLAttr.HtmlFor)@this;
                int num97 = 96;
                return -1640531527 + ((htmlFor.item?.GetHashCode() ?? 0) + ((num97 << 6) + (num97 >> 2)));
            }
            case 97: {
                HTMLAttr.HttpEquiv httpEquiv = (HTMLAttr.HttpEquiv)@this;
                int num98 = 97;
                return -1640531527 + ((httpEquiv.item?.GetHashCode() ?? 0) + ((num98 << 6) + (num98 >> 2)));
            }
            case 98: {
                HTMLAttr.Icon icon = (HTMLAttr.Icon)@this;
                int num99 = 98;
                return -1640531527 + ((icon.item?.GetHashCode() ?? 0) + ((num99 << 6) + (num99 >> 2)));
            }
            case 99: {
                HTMLAttr.Id id = (HTMLAttr.Id)@this;
                int num100 = 99;
                // Tag 99 gives 6336 + 24 = 6360. The result of Id with a null item is -1640531527
                // + 6360 = -1640525167.
                return -1640531527 + ((id.item?.GetHashCode() ?? 0) + ((num100 << 6) + (num100 >> 2)));
            }
            case 100: {
                HTMLAttr.InputMode inputMode = (HTMLAttr.InputMode)@this;
                int num101 = 100;
                return -1640531527 + ((inputMode.item?.GetHashCode() ?? 0) + ((num101 << 6) + (num101 >> 2)));
            }
            case 101: {
                HTMLAttr.Integrity integrity = (HTMLAttr.Integrity)@this;
                int num102 = 101;
                return -1640531527 + ((integrity.item?.GetHashCode() ?? 0) + ((num102 << 6) + (num102 >> 2)));
            }
            case 102: {
                HTMLAttr.Is @is = (HTMLAttr.Is)@this;
                int num103 = 102;
                return -1640531527 + ((@is.item?.GetHashCode() ?? 0) + ((num103 << 6) + (num103 >> 2)));
            }
            case 103: {
                HTMLAttr.KeyParams keyParams = (HTMLAttr.KeyParams)@this;
                int num104 = 103;
                return -1640531527 + ((keyParams.item?.GetHashCode() ?? 0) + ((num104 << 6) + (num104 >> 2)));
            }
            case 104: {
                HTMLAttr.KeyType keyType = (HTMLAttr.KeyType)@this;
                int num105 = 104;
                return -1640531527 + ((keyType.item?.GetHashCode() ?? 0) + ((num105 << 6) + (num105 >> 2)));
            }
            case 105: {
                HTMLAttr.Kind kind = (HTMLAttr.Kind)@this;
                int num106 = 105;
                return -1640531527 + ((kind.item?.GetHashCode() ?? 0) + ((num106 << 6) + (num106 >> 2)));
            }
            case 106: {
                HTMLAttr.Label label = (HTMLAttr.Label)@this;
                int num107 = 106;
                return -1640531527 + ((label.item?.GetHashCode() ?? 0) + ((num107 << 6) + (num107 >> 2)));
            }
            case 107: {
                HTMLAttr.Lang lang = (HTMLAttr.Lang)@this;
                int num108 = 107;
                return -1640531527 + ((lang.item?.GetHashCode() ?? 0) + ((num108 << 6) + (num108 >> 2)));
            }
            case 108: {
                HTMLAttr.List list = (HTMLAttr.List)@this;
                int num109 = 108;
                return -1640531527 + ((list.item?.GetHashCode() ?? 0) + ((num109 << 6) + (num109 >> 2)));
            }
            case 109: {
                HTMLAttr.Loop loop = (HTMLAttr.Loop)@this;
                int num110 = 109;
                return -1640531527 + ((loop.item ? 1 : 0) + ((num110 << 6) + (num110 >> 2)));
            }
            case 110: {
                HTMLAttr.Low low = (HTMLAttr.Low)@this;
                int num111 = 110;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, low.item) + ((num111 << 6) + (num111 >> 2)));
            }
            case 111: {
                HTMLAttr.Manifest manifest = (HTMLAttr.Manifest)@this;
                int num112 = 111;
                return -1640531527 + ((manifest.item?.GetHashCode() ?? 0) + ((num112 << 6) + (num112 >> 2)));
            }
            case 112: {
                HTMLAttr.MarginHeight marginHeight = (HTMLAttr.MarginHeight)@this;
                int num113 = 112;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, marginHeight.item) + ((num113 << 6) + (num113 >> 2)));
            }
            case 113: {
                HTMLAttr.MarginWidth marginWidth = (HTMLAttr.MarginWidth)@this;
                int num114 = 113;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, marginWidth.item) + ((num114 << 6) + (num114 >> 2)));
            }
            case 114: {
                HTMLAttr.Max max = (HTMLAttr.Max)@this;
                int num115 = 114;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, max.item) + ((num115 << 6) + (num115 >> 2)));
            }
            case 115: {
                HTMLAttr.MaxLength maxLength = (HTMLAttr.MaxLength)@this;
                int num116 = 115;
                // MaxLength and MinLength carry doubles, not integers, so they use the generic
                // hash with comp. Tag 115 gives 7360 + 28 = 7388.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, maxLength.item) + ((num116 << 6) + (num116 >> 2)));
            }
            case 116: {
                HTMLAttr.Media media = (HTMLAttr.Media)@this;
                int num117 = 116;
                return -1640531527 + ((media.item?.GetHashCode() ?? 0) + ((num117 << 6) + (num117 >> 2)));
            }
            case 117: {
                HTMLAttr.MediaGroup mediaGroup = (HTMLAttr.MediaGroup)@this;
                int num118 = 117;
                return -1640531527 + ((mediaGroup.item?.GetHashCode() ?? 0) + ((num118 << 6) + (num118 >> 2)));
            }
            case 118: {
                HTMLAttr.Method method = (HTMLAttr.Method)@this;
                int num119 = 118;
                return -1640531527 + ((method.item?.GetHashCode() ?? 0) + ((num119 << 6) + (num119 >> 2)));
            }
            case 119: {
                HTMLAttr.Min min = (HTMLAttr.Min)@this;
                int num120 = 119;
                // Min holds an object while MinLength, in the next branch, holds a double. Tag 119
                // gives 7616 + 29 = 7645.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, min.item) + ((num120 << 6) + (num120 >> 2)));
            }
            case 120: {
                HTMLAttr.MinLength minLength = (HTMLAttr.MinLength)@this;
                int num121 = 120;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, minLength.item) + ((num121 << 6) + (num121 >> 2)));
            }
            case 121: {
                HTMLAttr.Multiple multiple = (HTMLAttr.Multiple)@this;
                int num122 = 121;
                return -1640531527 + ((multiple.item ? 1 : 0) + ((num122 << 6) + (num122 >> 2)));
            }
            case 122: {
                HTMLAttr.Muted muted = (HTMLAttr.Muted)@this;
                int num123 = 122;
                return -1640531527 + ((muted.item ? 1 : 0) + ((num123 << 6) + (num123 >> 2)));
            }
            case 123: {
                HTMLAttr.Name name = (HTMLAttr.Name)@this;
                int num124 = 123;
                return -1640531527 + ((name.item?.GetHashCode() ?? 0) + ((num124 << 6) + (num124 >> 2)));
            }
            case 124: {
                HTMLAttr.NoValidate noValidate = (HTMLAttr.NoValidate)@this;
                int num125 = 124;
                return -1640531527 + ((noValidate.item ? 1 : 0) + ((num125 << 6) + (num125 >> 2)));
            }
            case 125: {
                HTMLAttr.Open open = (HTMLAttr.Open)@this;
                int num126 = 125;
                return -1640531527 + ((open.item ? 1 : 0) + ((num126 << 6) + (num126 >> 2)));
            }
            case 126: {
                HTMLAttr.Optimum optimum = (HTMLAttr.Optimum)@this;
                int num127 = 126;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, optimum.item) + ((num127 << 6) + (num127 >> 2)));
            }
            case 127: {
                HTMLAttr.Pattern pattern = (HTMLAttr.Pattern)@this;
                int num128 = 127;
                return -1640531527 + ((pattern.item?.GetHashCode() ?? 0) + ((num128 << 6) + (num128 >> 2)));
            }
            case 128: {
                HTMLAttr.Placeholder placeholder = (HTMLAttr.Placeholder)@this;
                int num129 = 128;
                return -1640531527 + ((placeholder.item?.GetHashCode() ?? 0) + ((num129 << 6) + (num129 >> 2)));
            }
            case 129: {
                HTMLAttr.Poster poster = (HTMLAttr.Poster)@this;
                int num130 = 129;
                return -1640531527 + ((poster.item?.GetHashCode() ?? 0) + ((num130 << 6) + (num130 >> 2)));
            }
            case 130: {
                HTMLAttr.Preload preload = (HTMLAttr.Preload)@this;
                int num131 = 130;
                return -1640531527 + ((preload.item?.GetHashCode() ?? 0) + ((num131 << 6) + (num131 >> 2)));
            }
            case 131: {
                HTMLAttr.RadioGroup radioGroup = (HTMLAttr.RadioGroup)@this;
                int num132 = 131;
                return -1640531527 + ((radioGroup.item?.GetHashCode() ?? 0) + ((num132 << 6) + (num132 >> 2)));
            }
            case 132: {
                HTMLAttr.ReadOnly readOnly = (HTMLAttr.ReadOnly)@this;
                int num133 = 132;
                return -1640531527 + ((readOnly.item ? 1 : 0) + ((num133 << 6) + (num133 >> 2)));
            }
            case 133: {
                HTMLAttr.Rel rel = (HTMLAttr.Rel)@this;
                int num134 = 133;
                return -1640531527 + ((rel.item?.GetHashCode() ?? 0) + ((num134 << 6) + (num134 >> 2)));
            }
            case 134: {
                HTMLAttr.Required required = (HTMLAttr.Required)@this;
                int num135 = 134;
                return -1640531527 + ((required.item ? 1 : 0) + ((num135 << 6) + (num135 >> 2)));
            }
            case 135: {
                HTMLAttr.Role role = (HTMLAttr.Role)@this;
                int num136 = 135;
                return -1640531527 + ((role.item?.GetHashCode() ?? 0) + ((num136 << 6) + (num136 >> 2)));
            }
            case 136: {
                HTMLAttr.Rows rows = (HTMLAttr.Rows)@this;
                int num137 = 136;
                // Tag 136 gives 8704 + 34 = 8738, and the integer item is added unchanged. Rows 2
                // therefore produces -1640531527 + 8740.
                return -1640531527 + (rows.item + ((num137 << 6) + (num137 >> 2)));
            }
            case 137: {
                HTMLAttr.RowSpan rowSpan = (HTMLAttr.RowSpan)@this;
                int num138 = 137;
                return -1640531527 + (rowSpan.item + ((num138 << 6) + (num138 >> 2)));
            }
            case 138: {
                HTMLAttr.Sandbox sandbox = (HTMLAttr.Sandbox)@this;
                int num139 = 138;
                return -1640531527 + ((sandbox.item?.GetHashCode() ?? 0) + ((num139 << 6) + (num139 >> 2)));
            }
            case 139: {
                HTMLAttr.Scope scope = (HTMLAttr.Scope)@this;
                int num140 = 139;
                return -1640531527 + ((scope.item?.GetHashCode() ?? 0) + ((num140 << 6) + (num140 >> 2)));
            }
            case 140: {
                HTMLAttr.Scoped scoped = (HTMLAttr.Scoped)@this;
                int num141 = 140;
                return -1640531527 + ((scoped.item ? 1 : 0) + ((num141 << 6) + (num141 >> 2)));
            }
            case 141: {
                HTMLAttr.Scrolling scrolling = (HTMLAttr.Scrolling)@this;
                int num142 = 141;
                return -1640531527 + ((scrolling.item?.GetHashCode() ?? 0) + ((num142 << 6) + (num142 >> 2)));
            }
            case 142: {
                HTMLAttr.Seamless seamless = (HTMLAttr.Seamless)@this;
                int num143 = 142;
                return -1640531527 + ((seamless.item ? 1 : 0) + ((num143 << 6) + (num143 >> 2)));
            }
            case 143: {
                HTMLAttr.Selected selected = (HTMLAttr.Selected)@this;
                int num144 = 143;
                return -1640531527 + ((selected.item ? 1 : 0) + ((num144 << 6) + (num144 >> 2)));
            }
            case 144: {
                HTMLAttr.Shape shape = (HTMLAttr.Shape)@this;
                int num145 = 144;
                return -1640531527 + ((shape.item?.GetHashCode() ?? 0) + ((num145 << 6) + (num145 >> 2)));
            }
            case 145: {
                HTMLAttr.Size size = (HTMLAttr.Size)@this;
                int num146 = 145;
                // Size uses a double payload and goes through comp. Tag 145 gives 9280 + 36 =
                // 9316.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, size.item) + ((num146 << 6) + (num146 >> 2)));
            }
            case 146: {
                HTMLAttr.Sizes sizes = (HTMLAttr.Sizes)@this;
                int num147 = 146;
                return -1640531527 + ((sizes.item?.GetHashCode() ?? 0) + ((num147 << 6) + (num147 >> 2)));
            }
            case 147: {
                HTMLAttr.Span span = (HTMLAttr.Span)@this;
                int num148 = 147;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, span.item) + ((num148 << 6) + (num148 >> 2)));
            }
            case 148: {
                HTMLAttr.SpellCheck spellCheck = (HTMLAttr.SpellCheck)@this;
                int num149 = 148;
                return -1640531527 + ((spellCheck.item ? 1 : 0) + ((num149 << 6) + (num149 >> 2)));
            }
            case 149: {
                HTMLAttr.Src src = (HTMLAttr.Src)@this;
                int num150 = 149;
                return -1640531527 + ((src.item?.GetHashCode() ?? 0) + ((num150 << 6) + (num150 >> 2)));
            }
            case 150: {
                HTMLAttr.SrcDoc srcDoc = (HTMLAttr.SrcDoc)@this;
                int num151 = 150;
                return -1640531527 + ((srcDoc.item?.GetHashCode() ?? 0) + ((num151 << 6) + (num151 >> 2)));
            }
            case 151: {
                HTMLAttr.SrcLang srcLang = (HTMLAttr.SrcLang)@this;
                int num152 = 151;
                return -1640531527 + ((srcLang.item?.GetHashCode() ?? 0) + ((num152 << 6) + (num152 >> 2)));
            }
            case 152: {
                HTMLAttr.SrcSet srcSet = (HTMLAttr.SrcSet)@this;
                int num153 = 152;
                return -1640531527 + ((srcSet.item?.GetHashCode() ?? 0) + ((num153 << 6) + (num153 >> 2)));
            }
            case 153: {
                HTMLAttr.Start start = (HTMLAttr.Start)@this;
                int num154 = 153;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, start.item) + ((num154 << 6) + (num154 >> 2)));
            }
            case 154: {
                HTMLAttr.Step step = (HTMLAttr.Step)@this;
                int num155 = 154;
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, step.item) + ((num155 << 6) + (num155 >> 2)));
            }
            case 155: {
                HTMLAttr.Summary summary = (HTMLAttr.Summary)@this;
                int num156 = 155;
                return -1640531527 + ((summary.item?.GetHashCode() ?? 0) + ((num156 << 6) + (num156 >> 2)));
            }
            case 156: {
                HTMLAttr.TabIndex tabIndex = (HTMLAttr.TabIndex)@this;
                int num157 = 156;
                // TabIndex is an integer added as is, so the common value -1 gives 10023 - 1 =
                // 10022. The result is -1640531527 + 10022 = -1640521505.
                return -1640531527 + (tabIndex.item + ((num157 << 6) + (num157 >> 2)));
            }
            case 157: {
                HTMLAttr.Target target = (HTMLAttr.Target)@this;
                int num158 = 157;
                return -1640531527 + ((target.item?.GetHashCode() ?? 0) + ((num158 << 6) + (num158 >> 2)));
            }
            case 158: {
                HTMLAttr.Title title = (HTMLAttr.Title)@this;
                int num159 = 158;
                return -1640531527 + ((title.item?.GetHashCode() ?? 0) + ((num159 << 6) + (num159 >> 2)));
            }
            case 159: {
                HTMLAttr.Type type = (HTMLAttr.Type)@this;
                int num160 = 159;
                return -1640531527 + ((type.item?.GetHashCode() ?? 0) + ((num160 << 6) + (num160 >> 2)));
            }
            case 160: {
                HTMLAttr.UseMap useMap = (HTMLAttr.UseMap)@this;
                int num161 = 160;
                return -1640531527 + ((useMap.item?.GetHashCode() ?? 0) + ((num161 << 6) + (num161 >> 2)));
            }
            case 161: {
                HTMLAttr.Value value = (HTMLAttr.Value)@this;
                int num162 = 161;
                // Tag 161 gives 10304 + 40 = 10344. Value's object payload is hashed through comp
                // like the other object cases.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, value.item) + ((num162 << 6) + (num162 >> 2)));
            }
            case 162: {
                HTMLAttr.ValueMultiple valueMultiple = (HTMLAttr.ValueMultiple)@this;
                int num163 = 162;
                // The string array is hashed by the F# generic hash with comp, not by the array's
                // own GetHashCode. Arrays with equal contents therefore hash alike, even when they
                // are separate instances. Tag 162 adds 10368 + 40 = 10408.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<string[]>(comp, valueMultiple.item) + ((num163 << 6) + (num163 >> 2)));
            }
            case 163: {
                HTMLAttr.Width width = (HTMLAttr.Width)@this;
                int num164 = 163;
                // Tag 163 gives 10432 + 40 = 10472, and the object payload is hashed with comp.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, width.item) + ((num164 << 6) + (num164 >> 2)));
            }
            case 164: {
                HTMLAttr.Wmode wmode = (HTMLAttr.Wmode)@this;
                int num165 = 164;
                return -1640531527 + ((wmode.item?.GetHashCode() ?? 0) + ((num165 << 6) + (num165 >> 2)));
            }
            case 165: {
                HTMLAttr.Wrap wrap = (HTMLAttr.Wrap)@this;
                int num166 = 165;
                return -1640531527 + ((wrap.item?.GetHashCode() ?? 0) + ((num166 << 6) + (num166 >> 2)));
            }
            case 166: {
                HTMLAttr.About about = (HTMLAttr.About)@this;
                int num167 = 166;
                return -1640531527 + ((about.item?.GetHashCode() ?? 0) + ((num167 << 6) + (num167 >> 2)));
            }
            case 167: {
                HTMLAttr.Datatype datatype = (HTMLAttr.Datatype)@this;
                int num168 = 167;
                return -1640531527 + ((datatype.item?.GetHashCode() ?? 0) + ((num168 << 6) + (num168 >> 2)));
            }
            case 168: {
                HTMLAttr.Inlist inlist = (HTMLAttr.Inlist)@this;
                int num169 = 168;
                // Inlist carries an object, unlike the RDFa neighbours around it, which use
                // nullable references. Tag 168 adds 10752 + 42 = 10794.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, inlist.item) + ((num169 << 6) + (num169 >> 2)));
            }
            case 169: {
                HTMLAttr.Prefix prefix = (HTMLAttr.Prefix)@this;
                int num170 = 169;
                return -1640531527 + ((prefix.item?.GetHashCode() ?? 0) + ((num170 << 6) + (num170 >> 2)));
            }
            case 170: {
                HTMLAttr.Property property = (HTMLAttr.Property)@this;
                int num171 = 170;
                return -1640531527 + ((property.item?.GetHashCode() ?? 0) + ((num171 << 6) + (num171 >> 2)));
            }
            case 171: {
                HTMLAttr.Resource resource = (HTMLAttr.Resource)@this;
                int num172 = 171;
                return -1640531527 + ((resource.item?.GetHashCode() ?? 0) + ((num172 << 6) + (num172 >> 2)));
            }
            case 172: {
                HTMLAttr.Typeof @typeof = (HTMLAttr.Typeof)@this;
                int num173 = 172;
                return -1640531527 + ((@typeof.item?.GetHashCode() ?? 0) + ((num173 << 6) + (num173 >> 2)));
            }
            case 173: {
                HTMLAttr.Vocab vocab = (HTMLAttr.Vocab)@this;
                int num174 = 173;
                return -1640531527 + ((vocab.item?.GetHashCode() ?? 0) + ((num174 << 6) + (num174 >> 2)));
            }
            case 174: {
                HTMLAttr.AutoCapitalize autoCapitalize = (HTMLAttr.AutoCapitalize)@this;
                int num175 = 174;
                return -1640531527 + ((autoCapitalize.item?.GetHashCode() ?? 0) + ((num175 << 6) + (num175 >> 2)));
            }
            case 175: {
                HTMLAttr.AutoCorrect autoCorrect = (HTMLAttr.AutoCorrect)@this;
                int num176 = 175;
                return -1640531527 + ((autoCorrect.item?.GetHashCode() ?? 0) + ((num176 << 6) + (num176 >> 2)));
            }
            case 176: {
                HTMLAttr.AutoSave autoSave = (HTMLAttr.AutoSave)@this;
                int num177 = 176;
                return -1640531527 + ((autoSave.item?.GetHashCode() ?? 0) + ((num177 << 6) + (num177 >> 2)));
            }
            case 177: {
                HTMLAttr.ItemProp itemProp = (HTMLAttr.ItemProp)@this;
                int num178 = 177;
                return -1640531527 + ((itemProp.item?.GetHashCode() ?? 0) + ((num178 << 6) + (num178 >> 2)));
            }
            case 178: {
                HTMLAttr.ItemScope itemScope = (HTMLAttr.ItemScope)@this;
                int num179 = 178;
                // Tag 178 gives 11392 + 44 = 11436. ItemScope true yields -1640531527 + 11437.
                return -1640531527 + ((itemScope.item ? 1 : 0) + ((num179 << 6) + (num179 >> 2)));
            }
            case 179: {
                HTMLAttr.ItemType itemType = (HTMLAttr.ItemType)@this;
                int num180 = 179;
                return -1640531527 + ((itemType.item?.GetHashCode() ?? 0) + ((num180 << 6) + (num180 >> 2)));
            }
            case 180: {
                HTMLAttr.ItemID itemID = (HTMLAttr.ItemID)@this;
                int num181 = 180;
                return -1640531527 + ((itemID.item?.GetHashCode() ?? 0) + ((num181 << 6) + (num181 >> 2)));
            }
            case 181: {
                HTMLAttr.ItemRef itemRef = (HTMLAttr.ItemRef)@this;
                int num182 = 181;
                return -1640531527 + ((itemRef.item?.GetHashCode() ?? 0) + ((num182 << 6) + (num182 >> 2)));
            }
            case 182: {
                HTMLAttr.Results results = (HTMLAttr.Results)@this;
                int num183 = 182;
                // Results holds a double, hashed with comp. Tag 182 adds 11648 + 45 = 11693.
                return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, results.item) + ((num183 << 6) + (num183 >> 2)));
            }
            case 183: {
                HTMLAttr.Security security = (HTMLAttr.Security)@this;
                int num184 = 183;
                return -1640531527 + ((security.item?.GetHashCode() ?? 0) + ((num184 << 6) + (num184 >> 2)));
            }
            case 184: {
                HTMLAttr.Unselectable unselectable = (HTMLAttr.Unselectable)@this;
                int num185 = 184;
                // Tag 184 gives 11776 + 46 = 11822. Unselectable false yields -1640531527 + 11822
                // = -1640519705.
                return -1640531527 + ((unselectable.item ? 1 : 0) + ((num185 << 6) + (num185 >> 2)));
            }
            case 185: {
                HTMLAttr.Custom custom = (HTMLAttr.Custom)@this;
                int num186 = 185;
                // The first fold mixes the value, item2, with seed 185, whose term is 11840 + 46 =
                // 11886. The result is stored back in the seed variable, which then stands in for
                // the tag in the second fold. The value is folded before the name, so two Custom
                // values with name and value swapped pass through different steps and normally
                // hash apart.
                num186 = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, custom.item2) + ((num186 << 6) + (num186 >> 2)));
                // A null name contributes 0, as in the single-field reference cases.
                int nameHash = custom.item1?.GetHashCode() ?? 0;
                // The second fold treats the intermediate code as its seed. Because that code is
                // usually negative, >> 2 keeps the sign (arithmetic shift) while << 6 drops high
                // bits. Every bit of the first fold still feeds the final code.
                return -1640531527 + (nameHash + ((num186 << 6) + (num186 >> 2)));
            }
            case 186: {
                HTMLAttr.Style style = (HTMLAttr.Style)@this;
                int num187 = 186;
                // The nested item is asked for its own GetHashCode with the same comp, so its
                // internal fields hash under the caller's comparer. No null check is made, so item
                // must be non-null when this runs. Tag 186 adds 11904 + 46 = 11950.
                return -1640531527 + (style.item.GetHashCode(comp) + ((num187 << 6) + (num187 >> 2)));
            }
            default: {
                // Every Tag not matched above lands here and is cast to Data. This branch
                // therefore assumes that Data is the only case left. Any other class arriving with
                // an unlisted Tag would throw InvalidCastException on the cast.
                HTMLAttr.Data data = (HTMLAttr.Data)@this;
                int num188 = 187;
                // Seed 187 gives 11968 + 46 = 12014 for the value fold. As in Custom, item2 goes
                // in first and the name is mixed in on the next step.
                num188 = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, data.item2) + ((num188 << 6) + (num188 >> 2)));
                // A null name adds 0, so a Data entry with a null name still hashes. Its code then
                // comes from the folded value alone.
                int nameHash = data.item1?.GetHashCode() ?? 0;
                // Custom and Data use the same chain but start from different tags, 185 and 187,
                // with Style's 186 between them. So the same pair of field values almost always
                // gives different codes for the two kinds.
                return -1640531527 + (nameHash + ((num188 << 6) + (num188 >> 2)));
            }
        }
    }
}
}
