/*
 * Declares a Forguncy cell type for an HTML rich editor, limited by its attributes to form, list
 * view, detail and built-in form pages, and exposing two designer options: toolbar visibility and
 * read-only mode.
 */
using System.ComponentModel;
using GrapeCity.Forguncy.CellTypes;
using GrapeCity.Forguncy.Plugin;

namespace HtmlRichEditor
{
    [SupportUsingScope(PageScope.None | PageScope.FormPage | PageScope.ListViewPage | PageScope.DataDetailPage | PageScope.DetailTablePage | PageScope.BuildInFormPage, ListViewScope.None)]
    [Icon("pack://application:,,,/HtmlRichEditor;component/Resources/icon.png")]
    [ResourcesCategory("CellType_Category_Form")]
    public class HtmlRichEditor : CellType
    {
        public HtmlRichEditor()
        {
            // DefaultValue(true) only tells the designer the default; this assignment is what
            // actually makes new instances start with toolbars shown.
            ShowToolBars = true;
        }
        public override string ToString()
        {
            return Resource.HtmlRichEditor_DisplayName;
        }

        [ResourcesCategoryHeader("HtmlRichEditor_ShowToolBarsHeader")]
        [ResourcesDisplayName("HtmlRichEditor_ShowToolBars")]
        [OrderWeight(1)]
        [DefaultValue(true)]
        public bool ShowToolBars { get; set; }

        [ResourcesCategoryHeader("HtmlRichEditor_ReadOnlyHeader")]
        [ResourcesDisplayName("HtmlRichEditor_ReadOnly")]
        [OrderWeight(2)]
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Asks the host to check for unsaved edits before the user leaves the page.
        /// </summary>
        public override SupportFeatures SupportFeatures => SupportFeatures.ShouldCheckDirtyWhenLeavePage;
    }
}
