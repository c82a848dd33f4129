/*
 * Runs each builder on a list and checks the resulting item types and their order with
 * Assert.Collection. That call fails unless the element count matches and each element passes its
 * check in sequence. The page setup tests go one level deeper and check the dropdown entries
 * through the shared AssertMarginPresets helper. The last test subclasses the page setup builder
 * to check that an overridden margins item is still filled and placed first.
 */
using System.Collections.Generic;

using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.UI;
using Xunit;

namespace Tests {
    #region BuilderTests
    public class BuilderTests {
        [Fact]
        public void NavigationAppendsItsFiveItemsInOrder() {
            // Seeding the list with an item proves the builder appends. Assert.Same requires this
            // exact reference to stay first, so a builder that clears the list or inserts at the
            // front fails.
            BarItem existing = new BarItem();
            List<BarItem> items = new List<BarItem> { existing };
            new RichEditHeaderFooterToolsDesignNavigationItemBuilder().PopulateItems(items);
            Assert.Collection(items,
                item => Assert.Same(existing, item),
                item => Assert.IsType<GoToPageHeaderItem>(item),
                item => Assert.IsType<GoToPageFooterItem>(item),
                item => Assert.IsType<GoToPreviousHeaderFooterItem>(item),
                item => Assert.IsType<GoToNextHeaderFooterItem>(item),
                item => Assert.IsType<ToggleLinkToPreviousItem>(item));
        }

        [Fact]
        public void OptionsAppendsFirstPageThenOddAndEven() {
            List<BarItem> items = new List<BarItem>();
            new RichEditHeaderFooterToolsDesignOptionsItemBuilder().PopulateItems(items);
            Assert.Collection(items,
                item => Assert.IsType<ToggleDifferentFirstPageItem>(item),
                item => Assert.IsType<ToggleDifferentOddAndEvenPagesItem>(item));
        }

        [Fact]
        public void PageSetupListsTwoItemsWithPresetsInTheirDropdowns() {
            List<BarItem> items = new List<BarItem>();
            new RichEditPageLayoutPageSetupItemBuilder().PopulateItems(items);
            // A count of exactly two shows that the six presets went into the dropdowns rather
            // than into the top-level list.
            Assert.Equal(2, items.Count);
            // Assert.IsType requires the exact type and returns the item cast to it, so its Items
            // can be checked in the same line. A subclass here would fail, which is why the
            // override test asks for CustomMarginsItem instead.
            AssertMarginPresets(Assert.IsType<ChangeSectionPageMarginsItem>(items[0]));
            Assert.Collection(Assert.IsType<ChangeSectionPageOrientationItem>(items[1]).Items,
                item => Assert.IsType<SetPortraitPageOrientationItem>(item),
                item => Assert.IsType<SetLandscapePageOrientationItem>(item));
        }

        [Fact]
        public void SubclassReplacesTheMarginsItem() {
            List<BarItem> items = new List<BarItem>();
            new CustomPageSetupItemBuilder().PopulateItems(items);
            AssertMarginPresets(Assert.IsType<CustomMarginsItem>(items[0]));
            Assert.IsType<ChangeSectionPageOrientationItem>(items[1]);
        }

        /// <summary>
        /// Shared by the base and override tests, so both are held to the same preset order:
        /// normal, narrow, moderate, wide.
        /// </summary>
        static void AssertMarginPresets(BarDropDownItem marginsItem) {
            Assert.Collection(marginsItem.Items,
                item => Assert.IsType<SetNormalSectionPageMarginsItem>(item),
                item => Assert.IsType<SetNarrowSectionPageMarginsItem>(item),
                item => Assert.IsType<SetModerateSectionPageMarginsItem>(item),
                item => Assert.IsType<SetWideSectionPageMarginsItem>(item));
        }

        class CustomMarginsItem : ChangeSectionPageMarginsItem {
        }

        class CustomPageSetupItemBuilder : RichEditPageLayoutPageSetupItemBuilder {
            /// <summary>
            /// The test expects items[0] to be this object, already holding the presets. So the
            /// builder must create the margins item through this method before adding the presets
            /// to it.
            /// </summary>
            protected override ChangeSectionPageMarginsItem CreateChangeSectionPageMarginsItem() {
                return new CustomMarginsItem();
            }
        }
    }
    #endregion
}
