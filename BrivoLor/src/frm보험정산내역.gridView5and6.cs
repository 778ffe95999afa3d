/*
 * Fills two panels of editors from the rows focused in gridView5 and gridView6, with one handler
 * per grid. Each handler turns the focused DataRow into an entity through its provider. Only when
 * that entity is not null does it copy the entity's fields into the matching editors; otherwise
 * the editors keep whatever they showed before. A focus change in gridView5 also re-focuses
 * gridView6's current row, so gridView6's panel is filled again.
 */
namespace BrivoLor {
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using YS.Core.WinForm.UI.DevExpress18.BaseControl;
    using DevExpress.XtraLayout.Utils;

    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm {
        void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            var row5 = gridView5.GetFocusedDataRow();
            var entity5 = new F040_5Provider().GetEntity(row5);
            if (entity5 != null) {
                var index = gridView6.FocusedRowHandle; // 현재 위치 기억
                // Setting -1 and then the saved index changes FocusedRowHandle twice, so
                // FocusedRowChanged fires on gridView6 and gridView6_FocusedRowChanged runs for
                // the same row; assigning the unchanged index directly would not count as a
                // change.
                gridView6.FocusedRowHandle = -1;
                gridView6.FocusedRowHandle = index;
                _xtt5정산심사차수.Text = entity5.정산심사차수;
                _xtt5정산통보일자.Text = entity5.정산통보일자;
                _xtt5접수번호.Text = entity5.접수번호;
                _xtt5청구서일련번호.Text = entity5.청구서일련번호;
                _xtt5정산연번.Text = entity5.정산연번;
                _xtt5정산일련번호.Text = entity5.정산일련번호;
                _xtt5명일련번호.Text = entity5.명일련번호;
                // Numeric fields go to Value, text fields to Text.
                _xit5줄번호.Value = entity5.줄번호;
                _xtt5수탁기관기호.Text = entity5.수탁기관기호;
                _xit5위탁검사직접지급금.Value = entity5.위탁검사직접지급금;
                _xtt5처리코드.Text = entity5.처리코드;
                _xtt5비고.Text = entity5.비고;
            }
        }
        /// <summary>
        /// Runs both when the user moves in gridView6 and when gridView5's handler re-focuses this
        /// view.
        /// </summary>
        void gridView6_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            var row6 = gridView6.GetFocusedDataRow();
            var entity6 = new F040_6Provider().GetEntity(row6);
            if (entity6 != null) {
                _xtt6정산심사차수.Text = entity6.정산심사차수;
                _xtt6정산통보일자.Text = entity6.정산통보일자;
                _xtt6접수번호.Text = entity6.접수번호;
                _xtt6청구서일련번호.Text = entity6.청구서일련번호;
                _xtt6정산연번.Text = entity6.정산연번;
                _xtt6정산일련번호.Text = entity6.정산일련번호;
                _xtt6명세서일련번호.Text = entity6.명세서일련번호;
                _xit6줄번호.Value = entity6.줄번호;
                _xtt6이전_본인부담률변경사유.Text = entity6.이전_본인부담률변경사유;
                _xtt6이전_항번호.Text = entity6.이전_항번호;
                _xtt6이전_코드.Text = entity6.이전_코드;
                _xdb6이전_단가.Value = entity6.이전_단가;
                _xdb6이전_일회투약변경인정량.Value = entity6.이전_일회투약변경인정량;
                _xdb6이전_일투변경인정횟수.Value = entity6.이전_일투변경인정횟수;
                _xit6이전_총투변경인정횟수.Value = entity6.이전_총투변경인정횟수;
                _xit6이전_본인부담률변경인정금액.Value = entity6.이전_본인부담률변경인정금액;
                _xtt6정산_본인부담률변경사유.Text = entity6.정산_본인부담률변경사유;
                _xtt6정산_항번호.Text = entity6.정산_항번호;
                _xtt6정산_코드.Text = entity6.정산_코드;
                _xdb6정산_단가.Value = entity6.정산_단가;
                _xdb6정산_일회투약변경인정량.Value = entity6.정산_일회투약변경인정량;
                _xdb6정산_일투변경인정횟수.Value = entity6.정산_일투변경인정횟수;
                _xit6정산_총투변경인정횟수.Value = entity6.정산_총투변경인정횟수;
                _xit6정산_본인부담률변경인정금액.Value = entity6.정산_본인부담률변경인정금액;
                _xtt6비고.Text = entity6.비고;
            }
        }
    }
}
