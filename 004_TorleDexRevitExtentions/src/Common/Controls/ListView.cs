/*
 * Holds list-view helpers: a record pairing a cloned item with its current and default positions
 * and a check flag, a translator for a few group names, and a comparer that sorts records by
 * default position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorleDex.Revit.Extentions.Common.Controls {
    public class ListViewFieldsOrderListClass {
        public ListViewItem clone;
        public int currentIndex, defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check) {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }

    public class ListViewFieldsTranslation {
        public static string TranslateGroupField(string value) {
            // For "en" every value passes through unchanged; otherwise only three group names get
            // a looked-up label with a fallback, and any other name is returned as is.
            if (Ac.Mui.Localization.Language == "en") return (value);
            else if (value == "Identity Data") return (Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data."));
            else if (value == "Other") return (Ac.Mui.Localization.GetString("labelOther", "Other."));
            else if (value == "Graphics") return (Ac.Mui.Localization.GetString("labelGraphics", "Graphics."));
            else return value;
        }
    }

    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass> {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2) {
            // Ascending by default position: defaults 3 and 1 give a positive result, so the
            // record with 1 sorts first.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
