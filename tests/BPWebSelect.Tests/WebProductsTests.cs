/*
 * Drives the web-product search popup the way a user would, by running test steps from a timer
 * inside the dialog's own modal message loop. Each test starts from a WebProduct table reset to
 * three known rows. The checks cover the two-character minimum for a search, the ordering of
 * results, and a picked row being handed out through SelectDataRowEvent. They also cover key input
 * posted to the focused window and the popup closing without refusal. Tests run one at a time,
 * because they share one database table and open forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BPWebSelect;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MiteNor.Popup;
using Xunit;
using YS.Core;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BPWebSelect.Tests
{
    /// <summary>
    /// The product-search popup as a caller opens it and the user drives it, and the web-product
    /// procedures, on the database stand-in; run with a DISPLAY.
    /// </summary>
    public class WebProductsTests : IDisposable
    {
        /// <summary>
        /// Runs before every test: it empties WebProduct and inserts three products of one company,
        /// each with TotCn 30. Only 맑은시럽 has an empty StdCd.
        /// </summary>
        public WebProductsTests()
        {
            using (DBManager db = new DBManager(DBManagerType.BPSQL))
            {
                db.Execute(CommandType.Text, "DELETE FROM [WebProduct]", null);
                foreach (string[] p in new[] { new[] { "8806500000011", "튼튼정500mg", "650000001" }, new[] { "8806500000028", "튼튼이알서방정650mg", "650000002" }, new[] { "8806500000042", "맑은시럽", "" } })
                {
                    db.Execute(CommandType.Text, "INSERT INTO [WebProduct] ([PdtCd], [PdtNm], [PharmCmpNm], [StdCd], [TotCn]) VALUES (@PdtCd, @PdtNm, @PharmCmpNm, @StdCd, @TotCn)",
                        new IDataParameter[] { new SqlParameter("@PdtCd", p[0]), new SqlParameter("@PdtNm", p[1]), new SqlParameter("@PharmCmpNm", "가람제약(주)"), new SqlParameter("@StdCd", p[2]), new SqlParameter("@TotCn", 30) });
                }
            }
        }

        /// <summary>
        /// Closes and disposes any forms a test left open, so the next test starts with none.
        /// </summary>
        public void Dispose()
        {
            WinFormsTest.DisposeForms();
        }

        /// <summary>
        /// Opens the popup as a dialog, as a caller does; pDrive runs once it shows.
        /// </summary>
        static void ShowDialog(frmWebProducts pPopup, Action pDrive)
        {
            // ShowDialog blocks until the popup closes, so the test steps can only run from this
            // timer, whose ticks arrive on the dialog's message loop.
            using (Timer pTimer = new Timer { Interval = 100 })
            {
                // The timer stops before pDrive runs, because pDrive may pump messages (Searched
                // does), and a tick arriving then would start pDrive a second time.
                pTimer.Tick += (s, e) => { if (!pPopup.Visible) return; pTimer.Stop(); pDrive(); };
                pTimer.Start();
                pPopup.ShowDialog();
            }
        }

        /// <summary>
        /// Waits for the popup's first search to end: the grid bound and the cursor back.
        /// </summary>
        static GridView Searched(frmWebProducts pPopup)
        {
            GridControl pGrid = WinFormsTest.Find<GridControl>(pPopup, "_gccList");
            DateTime dtUntil = DateTime.Now.AddSeconds(20);
            while ((pGrid.DataSource == null || pPopup.Cursor != Cursors.Default) && DateTime.Now < dtUntil) Application.DoEvents();
            return (GridView)pGrid.MainView;
        }

        [Fact]
        public void SearchListsTheProductsWhoseNameHoldsTwoCharactersOrMore()
        {
            // The popup opens with no search text; the steps type one character, expect the
            // warning, then type two.
            frmWebProducts pPopup = new frmWebProducts(string.Empty);
            string strMessage = null;
            object[] pNames = null;
            ShowDialog(pPopup, () =>
            {
                WinFormsTest.Find<TextEdit>(pPopup, "_xttSearchText").Text = "튼";
                // The handler given to WinFormsTest.Answer reads the single Label of the message
                // form and closes it; the using block keeps it to this one click.
                using (WinFormsTest.Answer(f => { strMessage = f.Controls.OfType<Label>().Single().Text; f.Close(); }, pPopup))
                {
                    WinFormsTest.Find<SimpleButton>(pPopup, "_sbc조회").PerformClick();
                }
                WinFormsTest.Find<TextEdit>(pPopup, "_xttSearchText").Text = "튼튼";
                WinFormsTest.Find<SimpleButton>(pPopup, "_sbc조회").PerformClick();
                GridView pView = Searched(pPopup);
                pNames = Enumerable.Range(0, pView.RowCount).Select(i => pView.GetDataRow(i)["PdtNm"]).ToArray();
                pPopup.Close();
            });

            Assert.Equal("상품명을 2자리 이상 입력하세요.", strMessage);
            // Both names contain 튼튼 and 맑은시럽 does not, so two rows come back; the expected order
            // is ascending by PdtNm.
            Assert.Equal(new object[] { "튼튼이알서방정650mg", "튼튼정500mg" }, pNames);
        }

        [Fact]
        public void PickingARowHandsItBackWithStdCdCutFromPdtCdWhereEmpty()
        {
            // The popup opens with 맑은 already entered, and Searched waits for the search that runs
            // on opening.
            frmWebProducts pPopup = new frmWebProducts("맑은");
            WebProductEntity pPicked = null;
            pPopup.SelectDataRowEvent += p => pPicked = p;
            ShowDialog(pPopup, () =>
            {
                Searched(pPopup).FocusedRowHandle = 0;
                DataGridView pGrid = WinFormsTest.Find<GridControl>(pPopup, "_gccList").Controls.OfType<DataGridView>().Single();
                // OnDoubleClick is protected, so reflection raises it on the DataGridView that the
                // GridControl hosts, as a mouse double-click would.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pGrid, new object[] { EventArgs.Empty });
            });

            // The row's StdCd is empty, so the value comes from PdtCd: 9 characters from the
            // fourth of 8806500000042 give 650000004.
            Assert.Equal(new[] { "8806500000042", "맑은시럽", "650000004" }, new[] { pPicked.PdtCd, pPicked.PdtNm, pPicked.StdCd });
            Assert.False(pPopup.Visible);
        }

        /// <summary>
        /// Opens the popup as a dialog and, one step per timer tick of its own message loop, posts
        /// each key (a Keys as WM_KEYDOWN and WM_KEYUP, a char as WM_CHAR) to the window that has
        /// the keyboard focus, as the keyboard does, or waits for a Func&lt;bool&gt; (all within 20 s);
        /// then closes it if it is still open.
        /// </summary>
        static void PressKeys(frmWebProducts pPopup, params object[] pSteps)
        {
            // The internal XplatUI type of the WinForms assembly is reached by reflection, for the
            // window that has focus and for posting messages to it.
            Type tXplatUI = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            MethodInfo pFocus = tXplatUI.GetMethod("GetFocus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            MethodInfo pPost = tXplatUI.GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).First(m => m.Name == "PostMessage");
            int iStep = 0;
            DateTime dtUntil = DateTime.Now.AddSeconds(20);
            using (Timer pTimer = new Timer { Interval = 100 })
            {
                pTimer.Tick += (s, e) =>
                {
                    if (!pPopup.Visible) return;
                    // Once every step has run, the popup is closed, so ShowDialog returns even if
                    // the keys did not close it.
                    if (iStep == pSteps.Length) { pTimer.Stop(); pPopup.Close(); return; }
                    Func<bool> pReady = pSteps[iStep] as Func<bool>;
                    // A wait step posts nothing and advances once its condition holds or the
                    // single deadline, set before the first step, has passed.
                    if (pReady != null) { if (pReady() || DateTime.Now > dtUntil) iStep++; return; }
                    // 0x0102 is WM_CHAR and 0x0100 and 0x0101 are WM_KEYDOWN and WM_KEYUP. The
                    // message is converted to the enum type of PostMessage's second parameter, and
                    // the key or character code goes in as wParam.
                    foreach (int iMessage in pSteps[iStep] is char ? new[] { 0x0102 } : new[] { 0x0100, 0x0101 })
                        pPost.Invoke(null, new object[] { pFocus.Invoke(null, null), Enum.ToObject(pPost.GetParameters()[1].ParameterType, iMessage), (IntPtr)Convert.ToInt32(pSteps[iStep]), IntPtr.Zero });
                    iStep++;
                };
                pTimer.Start();
                pPopup.ShowDialog();
            }
        }

        [Fact]
        public void KeysAloneSearchAndPickAProduct()
        {
            frmWebProducts pPopup = new frmWebProducts("튼");
            WebProductEntity pPicked = null;
            pPopup.SelectDataRowEvent += p => pPicked = p;
            GridControl pGrid = WinFormsTest.Find<GridControl>(pPopup, "_gccList");

            // The popup opens with 튼; after F2 and End the typed 튼 makes 튼튼, and Enter searches.
            // The wait lets the grid get its rows and focus. Down then moves from 튼튼이알서방정650mg to
            // 튼튼정500mg, and Enter picks it.
            PressKeys(pPopup, Keys.F2, Keys.End, '튼', Keys.Enter, (Func<bool>)(() => pGrid.DataSource != null && pGrid.ContainsFocus), Keys.Down, Keys.Enter);

            Assert.Equal("튼튼정500mg", pPicked?.PdtNm);
        }

        [Fact]
        public void ThePopupClosesAfterATooShortSearch()
        {
            frmWebProducts pEmpty = new frmWebProducts(string.Empty);
            frmWebProducts pPopup = new frmWebProducts("맑은");
            List<bool> pRefused = new List<bool>();
            WebProductEntity pPicked = null;
            pPopup.SelectDataRowEvent += p => pPicked = p;
            foreach (frmWebProducts pForm in new[] { pEmpty, pPopup })
            {
                // Records whether the popup refused, then lets it close so the test goes on.
                pForm.FormClosing += (s, e) => { pRefused.Add(e.Cancel); e.Cancel = false; };
            }
            ShowDialog(pEmpty, () =>
            {
                // Closing the popup that opened empty may raise a message form, which the handler
                // closes.
                using (WinFormsTest.Answer(f => f.Close(), pEmpty)) pEmpty.Close();
            });
            ShowDialog(pPopup, () =>
            {
                GridView pView = Searched(pPopup);
                // A one-character search raises the warning, and the rows of the earlier 맑은 search
                // stay in the grid, so row 0 can still be picked.
                WinFormsTest.Find<TextEdit>(pPopup, "_xttSearchText").Text = "맑";
                using (WinFormsTest.Answer(f => f.Close(), pPopup))
                {
                    WinFormsTest.Find<SimpleButton>(pPopup, "_sbc조회").PerformClick();
                }
                pView.FocusedRowHandle = 0;
                DataGridView pGrid = WinFormsTest.Find<GridControl>(pPopup, "_gccList").Controls.OfType<DataGridView>().Single();
                using (WinFormsTest.Answer(f => f.Close(), pPopup))
                {
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pGrid, new object[] { EventArgs.Empty });
                }
            });

            // Each popup closed once, and neither close was refused.
            Assert.Equal(new[] { false, false }, pRefused);
            Assert.Equal("맑은시럽", pPicked.PdtNm);
        }

        [Fact]
        public void SelectGivesTheProductOfTheCode()
        {
            // Select finds one product by its PdtCd, here 튼튼이알서방정650mg.
            DataTable dtProduct = new WebProductBusiness().Select("8806500000028");

            Assert.Equal(new object[] { "튼튼이알서방정650mg" }, dtProduct.Rows.Cast<DataRow>().Select(r => r["PdtNm"]));
        }
    }
}
