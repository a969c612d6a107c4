/*
 * Runs the element provider and line comparer on a small in-memory document: it prints the family
 * symbols as radiator infos with rising sizes, then counts the distinct lines.
 */
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;
using TorleDex.BimCore.Services.ElementProviders;
using TorleDex.Common.ValueProviders.Interfaces;
using TorleDex.Geometry;
using TorleDex.Revit.Extentions.Calculate.Heating;

Document doc = new();
doc.Elements.Add(new FamilySymbol(new ElementId(101), "radiator-500"));
doc.Elements.Add(new Element(new ElementId(102), "wall"));
doc.Elements.Add(new FamilySymbol(new ElementId(103), "radiator-1000"));

IValueProvider<Document, List<Element>> symbols = new ElementsProviderOfType(typeof(FamilySymbol));
int length = 0;
foreach (Element symbol in symbols.Provide(doc))
{
    // The wall is filtered out, so the two symbols get lengths 500 and 1000 and powers 1000 and
    // 2000.
    length += 500;
    Console.WriteLine(new RadiatorSymbolInfo((FamilySymbol)symbol, length * 2, length));
}

XYZ origin = new(0, 0, 0), end = new(10, 0, 0);
List<Line> lines = new() { Line.CreateBound(origin, end), Line.CreateBound(origin, end), Line.CreateBound(end, origin) };
// The comparer joins only the first two lines; the reversed third one stays apart, so this prints
// 2 of 3.
Console.WriteLine("Distinct lines: " + lines.Distinct(new LineComparer()).Count() + " of " + lines.Count);
