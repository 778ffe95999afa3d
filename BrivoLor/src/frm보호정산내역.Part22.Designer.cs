using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using YS.Core;
using YS.Core.WinForm;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using System.Security.Principal;

namespace BrivoLor
{
  public partial class frm보호정산내역 : XtraForm
  {
    /// <summary>
    /// The three F050.4 groups sit side by side at x 0, 323 and 623, and their widths (323+300+300)
    /// fill the 923-wide tab. Every field row is held at 25 pixels high.
    /// </summary>
    private void InitializeComponentPart22()
    {
      this._lcgF050_4.Size = new Size(923, 1255);
      this._lcgF050_4.Text = "F050.4";
      this.layoutControlItem10.Control = (Control) this.gridControl40;
      this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
      this.layoutControlItem10.Location = new Point(0, 132);
      this.layoutControlItem10.MinSize = new Size(104, 120);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new Size(923, 132);
      this.layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
      this.layoutControlItem10.Text = "layoutControlItem10";
      this.layoutControlItem10.TextSize = new Size(0, 0);
      this.layoutControlItem10.TextToControlDistance = 0;
      this.layoutControlItem10.TextVisible = false;
      this.emptySpaceItem14.AllowHotTrack = false;
      this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
      this.emptySpaceItem14.Location = new Point(0, 628);
      this.emptySpaceItem14.Name = "emptySpaceItem14";
      this.emptySpaceItem14.Size = new Size(923, 627);
      this.emptySpaceItem14.Text = "emptySpaceItem14";
      this.emptySpaceItem14.TextSize = new Size(0, 0);
      this.layoutControlGroup4.CustomizationFormText = " ";
      this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[10]
      {
        this._lci4항번호,
        this._lci4명세서일련번호,
        this._lci4정산일련번호,
        this._lci4정산연번,
        this._lci4청구서일련번호,
        this._lci4접수번호,
        this._lci4정산통보일자,
        this._lci4정산통보번호,
        this._lci4줄번호,
        this.emptySpaceItem8
      });
      this.layoutControlGroup4.Location = new Point(0, 264);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new Size(323, 364);
      this.layoutControlGroup4.Text = " ";
      this._lci4항번호.Control = (Control) this._xtt4항번호;
      this._lci4항번호.CustomizationFormText = "항번호";
      this._lci4항번호.Location = new Point(0, 175);
      this._lci4항번호.MaxSize = new Size(0, 25);
      this._lci4항번호.MinSize = new Size(1, 25);
      this._lci4항번호.Name = "_lci4항번호";
      this._lci4항번호.Size = new Size(299, 25);
      this._lci4항번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4항번호.Text = "항번호";
      this._lci4항번호.TextSize = new Size(192, 14);
      this._lci4명세서일련번호.Control = (Control) this._xtt4명세서일련번호;
      this._lci4명세서일련번호.CustomizationFormText = "명세서일련번호";
      this._lci4명세서일련번호.Location = new Point(0, 150);
      this._lci4명세서일련번호.MaxSize = new Size(0, 25);
      this._lci4명세서일련번호.MinSize = new Size(1, 25);
      this._lci4명세서일련번호.Name = "_lci4명세서일련번호";
      this._lci4명세서일련번호.Size = new Size(299, 25);
      this._lci4명세서일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4명세서일련번호.Text = "명세서일련번호";
      this._lci4명세서일련번호.TextSize = new Size(192, 14);
      this._lci4정산일련번호.Control = (Control) this._xtt4정산일련번호;
      this._lci4정산일련번호.CustomizationFormText = "정산일련번호";
      this._lci4정산일련번호.Location = new Point(0, 125);
      this._lci4정산일련번호.MaxSize = new Size(0, 25);
      this._lci4정산일련번호.MinSize = new Size(1, 25);
      this._lci4정산일련번호.Name = "_lci4정산일련번호";
      this._lci4정산일련번호.Size = new Size(299, 25);
      this._lci4정산일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산일련번호.Text = "정산일련번호";
      this._lci4정산일련번호.TextSize = new Size(192, 14);
      this._lci4정산연번.Control = (Control) this._xtt4정산연번;
      this._lci4정산연번.CustomizationFormText = "정산연번";
      this._lci4정산연번.Location = new Point(0, 100);
      this._lci4정산연번.MaxSize = new Size(0, 25);
      this._lci4정산연번.MinSize = new Size(1, 25);
      this._lci4정산연번.Name = "_lci4정산연번";
      this._lci4정산연번.Size = new Size(299, 25);
      this._lci4정산연번.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산연번.Text = "정산연번";
      this._lci4정산연번.TextSize = new Size(192, 14);
      this._lci4청구서일련번호.Control = (Control) this._xtt4청구서일련번호;
      this._lci4청구서일련번호.CustomizationFormText = "청구서일련번호";
      this._lci4청구서일련번호.Location = new Point(0, 75);
      this._lci4청구서일련번호.MaxSize = new Size(0, 25);
      this._lci4청구서일련번호.MinSize = new Size(1, 25);
      this._lci4청구서일련번호.Name = "_lci4청구서일련번호";
      this._lci4청구서일련번호.Size = new Size(299, 25);
      this._lci4청구서일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4청구서일련번호.Text = "청구서일련번호";
      this._lci4청구서일련번호.TextSize = new Size(192, 14);
      this._lci4접수번호.Control = (Control) this._xtt4접수번호;
      this._lci4접수번호.CustomizationFormText = "접수번호";
      this._lci4접수번호.Location = new Point(0, 50);
      this._lci4접수번호.MaxSize = new Size(0, 25);
      this._lci4접수번호.MinSize = new Size(1, 25);
      this._lci4접수번호.Name = "_lci4접수번호";
      this._lci4접수번호.Size = new Size(299, 25);
      this._lci4접수번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4접수번호.Text = "접수번호";
      this._lci4접수번호.TextSize = new Size(192, 14);
      this._lci4정산통보일자.Control = (Control) this._xtt4정산통보일자;
      this._lci4정산통보일자.CustomizationFormText = "정산통보일자";
      this._lci4정산통보일자.Location = new Point(0, 25);
      this._lci4정산통보일자.MaxSize = new Size(0, 25);
      this._lci4정산통보일자.MinSize = new Size(1, 25);
      this._lci4정산통보일자.Name = "_lci4정산통보일자";
      this._lci4정산통보일자.Size = new Size(299, 25);
      this._lci4정산통보일자.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산통보일자.Text = "정산통보일자";
      this._lci4정산통보일자.TextSize = new Size(192, 14);
      this._lci4정산통보번호.Control = (Control) this._xtt4정산통보번호;
      this._lci4정산통보번호.CustomizationFormText = "정산통보번호";
      this._lci4정산통보번호.Location = new Point(0, 0);
      this._lci4정산통보번호.MaxSize = new Size(0, 25);
      this._lci4정산통보번호.MinSize = new Size(1, 25);
      this._lci4정산통보번호.Name = "_lci4정산통보번호";
      this._lci4정산통보번호.Size = new Size(299, 25);
      this._lci4정산통보번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산통보번호.Text = "정산통보번호";
      this._lci4정산통보번호.TextSize = new Size(192, 14);
      this._lci4줄번호.Control = (Control) this._xit4줄번호;
      this._lci4줄번호.CustomizationFormText = "줄번호";
      this._lci4줄번호.Location = new Point(0, 200);
      this._lci4줄번호.MaxSize = new Size(0, 25);
      this._lci4줄번호.MinSize = new Size(1, 25);
      this._lci4줄번호.Name = "_lci4줄번호";
      this._lci4줄번호.Size = new Size(299, 25);
      this._lci4줄번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4줄번호.Text = "줄번호";
      this._lci4줄번호.TextSize = new Size(192, 14);
      this.emptySpaceItem8.AllowHotTrack = false;
      this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
      this.emptySpaceItem8.Location = new Point(0, 225);
      this.emptySpaceItem8.Name = "emptySpaceItem8";
      this.emptySpaceItem8.Size = new Size(299, 94);
      this.emptySpaceItem8.Text = "emptySpaceItem8";
      this.emptySpaceItem8.TextSize = new Size(0, 0);
      this.layoutControlGroup5.CustomizationFormText = "이전심사결정사항";
      this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[12]
      {
        this._lci4이전_조정사유,
        this._lci4이전_관련근거,
        this._lci4이전_인정금액,
        this._lci4이전_조정금액,
        this._lci4이전_일회투약인정량,
        this._lci4이전_총투인정횟수,
        this._lci4이전_일투인정횟수,
        this._lci4이전_단가,
        this._lci4이전_코드,
        this._lci4이전_I_II구분,
        this._lci4이전_조정상세사유,
        this.emptySpaceItem7
      });
      this.layoutControlGroup5.Location = new Point(323, 264);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new Size(300, 364);
      this.layoutControlGroup5.Text = "이전심사결정사항";
      this._lci4이전_조정사유.Control = (Control) this._xtt4이전_조정사유;
      this._lci4이전_조정사유.CustomizationFormText = "이전_조정사유";
      this._lci4이전_조정사유.Location = new Point(0, 0);
      this._lci4이전_조정사유.MaxSize = new Size(0, 25);
      this._lci4이전_조정사유.MinSize = new Size(1, 25);
      this._lci4이전_조정사유.Name = "_lci4이전_조정사유";
      this._lci4이전_조정사유.Size = new Size(276, 25);
      this._lci4이전_조정사유.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_조정사유.Text = "조정사유";
      this._lci4이전_조정사유.TextSize = new Size(192, 14);
      this._lci4이전_관련근거.Control = (Control) this._xtt4이전_관련근거;
      this._lci4이전_관련근거.CustomizationFormText = "이전_관련근거";
      this._lci4이전_관련근거.Location = new Point(0, 250);
      this._lci4이전_관련근거.MaxSize = new Size(0, 25);
      this._lci4이전_관련근거.MinSize = new Size(1, 25);
      this._lci4이전_관련근거.Name = "_lci4이전_관련근거";
      this._lci4이전_관련근거.Size = new Size(276, 25);
      this._lci4이전_관련근거.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_관련근거.Text = "관련근거";
      this._lci4이전_관련근거.TextSize = new Size(192, 14);
      this._lci4이전_인정금액.Control = (Control) this._xit4이전_인정금액;
      this._lci4이전_인정금액.CustomizationFormText = "이전_인정금액";
      this._lci4이전_인정금액.Location = new Point(0, 225);
      this._lci4이전_인정금액.MaxSize = new Size(0, 25);
      this._lci4이전_인정금액.MinSize = new Size(1, 25);
      this._lci4이전_인정금액.Name = "_lci4이전_인정금액";
      this._lci4이전_인정금액.Size = new Size(276, 25);
      this._lci4이전_인정금액.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_인정금액.Text = "인정금액";
      this._lci4이전_인정금액.TextSize = new Size(192, 14);
      this._lci4이전_조정금액.Control = (Control) this._xit4이전_조정금액;
      this._lci4이전_조정금액.CustomizationFormText = "이전_조정금액";
      this._lci4이전_조정금액.Location = new Point(0, 200);
      this._lci4이전_조정금액.MaxSize = new Size(0, 25);
      this._lci4이전_조정금액.MinSize = new Size(1, 25);
      this._lci4이전_조정금액.Name = "_lci4이전_조정금액";
      this._lci4이전_조정금액.Size = new Size(276, 25);
      this._lci4이전_조정금액.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_조정금액.Text = "조정금액";
      this._lci4이전_조정금액.TextSize = new Size(192, 14);
      this._lci4이전_일회투약인정량.Control = (Control) this._xdb4이전_일회투약인정량;
      this._lci4이전_일회투약인정량.CustomizationFormText = "이전_일회투약인정량";
      this._lci4이전_일회투약인정량.Location = new Point(0, 175);
      this._lci4이전_일회투약인정량.MaxSize = new Size(0, 25);
      this._lci4이전_일회투약인정량.MinSize = new Size(1, 25);
      this._lci4이전_일회투약인정량.Name = "_lci4이전_일회투약인정량";
      this._lci4이전_일회투약인정량.Size = new Size(276, 25);
      this._lci4이전_일회투약인정량.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_일회투약인정량.Text = "일회투약인정량";
      this._lci4이전_일회투약인정량.TextSize = new Size(192, 14);
      this._lci4이전_총투인정횟수.Control = (Control) this._xit4이전_총투인정횟수;
      this._lci4이전_총투인정횟수.CustomizationFormText = "이전_총투인정횟수";
      this._lci4이전_총투인정횟수.Location = new Point(0, 150);
      this._lci4이전_총투인정횟수.MaxSize = new Size(0, 25);
      this._lci4이전_총투인정횟수.MinSize = new Size(1, 25);
      this._lci4이전_총투인정횟수.Name = "_lci4이전_총투인정횟수";
      this._lci4이전_총투인정횟수.Size = new Size(276, 25);
      this._lci4이전_총투인정횟수.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_총투인정횟수.Text = "총투인정횟수";
      this._lci4이전_총투인정횟수.TextSize = new Size(192, 14);
      this._lci4이전_일투인정횟수.Control = (Control) this._xdb4이전_일투인정횟수;
      this._lci4이전_일투인정횟수.CustomizationFormText = "이전_일투인정횟수";
      this._lci4이전_일투인정횟수.Location = new Point(0, 125);
      this._lci4이전_일투인정횟수.MaxSize = new Size(0, 25);
      this._lci4이전_일투인정횟수.MinSize = new Size(1, 25);
      this._lci4이전_일투인정횟수.Name = "_lci4이전_일투인정횟수";
      this._lci4이전_일투인정횟수.Size = new Size(276, 25);
      this._lci4이전_일투인정횟수.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_일투인정횟수.Text = "일투인정횟수";
      this._lci4이전_일투인정횟수.TextSize = new Size(192, 14);
      this._lci4이전_단가.Control = (Control) this._xdb4이전_단가;
      this._lci4이전_단가.CustomizationFormText = "이전_단가";
      this._lci4이전_단가.Location = new Point(0, 100);
      this._lci4이전_단가.MaxSize = new Size(0, 25);
      this._lci4이전_단가.MinSize = new Size(1, 25);
      this._lci4이전_단가.Name = "_lci4이전_단가";
      this._lci4이전_단가.Size = new Size(276, 25);
      this._lci4이전_단가.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_단가.Text = "단가";
      this._lci4이전_단가.TextSize = new Size(192, 14);
      this._lci4이전_코드.Control = (Control) this._xtt4이전_코드;
      this._lci4이전_코드.CustomizationFormText = "이전_코드";
      this._lci4이전_코드.Location = new Point(0, 75);
      this._lci4이전_코드.MaxSize = new Size(0, 25);
      this._lci4이전_코드.MinSize = new Size(1, 25);
      this._lci4이전_코드.Name = "_lci4이전_코드";
      this._lci4이전_코드.Size = new Size(276, 25);
      this._lci4이전_코드.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_코드.Text = "코드";
      this._lci4이전_코드.TextSize = new Size(192, 14);
      this._lci4이전_I_II구분.Control = (Control) this._xtt4이전_I_II구분;
      this._lci4이전_I_II구분.CustomizationFormText = "이전_I_II구분";
      this._lci4이전_I_II구분.Location = new Point(0, 50);
      this._lci4이전_I_II구분.MaxSize = new Size(0, 25);
      this._lci4이전_I_II구분.MinSize = new Size(1, 25);
      this._lci4이전_I_II구분.Name = "_lci4이전_I_II구분";
      this._lci4이전_I_II구분.Size = new Size(276, 25);
      this._lci4이전_I_II구분.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_I_II구분.Text = "I_II구분";
      this._lci4이전_I_II구분.TextSize = new Size(192, 14);
      this._lci4이전_조정상세사유.Control = (Control) this._xtt4이전_조정상세사유;
      this._lci4이전_조정상세사유.CustomizationFormText = "이전_조정상세사유";
      this._lci4이전_조정상세사유.Location = new Point(0, 25);
      this._lci4이전_조정상세사유.MaxSize = new Size(0, 25);
      this._lci4이전_조정상세사유.MinSize = new Size(1, 25);
      this._lci4이전_조정상세사유.Name = "_lci4이전_조정상세사유";
      this._lci4이전_조정상세사유.Size = new Size(276, 25);
      this._lci4이전_조정상세사유.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4이전_조정상세사유.Text = "조정상세사유";
      this._lci4이전_조정상세사유.TextSize = new Size(192, 14);
      this.emptySpaceItem7.AllowHotTrack = false;
      this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
      this.emptySpaceItem7.Location = new Point(0, 275);
      this.emptySpaceItem7.Name = "emptySpaceItem7";
      this.emptySpaceItem7.Size = new Size(276, 44);
      this.emptySpaceItem7.Text = "emptySpaceItem7";
      this.emptySpaceItem7.TextSize = new Size(0, 0);
      this.layoutControlGroup6.CustomizationFormText = "정산심사결정사항";
      this.layoutControlGroup6.Items.AddRange(new BaseLayoutItem[11]
      {
        this._lci4정산_인정사유,
        this._lci4정산_조정상세사유,
        this._lci4정산_코드,
        this._lci4정산_단가,
        this._lci4정산_일투인정횟수,
        this._lci4정산_총투인정횟수,
        this._lci4정산_일회투약인정량,
        this._lci4정산_조정금액,
        this._lci4정산_인정금액,
        this._lci4정산_비고,
        this.emptySpaceItem6
      });
      this.layoutControlGroup6.Location = new Point(623, 264);
      this.layoutControlGroup6.Name = "layoutControlGroup6";
      this.layoutControlGroup6.Size = new Size(300, 364);
      this.layoutControlGroup6.Text = "정산심사결정사항";
      this._lci4정산_인정사유.Control = (Control) this._xtt4정산_인정사유;
      this._lci4정산_인정사유.CustomizationFormText = "정산_인정사유";
      this._lci4정산_인정사유.Location = new Point(0, 0);
      this._lci4정산_인정사유.MaxSize = new Size(0, 25);
      this._lci4정산_인정사유.MinSize = new Size(1, 25);
      this._lci4정산_인정사유.Name = "_lci4정산_인정사유";
      this._lci4정산_인정사유.Size = new Size(276, 25);
      this._lci4정산_인정사유.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_인정사유.Text = "인정사유";
      this._lci4정산_인정사유.TextSize = new Size(192, 14);
      this._lci4정산_조정상세사유.Control = (Control) this._xtt4정산_조정상세사유;
      this._lci4정산_조정상세사유.CustomizationFormText = "정산_조정상세사유";
      this._lci4정산_조정상세사유.Location = new Point(0, 25);
      this._lci4정산_조정상세사유.MaxSize = new Size(0, 25);
      this._lci4정산_조정상세사유.MinSize = new Size(1, 25);
      this._lci4정산_조정상세사유.Name = "_lci4정산_조정상세사유";
      this._lci4정산_조정상세사유.Size = new Size(276, 25);
      this._lci4정산_조정상세사유.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_조정상세사유.Text = "조정상세사유";
      this._lci4정산_조정상세사유.TextSize = new Size(192, 14);
      this._lci4정산_코드.Control = (Control) this._xtt4정산_코드;
      this._lci4정산_코드.CustomizationFormText = "정산_코드";
      this._lci4정산_코드.Location = new Point(0, 50);
      this._lci4정산_코드.MaxSize = new Size(0, 25);
      this._lci4정산_코드.MinSize = new Size(1, 25);
      this._lci4정산_코드.Name = "_lci4정산_코드";
      this._lci4정산_코드.Size = new Size(276, 25);
      this._lci4정산_코드.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_코드.Text = "코드";
      this._lci4정산_코드.TextSize = new Size(192, 14);
      this._lci4정산_단가.Control = (Control) this._xdb4정산_단가;
      this._lci4정산_단가.CustomizationFormText = "정산_단가";
      this._lci4정산_단가.Location = new Point(0, 75);
      this._lci4정산_단가.MaxSize = new Size(0, 25);
      this._lci4정산_단가.MinSize = new Size(1, 25);
      this._lci4정산_단가.Name = "_lci4정산_단가";
      this._lci4정산_단가.Size = new Size(276, 25);
      this._lci4정산_단가.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_단가.Text = "단가";
      this._lci4정산_단가.TextSize = new Size(192, 14);
      this._lci4정산_일투인정횟수.Control = (Control) this._xdb4정산_일투인정횟수;
      this._lci4정산_일투인정횟수.CustomizationFormText = "정산_일투인정횟수";
      this._lci4정산_일투인정횟수.Location = new Point(0, 100);
      this._lci4정산_일투인정횟수.MaxSize = new Size(0, 25);
      this._lci4정산_일투인정횟수.MinSize = new Size(1, 25);
      this._lci4정산_일투인정횟수.Name = "_lci4정산_일투인정횟수";
      this._lci4정산_일투인정횟수.Size = new Size(276, 25);
      this._lci4정산_일투인정횟수.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_일투인정횟수.Text = "일투인정횟수";
      this._lci4정산_일투인정횟수.TextSize = new Size(192, 14);
      this._lci4정산_총투인정횟수.Control = (Control) this._xit4정산_총투인정횟수;
      this._lci4정산_총투인정횟수.CustomizationFormText = "정산_총투인정횟수";
      this._lci4정산_총투인정횟수.Location = new Point(0, 125);
      this._lci4정산_총투인정횟수.MaxSize = new Size(0, 25);
      this._lci4정산_총투인정횟수.MinSize = new Size(1, 25);
      this._lci4정산_총투인정횟수.Name = "_lci4정산_총투인정횟수";
      this._lci4정산_총투인정횟수.Size = new Size(276, 25);
      this._lci4정산_총투인정횟수.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_총투인정횟수.Text = "총투인정횟수";
      this._lci4정산_총투인정횟수.TextSize = new Size(192, 14);
      this._lci4정산_일회투약인정량.Control = (Control) this._xdb4정산_일회투약인정량;
      this._lci4정산_일회투약인정량.CustomizationFormText = "정산_일회투약인정량";
      this._lci4정산_일회투약인정량.Location = new Point(0, 150);
      this._lci4정산_일회투약인정량.MaxSize = new Size(0, 25);
      this._lci4정산_일회투약인정량.MinSize = new Size(1, 25);
      this._lci4정산_일회투약인정량.Name = "_lci4정산_일회투약인정량";
      this._lci4정산_일회투약인정량.Size = new Size(276, 25);
      this._lci4정산_일회투약인정량.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_일회투약인정량.Text = "일회투약인정량";
      this._lci4정산_일회투약인정량.TextSize = new Size(192, 14);
      this._lci4정산_조정금액.Control = (Control) this._xit4정산_조정금액;
      this._lci4정산_조정금액.CustomizationFormText = "정산_조정금액";
      this._lci4정산_조정금액.Location = new Point(0, 175);
      this._lci4정산_조정금액.MaxSize = new Size(0, 25);
      this._lci4정산_조정금액.MinSize = new Size(1, 25);
      this._lci4정산_조정금액.Name = "_lci4정산_조정금액";
      this._lci4정산_조정금액.Size = new Size(276, 25);
      this._lci4정산_조정금액.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_조정금액.Text = "조정금액";
      this._lci4정산_조정금액.TextSize = new Size(192, 14);
      this._lci4정산_인정금액.Control = (Control) this._xit4정산_인정금액;
      this._lci4정산_인정금액.CustomizationFormText = "정산_인정금액";
      this._lci4정산_인정금액.Location = new Point(0, 200);
      this._lci4정산_인정금액.MaxSize = new Size(0, 25);
      this._lci4정산_인정금액.MinSize = new Size(1, 25);
      this._lci4정산_인정금액.Name = "_lci4정산_인정금액";
      this._lci4정산_인정금액.Size = new Size(276, 25);
      this._lci4정산_인정금액.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_인정금액.Text = "인정금액";
      this._lci4정산_인정금액.TextSize = new Size(192, 14);
      this._lci4정산_비고.Control = (Control) this._xtt4정산_비고;
      this._lci4정산_비고.CustomizationFormText = "정산_비고";
      this._lci4정산_비고.Location = new Point(0, 225);
      this._lci4정산_비고.MaxSize = new Size(0, 25);
      this._lci4정산_비고.MinSize = new Size(1, 25);
      this._lci4정산_비고.Name = "_lci4정산_비고";
      this._lci4정산_비고.Size = new Size(276, 25);
      this._lci4정산_비고.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci4정산_비고.Text = "비고";
      this._lci4정산_비고.TextSize = new Size(192, 14);
      this.emptySpaceItem6.AllowHotTrack = false;
      this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
      this.emptySpaceItem6.Location = new Point(0, 250);
      this.emptySpaceItem6.Name = "emptySpaceItem6";
      this.emptySpaceItem6.Size = new Size(276, 69);
      this.emptySpaceItem6.Text = "emptySpaceItem6";
      this.emptySpaceItem6.TextSize = new Size(0, 0);
      this.layoutControlItem14.Control = (Control) this.gridControl34;
      this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
      this.layoutControlItem14.Location = new Point(0, 0);
      this.layoutControlItem14.MinSize = new Size(104, 120);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new Size(923, 132);
      this.layoutControlItem14.SizeConstraintsType = SizeConstraintsType.Custom;
      this.layoutControlItem14.Text = "layoutControlItem14";
      this.layoutControlItem14.TextSize = new Size(0, 0);
      this.layoutControlItem14.TextToControlDistance = 0;
      this.layoutControlItem14.TextVisible = false;
      this._lcgF050_5.CustomizationFormText = "F050.5";
      this._lcgF050_5.Items.AddRange(new BaseLayoutItem[15]
      {
        this.layoutControlItem11,
        this._lci5정산통보번호,
        this._lci5정산통보일자,
        this._lci5접수번호,
        this._lci5청구서일련번호,
        this._lci5정산연번,
        this._lci5정산일련번호,
        this._lci5명일련번호,
        this._lci5줄번호,
        this._lci5수탁기관기호,
        this._lci5위탁검사직접지급금,
        this._lci5처리코드,
        this._lci5비고,
        this.emptySpaceItem19,
        this.layoutControlItem15
      });
      this._lcgF050_5.Location = new Point(0, 0);
      this._lcgF050_5.Name = "_lcgF050_5";
      this._lcgF050_5.Size = new Size(923, 1255);
      this._lcgF050_5.Text = "F050.5";
      this.layoutControlItem11.Control = (Control) this.gridControl50;
      this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
      this.layoutControlItem11.Location = new Point(0, 132);
      this.layoutControlItem11.MinSize = new Size(104, 130);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new Size(923, 143);
      this.layoutControlItem11.SizeConstraintsType = SizeConstraintsType.Custom;
      this.layoutControlItem11.Text = "layoutControlItem11";
      this.layoutControlItem11.TextSize = new Size(0, 0);
      this.layoutControlItem11.TextToControlDistance = 0;
      this.layoutControlItem11.TextVisible = false;
      this._lci5정산통보번호.Control = (Control) this._xtt5정산통보번호;
      this._lci5정산통보번호.CustomizationFormText = "정산통보번호";
      this._lci5정산통보번호.Location = new Point(0, 275);
      this._lci5정산통보번호.MaxSize = new Size(0, 25);
      this._lci5정산통보번호.MinSize = new Size(1, 25);
      this._lci5정산통보번호.Name = "_lci5정산통보번호";
      this._lci5정산통보번호.Size = new Size(923, 25);
      this._lci5정산통보번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5정산통보번호.Text = "정산통보번호";
      this._lci5정산통보번호.TextSize = new Size(192, 14);
      this._lci5정산통보일자.Control = (Control) this._xtt5정산통보일자;
      this._lci5정산통보일자.CustomizationFormText = "정산통보일자";
      this._lci5정산통보일자.Location = new Point(0, 300);
      this._lci5정산통보일자.MaxSize = new Size(0, 25);
      this._lci5정산통보일자.MinSize = new Size(1, 25);
      this._lci5정산통보일자.Name = "_lci5정산통보일자";
      this._lci5정산통보일자.Size = new Size(923, 25);
      this._lci5정산통보일자.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5정산통보일자.Text = "정산통보일자";
      this._lci5정산통보일자.TextSize = new Size(192, 14);
      this._lci5접수번호.Control = (Control) this._xtt5접수번호;
      this._lci5접수번호.CustomizationFormText = "접수번호";
      this._lci5접수번호.Location = new Point(0, 325);
      this._lci5접수번호.MaxSize = new Size(0, 25);
      this._lci5접수번호.MinSize = new Size(1, 25);
      this._lci5접수번호.Name = "_lci5접수번호";
      this._lci5접수번호.Size = new Size(923, 25);
      this._lci5접수번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5접수번호.Text = "접수번호";
      this._lci5접수번호.TextSize = new Size(192, 14);
      this._lci5청구서일련번호.Control = (Control) this._xtt5청구서일련번호;
      this._lci5청구서일련번호.CustomizationFormText = "청구서일련번호";
      this._lci5청구서일련번호.Location = new Point(0, 350);
      this._lci5청구서일련번호.MaxSize = new Size(0, 25);
      this._lci5청구서일련번호.MinSize = new Size(1, 25);
      this._lci5청구서일련번호.Name = "_lci5청구서일련번호";
      this._lci5청구서일련번호.Size = new Size(923, 25);
      this._lci5청구서일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5청구서일련번호.Text = "청구서일련번호";
      this._lci5청구서일련번호.TextSize = new Size(192, 14);
      this._lci5정산연번.Control = (Control) this._xtt5정산연번;
      this._lci5정산연번.CustomizationFormText = "정산연번";
      this._lci5정산연번.Location = new Point(0, 375);
      this._lci5정산연번.MaxSize = new Size(0, 25);
      this._lci5정산연번.MinSize = new Size(1, 25);
      this._lci5정산연번.Name = "_lci5정산연번";
      this._lci5정산연번.Size = new Size(923, 25);
      this._lci5정산연번.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5정산연번.Text = "정산연번";
      this._lci5정산연번.TextSize = new Size(192, 14);
      this._lci5정산일련번호.Control = (Control) this._xtt5정산일련번호;
      this._lci5정산일련번호.CustomizationFormText = "정산일련번호";
      this._lci5정산일련번호.Location = new Point(0, 400);
      this._lci5정산일련번호.MaxSize = new Size(0, 25);
      this._lci5정산일련번호.MinSize = new Size(1, 25);
      this._lci5정산일련번호.Name = "_lci5정산일련번호";
      this._lci5정산일련번호.Size = new Size(923, 25);
      this._lci5정산일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5정산일련번호.Text = "정산일련번호";
      this._lci5정산일련번호.TextSize = new Size(192, 14);
      this._lci5명일련번호.Control = (Control) this._xtt5명일련번호;
      this._lci5명일련번호.CustomizationFormText = "명일련번호";
      this._lci5명일련번호.Location = new Point(0, 425);
      this._lci5명일련번호.MaxSize = new Size(0, 25);
      this._lci5명일련번호.MinSize = new Size(1, 25);
      this._lci5명일련번호.Name = "_lci5명일련번호";
      this._lci5명일련번호.Size = new Size(923, 25);
      this._lci5명일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5명일련번호.Text = "명일련번호";
      this._lci5명일련번호.TextSize = new Size(192, 14);
      this._lci5줄번호.Control = (Control) this._xit5줄번호;
      this._lci5줄번호.CustomizationFormText = "줄번호";
      this._lci5줄번호.Location = new Point(0, 450);
      this._lci5줄번호.MaxSize = new Size(0, 25);
      this._lci5줄번호.MinSize = new Size(1, 25);
      this._lci5줄번호.Name = "_lci5줄번호";
      this._lci5줄번호.Size = new Size(923, 25);
      this._lci5줄번호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5줄번호.Text = "줄번호";
      this._lci5줄번호.TextSize = new Size(192, 14);
      this._lci5수탁기관기호.Control = (Control) this._xtt5수탁기관기호;
      this._lci5수탁기관기호.CustomizationFormText = "수탁기관기호";
      this._lci5수탁기관기호.Location = new Point(0, 475);
      this._lci5수탁기관기호.MaxSize = new Size(0, 25);
      this._lci5수탁기관기호.MinSize = new Size(1, 25);
      this._lci5수탁기관기호.Name = "_lci5수탁기관기호";
      this._lci5수탁기관기호.Size = new Size(923, 25);
      this._lci5수탁기관기호.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5수탁기관기호.Text = "수탁기관기호";
      this._lci5수탁기관기호.TextSize = new Size(192, 14);
      this._lci5위탁검사직접지급금.Control = (Control) this._xit5위탁검사직접지급금;
      this._lci5위탁검사직접지급금.CustomizationFormText = "위탁검사직접지급금";
      this._lci5위탁검사직접지급금.Location = new Point(0, 500);
      this._lci5위탁검사직접지급금.MaxSize = new Size(0, 25);
      this._lci5위탁검사직접지급금.MinSize = new Size(1, 25);
      this._lci5위탁검사직접지급금.Name = "_lci5위탁검사직접지급금";
      this._lci5위탁검사직접지급금.Size = new Size(923, 25);
      this._lci5위탁검사직접지급금.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5위탁검사직접지급금.Text = "위탁검사직접지급금";
      this._lci5위탁검사직접지급금.TextSize = new Size(192, 14);
      this._lci5처리코드.Control = (Control) this._xtt5처리코드;
      this._lci5처리코드.CustomizationFormText = "처리코드";
      this._lci5처리코드.Location = new Point(0, 525);
      this._lci5처리코드.MaxSize = new Size(0, 25);
      this._lci5처리코드.MinSize = new Size(1, 25);
      this._lci5처리코드.Name = "_lci5처리코드";
      this._lci5처리코드.Size = new Size(923, 25);
      this._lci5처리코드.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5처리코드.Text = "처리코드";
      this._lci5처리코드.TextSize = new Size(192, 14);
      this._lci5비고.Control = (Control) this._xtt5비고;
      this._lci5비고.CustomizationFormText = "비고";
      this._lci5비고.Location = new Point(0, 550);
      this._lci5비고.MaxSize = new Size(0, 25);
      this._lci5비고.MinSize = new Size(1, 25);
      this._lci5비고.Name = "_lci5비고";
      this._lci5비고.Size = new Size(923, 25);
      this._lci5비고.SizeConstraintsType = SizeConstraintsType.Custom;
      this._lci5비고.Text = "비고";
      this._lci5비고.TextSize = new Size(192, 14);
      this.emptySpaceItem19.AllowHotTrack = false;
      this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem19";
      this.emptySpaceItem19.Location = new Point(0, 575);
      this.emptySpaceItem19.Name = "emptySpaceItem19";
      this.emptySpaceItem19.Size = new Size(923, 680);
      this.emptySpaceItem19.Text = "emptySpaceItem19";
      this.emptySpaceItem19.TextSize = new Size(0, 0);
      this.layoutControlItem15.Control = (Control) this.gridControl25;
      this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
      this.layoutControlItem15.Location = new Point(0, 0);
      this.layoutControlItem15.MinSize = new Size(104, 120);
      this.layoutControlItem15.Name = "layoutControlItem15";
    }
  }
}
