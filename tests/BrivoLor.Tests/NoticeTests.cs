/*
 * Tests for the two settlement viewers, frm보험정산내역 and frm보호정산내역, driven as a user would on SAM
 * files written byte by byte. xUnit builds a new instance for each test, so each test gets its own
 * temporary folder, which the constructor sets as ConfigManager.EdiOutPath for the forms to read.
 * Helpers build fixed-width CP949 records, write them as numbered files, show a form and read its
 * grids by control name. Dispose closes every open form before deleting the folder. One test also
 * checks PublicMethod.VaildCheck on a layout group.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using TordaZa.Core;
using Xunit;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrivoLor.Tests
{
    /// <summary>
    /// The viewers run as the user drives them, on small CP949 SAM files written here; run with
    /// LANG=ko_KR.korean and a DISPLAY.
    /// </summary>
    public class NoticeTests : IDisposable
    {
        private readonly string _strFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public NoticeTests()
        {
            Directory.CreateDirectory(_strFolder);
            ConfigManager.EdiOutPath = _strFolder;
        }

        public void Dispose()
        {
            WinFormsTest.DisposeForms();
            Directory.Delete(_strFolder, true);
        }

        /// <summary>
        /// Keys of records .2 to .6 (positions 1-36), and with a statement also 37-47.
        /// </summary>
        private static string Key(int iClaim, int iStatement = 0)
        {
            // With a one-digit iClaim the key fills 36 characters; Key(2, 1) appends "00000" + "1"
            // + "0000" + "1", eleven more for positions 37-47.
            return "20240101202401311234567001000000000" + iClaim + (iStatement == 0 ? "" : "00000" + iStatement + "0000" + iStatement);
        }

        /// <summary>
        /// A record of iLength CP949 bytes: the key at position 1, each text at its 1-based position.
        /// </summary>
        private static byte[] Line(int iLength, string strKey, params object[] pFields)
        {
            Encoding pCp949 = Encoding.GetEncoding(949);
            // Every byte is first a space, so any position not written reads as blank.
            byte[] pLine = Enumerable.Repeat((byte)' ', iLength).ToArray();
            pCp949.GetBytes(strKey).CopyTo(pLine, 0);
            // pFields alternates a 1-based position and a text. For example, (50, "0001") copies
            // four bytes to indexes 49-52.
            for (int i = 0; i < pFields.Length; i += 2) pCp949.GetBytes((string)pFields[i + 1]).CopyTo(pLine, (int)pFields[i] - 1);
            return pLine;
        }

        private void Write(string strFile, params byte[][] pLines)
        {
            // Records are joined by CRLF, with no line break after the last one.
            File.WriteAllBytes(_strFolder + strFile, pLines.SelectMany((p, i) => i == 0 ? p : Encoding.ASCII.GetBytes("\r\n").Concat(p)).ToArray());
        }

        private static Form Show(Form pForm)
        {
            pForm.Show();
            // Lets the form handle its pending window messages before the assertions read its
            // controls.
            Application.DoEvents();
            return pForm;
        }

        private static Control Find(Form pForm, string strName)
        {
            return WinFormsTest.Find<Control>(pForm, strName);
        }

        private static GridView View(Form pForm, int iGrid)
        {
            return (GridView)((GridControl)Find(pForm, "gridControl" + iGrid)).MainView;
        }

        private static int Rows(Form pForm, int iGrid)
        {
            object pSource = ((GridControl)Find(pForm, "gridControl" + iGrid)).DataSource;
            // A grid may be bound to a DataTable, counted through IListSource, or to a plain list.
            return pSource is IListSource ? ((IListSource)pSource).GetList().Count : ((IList)pSource).Count;
        }

        /// <summary>
        /// 091 widens 단가 in .4 and .6 from 10 to 12 digits, moving the fields after it.
        /// </summary>
        [Theory]
        [InlineData("F040", "088")]
        [InlineData("F040", "091")]
        [InlineData("F050", "089")]
        [InlineData("F050", "091")]
        public void NoticeFillsTheGridsAndFollowsTheSelection(string strFile, string strVersion)
        {
            bool b보험 = strFile == "F040";
            // For 091, w is 2: the .4 and .6 records grow by 2*w bytes, and the fields after 단가
            // move right by w.
            int w = strVersion == "091" ? 2 : 0;
            Write(strFile + ".1", Line(b보험 ? 68 : 67, strVersion));
            // The 12 digits at position 217 of the first record are read back as 3000012345.
            Write(strFile + ".2", Line(b보험 ? 2766 : 2652, Key(1), 38, "홍길동", 217, "003000012345"), Line(b보험 ? 2766 : 2652, Key(2), 38, "김철수"));
            Write(strFile + ".3", Line(b보험 ? 2640 : 2529, Key(1, 1), 48, "이영희"), Line(b보험 ? 2640 : 2529, Key(2, 1), 48, "최지우"), Line(b보험 ? 2640 : 2529, Key(2, 2), 48, "박똠수"));
            Write(strFile + ".4", Line(1990 + 2 * w, Key(1, 1), 50, "0001"), Line(1990 + 2 * w, Key(2, 2), 50, "0002"),
                Line(1990 + 2 * w, Key(2, 2), 50, "0003", 68, new string('0', 6 + w) + "1500", 153 + w, "B0000003"));
            Write(strFile + ".5", Line(423, Key(1, 1)));
            Write(strFile + ".6", Line(1907 + 2 * w, Key(1, 1)), Line(1907 + 2 * w, Key(2, 2), 110 + w, "C0000001"));

            Form pForm = Show(b보험 ? (Form)new frm보험정산내역() : new frm보호정산내역());
            // All six grids show only the first claim and its first statement: .2 has two claims,
            // so grid 2 has two rows, and each other file has one matching record.
            Assert.Equal(new[] { 1, 2, 1, 1, 1, 1 }, Enumerable.Range(1, 6).Select(i => Rows(pForm, i)));
            Assert.Equal(3000012345m, ((XInteger)Find(pForm, "_xit2이전_본인부담환급금합계")).Value);

            View(pForm, 2).FocusedRowHandle = 1;
            Assert.Equal("김철수", Find(pForm, "_xtt2통보자").Text);
            // The second claim has two statements in .3 and no record in .5.
            Assert.Equal(new[] { 2, 0 }, new[] { Rows(pForm, 3), Rows(pForm, 5) });
            // A row picked in a tab grid moves the statement grid, which fills the panel.
            DataGridView pTabGrid = ((GridControl)Find(pForm, "gridControl30")).Controls.OfType<DataGridView>().Single();
            pTabGrid.CurrentCell = pTabGrid.Rows[1].Cells[0];
            Assert.Equal(1, View(pForm, 3).FocusedRowHandle);
            Assert.Equal("박똠수", Find(pForm, "_xtt3수진자성명").Text);
            // Statement 2 of claim 2 has two .4 records and one .6 record.
            Assert.Equal(new[] { 2, 1 }, new[] { Rows(pForm, 4), Rows(pForm, 6) });
            Assert.Equal("C0000001", Find(pForm, "_xtt6정산_코드").Text);
            View(pForm, 4).FocusedRowHandle = 1;
            // Row 1 is the third .4 record, whose line number at position 50 is "0003".
            Assert.Equal(3m, ((XInteger)Find(pForm, "_xit4줄번호")).Value);
            Assert.Equal(15d, ((XDouble)Find(pForm, "_xdb4이전_단가")).Value);
            Assert.Equal("B0000003", Find(pForm, "_xtt4정산_코드").Text);
        }

        [Fact]
        public void UnknownVersionShowsItsMessage()
        {
            // "077" is none of the versions 088, 089 and 091 that the theory above uses.
            Write("F040.1", Line(68, "077"));
            string strMessage = null;
            // The message box is modal and blocks Show, so the timer reads its label and closes
            // it; the using block disposes the timer once Show returns.
            using (WinFormsTest.Answer(f => { strMessage = f.Controls.OfType<Label>().Single().Text; f.Close(); }))
            {
                Show(new frm보험정산내역());
            }
            Assert.Equal("077 버전의 SAM파일은 인식할수 없습니다.", strMessage);
        }

        [Fact]
        public void PrintShowsThePreview()
        {
            Form pForm = Show(new frm보험정산내역());
            ((SimpleButton)Find(pForm, "_sbc인쇄")).PerformClick();
            // The preview is a window owned by the form, whose picture box holds a rendered image.
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Owner == pForm && f.Controls.OfType<PictureBox>().Single().Image != null);
        }

        [Fact]
        public void VaildCheckFindsAnEmptyEditor()
        {
            XText pEmpty = new XText();
            LayoutControlGroup pGroup = new LayoutControlGroup();
            pGroup.Items.AddRange(new BaseLayoutItem[] { new LayoutControlItem { Control = new XText { Text = "1" } }, new LayoutControlItem { Control = pEmpty }, new EmptySpaceItem() });
            // The test only turns true once pEmpty has text, so the EmptySpaceItem, which holds no
            // control, does not fail the check.
            Assert.False(PublicMethod.VaildCheck(pGroup));
            pEmpty.Text = "2";
            Assert.True(PublicMethod.VaildCheck(pGroup));
        }
    }
}
