/*
 * Tests that drive the main window and its prescription-export screen through WinForms, against a
 * database they seed themselves. OpenScreen shows frmMain, clicks its first menu item and picks
 * out the single frm처방전내보내기 MDI child. Dispensed empties [거래전표] and writes one row per given date,
 * and Search clicks the search button and pumps messages until the button is enabled again. All
 * tests share that table and the static ConfigManager settings, which is why the assembly runs
 * them one at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TordaZa.Core;
using TordaZa.UI.DataAS;
using Xunit;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalnoLio.App.Tests
{
    /// <summary>
    /// The TalnoLio main window and its prescription-list screen as the user drives them, on the
    /// database stand-in; run with a DISPLAY.
    /// </summary>
    public class PrescriptionListTests : IDisposable
    {
        /// <summary>
        /// xUnit calls this after every test on a fresh instance, so forms one test opened are
        /// disposed before the next test begins.
        /// </summary>
        public void Dispose()
        {
            WinFormsTest.DisposeForms();
        }

        /// <summary>
        /// Single throws unless exactly one such child is open, so the first top-level menu item
        /// must open this screen and nothing else.
        /// </summary>
        static frm처방전내보내기 OpenScreen(frmMain pMain)
        {
            pMain.Show();
            pMain.MainMenuStrip.Items[0].PerformClick();
            // Pumps pending window messages after the click before the MDI children are searched.
            Application.DoEvents();
            return pMain.MdiChildren.OfType<frm처방전내보내기>().Single();
        }

        static GridView Grid(Control pForm)
        {
            // The cast throws if the grid's main view is not a GridView.
            return (GridView)WinFormsTest.Find<GridControl>(pForm, "_gccMasterList").MainView;
        }

        /// <summary>
        /// Relies on the screen disabling the button while a search runs. If the search takes more
        /// than 20 seconds the loop gives up without an error, and the test's later asserts fail
        /// instead.
        /// </summary>
        static void Search(Control pForm)
        {
            SimpleButton pSearch = WinFormsTest.Find<SimpleButton>(pForm, "_sbcSearch");
            pSearch.PerformClick();
            DateTime dtUntil = DateTime.Now.AddSeconds(20);
            while (!pSearch.Enabled && DateTime.Now < dtUntil) Application.DoEvents();
        }

        /// <summary>
        /// Each date becomes row i+1 with 전표번호 i+1 and 환자성명 "환자" + (i+1), and both kind columns set
        /// to 1. For example, Dispensed("20261205", "20261206") gives 1/환자1 and 2/환자2. The DELETE
        /// first ensures the table holds only these rows.
        /// </summary>
        static void Dispensed(params string[] str전표일자)
        {
            using (DBManager db = new DBManager())
            {
                db.Execute(CommandType.Text, "DELETE FROM [거래전표]", null);
                for (int i = 0; i < str전표일자.Length; i++)
                {
                    db.Execute(CommandType.Text, "INSERT INTO [거래전표] ([전표구분], [입출구분], [전표일자], [전표번호], [환자성명]) VALUES (@구분, @구분, @전표일자, @전표번호, @환자성명)",
                        new IDataParameter[] { new SqlParameter("@구분", 1), new SqlParameter("@전표일자", str전표일자[i]), new SqlParameter("@전표번호", i + 1), new SqlParameter("@환자성명", "환자" + (i + 1)) });
                }
            }
        }

        [Fact]
        public void MainWindowOpensTheScreenAsItsMdiChildAndKeepsItsSize()
        {
            // These are set before frmMain is constructed, because the size assert right after
            // shows the constructor reads them.
            ConfigManager.WindowState = "Normal";
            ConfigManager.WindowWidth = 1100;
            ConfigManager.WindowHeight = 800;
            frmMain pMain = new frmMain();
            Assert.Equal(new[] { 1100, 800 }, new[] { pMain.Width, pMain.Height });

            frm처방전내보내기 pScreen = OpenScreen(pMain);
            Assert.Same(pMain, pScreen.MdiParent);
            Assert.Same(pMain, pScreen.MainForm);

            // Closing the window after a resize must write the new width back to ConfigManager.
            pMain.Width = 1200;
            pMain.Close();
            Assert.Equal(1200, ConfigManager.WindowWidth);
        }

        [Fact]
        public void SearchListsTheRangeNewestFirstUnderTheProgressOverlay()
        {
            // 20261130 falls before the searched range and 20261215 after it. Of the two dates
            // inside, the grid must show 20261210 before 20261201.
            Dispensed("20261130", "20261201", "20261215", "20261210");
            frm처방전내보내기 pScreen = OpenScreen(new frmMain());
            List<bool> pOverlay = new List<bool>();
            XProgressBar pProgress = WinFormsTest.Find<XProgressBar>(pScreen, "_xpbProgressBar");
            // Records Visible at every change, so the expected [true, false] means the overlay was
            // shown exactly once and hidden exactly once.
            pProgress.VisibleChanged += (s, e) => pOverlay.Add(pProgress.Visible);
            WinFormsTest.Find<XDate>(pScreen, "_dte시작일자").DateTime = new DateTime(2026, 12, 1);
            WinFormsTest.Find<XDate>(pScreen, "_dte종료일자").DateTime = new DateTime(2026, 12, 10);

            Search(pScreen);

            GridView pGrid = Grid(pScreen);
            // The cell is looked up by the column's field name, so the assert does not depend on
            // the column's position.
            Assert.Equal(new object[] { "20261210", "20261201" }, Enumerable.Range(0, pGrid.RowCount).Select(i => pGrid.GetRowCellValue(i, pGrid.Columns.Single(c => c.FieldName == "조제일자"))));
            Assert.Equal(new[] { true, false }, pOverlay);
        }

        [Fact]
        public void QuickRangeButtonsSetTheirDates()
        {
            frm처방전내보내기 pScreen = OpenScreen(new frmMain());
            DateTime dtToday = DateTime.Today;
            // Each button maps to its expected start and end date. The seven-day button starts at
            // today minus 6, so today is included in the seven days.
            var pRanges = new Dictionary<string, DateTime[]>
            {
                { "_sbcDateD1", new[] { dtToday.AddDays(-1), dtToday.AddDays(-1) } },
                { "_sbcDateD0", new[] { dtToday, dtToday } },
                { "_sbcDateD7", new[] { dtToday.AddDays(-6), dtToday } },
                { "_sbcDateM1", new[] { dtToday.AddMonths(-1), dtToday } },
                { "_sbcDateM3", new[] { dtToday.AddMonths(-3), dtToday } },
                { "_sbcDateM6", new[] { dtToday.AddMonths(-6), dtToday } },
            };
            foreach (var pRange in pRanges)
            {
                WinFormsTest.Find<SimpleButton>(pScreen, pRange.Key).PerformClick();
                Assert.Equal(pRange.Value, new[] { WinFormsTest.Find<XDate>(pScreen, "_dte시작일자").DateTime, WinFormsTest.Find<XDate>(pScreen, "_dte종료일자").DateTime });
            }
        }

        [Fact]
        public void ExportWritesTheGridRowsToTheWorkbookTheUserNames()
        {
            Dispensed("20261205", "20261206");
            using (DBManager db = new DBManager())
            {
                // Only 전표번호 1 (환자1) gets a 주민등록번호 and a 거래시간, so the cells of row 3 checked below
                // come from that update.
                db.Execute(CommandType.Text, "UPDATE [거래전표] SET [주민등록번호] = @주민등록번호, [거래시간] = @거래시간 WHERE [전표번호] = 1",
                    new IDataParameter[] { new SqlParameter("@주민등록번호", "0102033456789"), new SqlParameter("@거래시간", "091500") });
            }
            frm처방전내보내기 pScreen = OpenScreen(new frmMain());
            WinFormsTest.Find<XDate>(pScreen, "_dte시작일자").DateTime = new DateTime(2026, 12, 1);
            WinFormsTest.Find<XDate>(pScreen, "_dte종료일자").DateTime = new DateTime(2026, 12, 31);
            Search(pScreen);
            string strFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            string strCurrent = Environment.CurrentDirectory;
            // The export is then read back from this temporary folder, so the workbook's file path
            // is resolved against the current directory during the click.
            Environment.CurrentDirectory = strFolder;

            // The callback gets the form that opens during the export click and presses its accept
            // button. Disposing the result ends this answering.
            using (WinFormsTest.Answer(f => ((IButtonControl)f.AcceptButton).PerformClick()))
            {
                WinFormsTest.Find<SimpleButton>(pScreen, "_sbc엑셀내보내기").PerformClick();
            }
            Environment.CurrentDirectory = strCurrent;

            using (XLWorkbook pWorkbook = new XLWorkbook(Path.Combine(strFolder, "처방전내보내기.xlsx")))
            {
                IXLWorksheet pSheet = pWorkbook.Worksheet(1);
                Assert.Equal("수진자명", pSheet.Cell(1, 1).GetString());
                // Rows 2 and 3 hold 환자2 (20261206) and then 환자1 (20261205), newest first. An empty
                // row 4 shows that only the two seeded rows were written.
                Assert.Equal(new[] { "환자2", "환자1", "" }, new[] { 2, 3, 4 }.Select(r => pSheet.Cell(r, 1).GetString()));
                // Columns are found by their header text in row 1, so their order may change.
                // Single fails if any of these headers is missing or appears twice.
                IXLCell[] pCells = new[] { "주민번호앞자리", "조제시간", "조제번호" }.Select(h => pSheet.Cell(3, pSheet.Row(1).CellsUsed().Single(c => c.GetString() == h).Address.ColumnNumber)).ToArray();
                // 주민번호앞자리 is the first six characters of 0102033456789, 조제시간 stays the text
                // 091500, and 조제번호 reads back as the number 1 from 전표번호 1.
                Assert.Equal(new object[] { "010203", "091500", 1.0 }, pCells.Select(c => c.Value));
            }
            Directory.Delete(strFolder, true);
        }

        [Fact]
        public void ClosingIsRefusedWhileASearchRuns()
        {
            Dispensed("20261205");
            frm처방전내보내기 pScreen = OpenScreen(new frmMain());
            string strMessage = null;
            // The message box that appears while the search runs is expected to hold exactly one
            // Label. Its text is captured and the box is closed.
            using (WinFormsTest.Answer(f => { strMessage = f.Controls.OfType<Label>().Single().Text; f.Close(); }))
            {
                WinFormsTest.Find<SimpleButton>(pScreen, "_sbcSearch").PerformClick();
                pScreen.Close();
            }

            Assert.Equal("조회 작업중 입니다.", strMessage);
            // The form still existing after Close shows that closing was cancelled.
            Assert.False(pScreen.IsDisposed);
            // Waits for the search that is still running to finish, so Dispose does not meet an
            // active search.
            Search(pScreen);
        }
    }
}
