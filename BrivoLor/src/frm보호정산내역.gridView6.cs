/*
 * Keeps a detail panel in step with gridView6. On each focus change, F050_6Provider turns the
 * focused DataRow into an F050_6 entity, and each of its fields is copied into the matching
 * editor. Nothing is written back to the grid.
 */
namespace BrivoLor
{
    using System.Windows.Forms;
    using YS.Core.WinForm.UI.DevExpress18;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout;
    using System.Data;
    // 보호 정산 내역
    public partial class frm보호정산내역 : DevExpress.XtraEditors.XtraForm
    {
        #region 이벤트 -----------

        //---------------------
        // gridView Event
        //---------------------

        private void gridView6_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // 포커스된 row fetch
            DataRow dr = this.gridView6.GetFocusedDataRow();

            // GetEntity maps the focused DataRow to an F050_6, and the result is null-checked
            // before any editor is touched.
            F050_6 entity = new F050_6Provider().GetEntity(dr);

            // When no entity comes back, the editors keep the values from the previously focused
            // row.
            if ( entity != null )
            {
                this._xtt6정산심사차수.Text = entity.정산심사차수 ;
                this._xtt6정산통보일자.Text = entity.정산통보일자 ;
                this._xtt6접수번호.Text = entity.접수번호 ;
                this._xtt6청구서일련번호.Text = entity.청구서일련번호 ;
                this._xtt6정산연번.Text = entity.정산연번 ;
                this._xtt6정산일련번호.Text = entity.정산일련번호 ;
                this._xtt6명세서일련번호.Text = entity.명세서일련번호 ;
                // The _xit6 and _xdb6 editors take their values through Value, while the _xtt6
                // editors take theirs through Text.
                this._xit6줄번호.Value = entity.줄번호 ;
                this._xtt6이전_본인부담률변경사유.Text = entity.이전_본인부담률변경사유 ;
                this._xtt6이전_항번호.Text = entity.이전_항번호 ;
                this._xtt6이전_코드.Text = entity.이전_코드 ;
                this._xdb6이전_단가.Value = entity.이전_단가 ;
                this._xdb6이전_일회투약변경인정량.Value = entity.이전_일회투약변경인정량 ;
                this._xdb6이전_일투변경인정횟수.Value = entity.이전_일투변경인정횟수 ;
                this._xit6이전_총투변경인정횟수.Value = entity.이전_총투변경인정횟수 ;
                this._xit6이전_본인부담률변경인정금액.Value = entity.이전_본인부담률변경인정금액 ;
                // The 정산_ group mirrors the 이전_ group field for field, filling a second set of
                // editors.
                this._xtt6정산_본인부담률변경사유.Text = entity.정산_본인부담률변경사유 ;
                this._xtt6정산_항번호.Text = entity.정산_항번호 ;
                this._xtt6정산_코드.Text = entity.정산_코드 ;
                this._xdb6정산_단가.Value = entity.정산_단가 ;
                this._xdb6정산_일회투약변경인정량.Value = entity.정산_일회투약변경인정량 ;
                this._xdb6정산_일투변경인정횟수.Value = entity.정산_일투변경인정횟수 ;
                this._xit6정산_총투변경인정횟수.Value = entity.정산_총투변경인정횟수 ;
                this._xit6정산_본인부담률변경인정금액.Value = entity.정산_본인부담률변경인정금액 ;
                // 비고 stands alone, with no 이전_ or 정산_ counterpart.
                this._xtt6비고.Text = entity.비고 ;
            }
        }
        #endregion

    }
}
