/*
 * Provides a list of Revit elements for a given document, selected by a type fixed at
 * construction, through the generic IValueProvider interface.
 */
using TorleDex.Common.ValueProviders.Interfaces;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using TorleDex.ElementUtils;

namespace TorleDex.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        private Type _type;
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc)
        {
            // Each call runs a fresh query on the given document with the stored type; this class
            // caches no results between calls.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
