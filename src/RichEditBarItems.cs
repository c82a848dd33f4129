/*
 * Declares the bar item types that the builders put into lists. Each one is an empty subclass, so
 * its type is the only thing the example and the tests can check. The margins and orientation
 * items derive from BarDropDownItem, so they can hold entries added through AddBarItem. Per the
 * tests, they hold the four margin presets and the two orientation presets. All other items derive
 * from BarItem directly and have no entries.
 */
using DevExpress.XtraBars;

namespace DevExpress.XtraRichEdit.UI {
    #region GoToPageHeaderItem
    /// <summary>
    /// The tests expect the navigation builder to append this item and the next four in the order
    /// declared, ending with ToggleLinkToPreviousItem.
    /// </summary>
    public class GoToPageHeaderItem : BarItem {
    }
    #endregion
    #region GoToPageFooterItem
    public class GoToPageFooterItem : BarItem {
    }
    #endregion
    #region GoToPreviousHeaderFooterItem
    public class GoToPreviousHeaderFooterItem : BarItem {
    }
    #endregion
    #region GoToNextHeaderFooterItem
    public class GoToNextHeaderFooterItem : BarItem {
    }
    #endregion
    #region ToggleLinkToPreviousItem
    public class ToggleLinkToPreviousItem : BarItem {
    }
    #endregion
    #region ToggleDifferentFirstPageItem
    /// <summary>
    /// The options builder adds only this item and ToggleDifferentOddAndEvenPagesItem, in that
    /// order.
    /// </summary>
    public class ToggleDifferentFirstPageItem : BarItem {
    }
    #endregion
    #region ToggleDifferentOddAndEvenPagesItem
    public class ToggleDifferentOddAndEvenPagesItem : BarItem {
    }
    #endregion
    #region ChangeSectionPageMarginsItem
    /// <summary>
    /// A test replaces this item with a subclass through an overridable factory method, and the
    /// replacement still has to receive the four margin presets.
    /// </summary>
    public class ChangeSectionPageMarginsItem : BarDropDownItem {
    }
    #endregion
    #region ChangeSectionPageOrientationItem
    public class ChangeSectionPageOrientationItem : BarDropDownItem {
    }
    #endregion
    #region SetNormalSectionPageMarginsItem
    /// <summary>
    /// These four presets fill the margins dropdown in the order normal, narrow, moderate, wide.
    /// </summary>
    public class SetNormalSectionPageMarginsItem : BarItem {
    }
    #endregion
    #region SetNarrowSectionPageMarginsItem
    public class SetNarrowSectionPageMarginsItem : BarItem {
    }
    #endregion
    #region SetModerateSectionPageMarginsItem
    public class SetModerateSectionPageMarginsItem : BarItem {
    }
    #endregion
    #region SetWideSectionPageMarginsItem
    public class SetWideSectionPageMarginsItem : BarItem {
    }
    #endregion
    #region SetPortraitPageOrientationItem
    /// <summary>
    /// Portrait and landscape fill the orientation dropdown, in that order.
    /// </summary>
    public class SetPortraitPageOrientationItem : BarItem {
    }
    #endregion
    #region SetLandscapePageOrientationItem
    public class SetLandscapePageOrientationItem : BarItem {
    }
    #endregion
}
