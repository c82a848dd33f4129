// A stand-in for the outside bar library that src/ imports, not that library: only the types and
// members that the builders use, with no captions, events, managers, links or painting.
using System.Collections.Generic;

namespace DevExpress.XtraBars {
    #region BarItem
    public class BarItem {
    }
    #endregion

    #region IBarSubItem
    public interface IBarSubItem {
        void AddBarItem(BarItem item);
    }
    #endregion

    #region BarDropDownItem
    /// <summary>
    /// An item with a dropdown: AddBarItem keeps each item in the dropdown, in the order added.
    /// </summary>
    public class BarDropDownItem : BarItem, IBarSubItem {
        readonly List<BarItem> items = new List<BarItem>();
        public IReadOnlyList<BarItem> Items { get { return items; } }
        public void AddBarItem(BarItem item) {
            items.Add(item);
        }
    }
    #endregion
}

namespace DevExpress.XtraBars.Commands {
    #region CommandBasedBarItemBuilder
    public abstract class CommandBasedBarItemBuilder {
        public abstract void PopulateItems(List<BarItem> items);
    }
    #endregion
}
