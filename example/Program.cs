/*
 * Runs three builders one after another and prints the type name of each item they add. Dropdown
 * entries are printed after their item, and a blank line separates the builders.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraRichEdit.UI;

namespace Example {
    #region Program
    /// <summary>
    /// Runs each builder on a new list and prints the items it added, with each dropdown's
    /// entries indented under their item.
    /// </summary>
    public static class Program {
        public static void Main() {
            CommandBasedBarItemBuilder[] builders = {
                new RichEditHeaderFooterToolsDesignNavigationItemBuilder(),
                new RichEditHeaderFooterToolsDesignOptionsItemBuilder(),
                new RichEditPageLayoutPageSetupItemBuilder()
            };
            foreach (CommandBasedBarItemBuilder builder in builders) {
                // Each builder gets a fresh list, so its printed group shows only its own items.
                // The tests show the navigation builder appends after whatever the list already
                // holds.
                List<BarItem> items = new List<BarItem>();
                builder.PopulateItems(items);
                foreach (BarItem item in items) {
                    Console.WriteLine(item.GetType().Name);
                    // Only dropdown items have entries to print. Every other item prints as a
                    // single line.
                    if (item is BarDropDownItem dropDown) {
                        foreach (BarItem entry in dropDown.Items)
                            Console.WriteLine("    " + entry.GetType().Name);
                    }
                }
                // Marks where one builder's items end and the next builder's begin.
                Console.WriteLine();
            }
        }
    }
    #endregion
}
