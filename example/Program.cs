/*
 * Builds a few CSSProp values and prints whether two Display props with keyword text "flex"
 * compare equal, and whether flex and grid do. It then prints each prop's case name with its
 * comparer hash, and does the same for two HTMLAttr values, one of which holds the props as an F#
 * list.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Fable.React.Props;

IEqualityComparer comp = LanguagePrimitives.GenericEqualityComparer;

CSSProp flex = new CSSProp.Display { item = new DisplayKeyword { item = "flex" } };
CSSProp otherFlex = new CSSProp.Display { item = new DisplayKeyword { item = "flex" } };
CSSProp grid = new CSSProp.Display { item = new DisplayKeyword { item = "grid" } };
CSSProp width = new CSSProp.Width { item = 10 };
CSSProp custom = new CSSProp.Custom { item1 = "color", item2 = "red" };

Console.WriteLine($"Display flex equals Display flex: {flex.Equals(otherFlex)}");
Console.WriteLine($"Display flex equals Display grid: {flex.Equals(grid)}");
foreach (var prop in new[] { flex, width, custom })
{
    Console.WriteLine($"{prop.GetType().Name} hash: {prop.GetHashCode(comp)}");
}

// ListModule.OfArray keeps the array order, so the F# list holds flex, width and custom in that
// order.
HTMLAttr style = new HTMLAttr.Style { item = ListModule.OfArray(new[] { flex, width, custom }) };
HTMLAttr id = new HTMLAttr.Id { item = "main" };
foreach (var attr in new[] { style, id })
{
    Console.WriteLine($"{attr.GetType().Name}: tag {attr.Tag}, hash {attr.GetHashCode(comp)}");
}
