using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace YS.Core.WinForm.UI.DevExpress17
{
    /// <summary>
    /// Messages and grid set-up shared by the screens.
    /// </summary>
    public static class DevExpressManager
    {
        public static void ShowInformationMessage(string strMessage)
        {
            XtraMessageBox.Show(strMessage, "알림");
        }

        /// <summary>
        /// Makes the view read-only: bShowRowNumber shows the row indicator, pMultiSelectMode selects
        /// rows or cells, bHighlight and bFocus show the focused row and cell, bColumnMenu the column
        /// header menu, bFind the find panel. An empty strName keeps the view's name.
        /// </summary>
        public static void SetGridView(GridView pGridView, string strName, bool bShowRowNumber, bool bFixedColumn, bool bColumnMenu, GridMultiSelectMode pMultiSelectMode, bool bHighlight, bool bFocus, bool bFind)
        {
            if (!string.IsNullOrEmpty(strName)) pGridView.Name = strName;
            pGridView.OptionsBehavior.Editable = false;
            pGridView.OptionsView.ShowIndicator = bShowRowNumber;
            pGridView.OptionsMenu.EnableColumnMenu = bColumnMenu;
            pGridView.OptionsSelection.MultiSelectMode = pMultiSelectMode;
            pGridView.OptionsSelection.EnableAppearanceFocusedRow = bHighlight;
            pGridView.OptionsSelection.EnableAppearanceFocusedCell = bFocus;
            pGridView.OptionsFind.AlwaysVisible = bFind;
        }
    }
}
