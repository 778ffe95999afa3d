using System;
using System.Data;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace YS.Core.WinForm.UI.DevExpress17
{
    /// <summary>
    /// Messages, cursor, grid set-up, binding and export shared by the screens. The members that
    /// touch a control run on its UI thread, so a worker thread may call them.
    /// </summary>
    public static class DevExpressManager
    {
        public static void ShowInformationMessage(string strMessage)
        {
            XtraMessageBox.Show(strMessage, "알림");
        }

        public static DialogResult ShowQuestionMessage(string strMessage)
        {
            return XtraMessageBox.Show(strMessage, "확인", MessageBoxButtons.YesNo);
        }

        public static void ShowErrorMessage(Exception pException)
        {
            XtraMessageBox.Show(pException.Message, "오류");
        }

        public static void SetCursor(Control pControl, Cursor pCursor)
        {
            OnUIThread(pControl, () => pControl.Cursor = pCursor);
        }

        public static void FocusControl(Control pControl)
        {
            OnUIThread(pControl, () => pControl.Focus());
        }

        /// <summary>
        /// Enables or disables the controls, on pOwner's UI thread.
        /// </summary>
        public static void EnableControl(Control pOwner, bool bEnabled, params Control[] pControls)
        {
            OnUIThread(pOwner, () => { foreach (Control pControl in pControls) pControl.Enabled = bEnabled; });
        }

        /// <summary>
        /// Shows pDataTable in the grid through pGridView; null unbinds it.
        /// </summary>
        public static void BindGridControl(GridControl pGridControl, GridView pGridView, DataTable pDataTable)
        {
            OnUIThread(pGridControl, () =>
            {
                pGridControl.MainView = pGridView;
                pGridControl.DataSource = pDataTable;
            });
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

        /// <summary>
        /// A column showing pFieldName under pCaption, formatted with strFormat (e.g. "n0",
        /// "yyyy-MM-dd HH:mm:ss") and placed at iVisibleIndex.
        /// </summary>
        public static GridColumn GetGridColumn(string pCaption, string pFieldName, UnboundColumnType pColumnType, int pWidth, HorzAlignment pHorzAlignment, bool bVertVisible, FormatType pFormatType, string strFormat, int iVisibleIndex, bool bReadOnly)
        {
            GridColumn pGridColumn = new GridColumn { Caption = pCaption, FieldName = pFieldName, UnboundType = pColumnType, Width = pWidth, VisibleIndex = iVisibleIndex };
            pGridColumn.AppearanceCell.TextOptions.HAlignment = pHorzAlignment;
            pGridColumn.DisplayFormat.FormatType = pFormatType;
            pGridColumn.DisplayFormat.FormatString = strFormat;
            pGridColumn.OptionsColumn.ReadOnly = bReadOnly;
            return pGridColumn;
        }

        /// <summary>
        /// Asks where to save and writes the view's visible columns and rows, as shown, to an Excel
        /// workbook (.xlsx) named after strFileName.
        /// </summary>
        public static void ExportToFile(GridView pGridView, string strFileName)
        {
            using (SaveFileDialog pDialog = new SaveFileDialog { FileName = strFileName + ".xlsx", Filter = "Excel (*.xlsx)|*.xlsx", DefaultExt = "xlsx" })
            {
                if (pDialog.ShowDialog() != DialogResult.OK) return;
                using (XLWorkbook pWorkbook = new XLWorkbook())
                {
                    IXLWorksheet pSheet = pWorkbook.Worksheets.Add(strFileName);
                    var pColumns = pGridView.VisibleColumns;
                    for (int iColumn = 0; iColumn < pColumns.Count; iColumn++)
                    {
                        pSheet.Cell(1, iColumn + 1).Value = pColumns[iColumn].Caption;
                        for (int iRow = 0; iRow < pGridView.RowCount; iRow++)
                        {
                            object pValue = pGridView.GetRowCellValue(iRow, pColumns[iColumn]);
                            // Text stays text; Value would turn a text such as 010203 into a number.
                            if (pValue is string) pSheet.Cell(iRow + 2, iColumn + 1).SetValue((string)pValue);
                            else pSheet.Cell(iRow + 2, iColumn + 1).Value = pValue is DBNull ? null : pValue;
                        }
                    }
                    pWorkbook.SaveAs(pDialog.FileName);
                }
            }
        }

        private static void OnUIThread(Control pControl, Action pAction)
        {
            if (pControl.InvokeRequired) pControl.Invoke(pAction);
            else pAction();
        }
    }
}
