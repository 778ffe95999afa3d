using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace BrivoLor
{
    public partial class frm보호정산내역 : XtraForm
    {
        #region --초기정보--
		/// <summary>
		/// Rows stack by Location in 25-pixel steps, so on-screen order follows Y, not statement
		/// order.
		/// </summary>
		private void InitializeComponentPart20() {
			_lci2정산_백분의백미만본인일부부담금합계.MaxSize = new Size(0, 25);
			_lci2정산_백분의백미만본인일부부담금합계.MinSize = new Size(1, 25);
			_lci2정산_백분의백미만본인일부부담금합계.Name = "_lci2정산_백분의백미만본인일부부담금합계";
			_lci2정산_백분의백미만본인일부부담금합계.Size = new Size(276, 25);
			_lci2정산_백분의백미만본인일부부담금합계.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci2정산_백분의백미만본인일부부담금합계.Text = "백분의백미만본인일부부담금합계";
			_lci2정산_백분의백미만본인일부부담금합계.TextSize = new Size(192, 14);
			_lci2정산_백분의백미만총액합계.Control = _xit2정산_백분의백미만총액합계;
			_lci2정산_백분의백미만총액합계.CustomizationFormText = "정산_백분의백미만총액합계";
			_lci2정산_백분의백미만총액합계.Location = new Point(0, 500);
			_lci2정산_백분의백미만총액합계.MaxSize = new Size(0, 25);
			_lci2정산_백분의백미만총액합계.MinSize = new Size(1, 25);
			_lci2정산_백분의백미만총액합계.Name = "_lci2정산_백분의백미만총액합계";
			_lci2정산_백분의백미만총액합계.Size = new Size(276, 25);
			_lci2정산_백분의백미만총액합계.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci2정산_백분의백미만총액합계.Text = "백분의백미만총액합계";
			_lci2정산_백분의백미만총액합계.TextSize = new Size(192, 14);
			emptySpaceItem17.AllowHotTrack = false;
			emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
			emptySpaceItem17.Location = new Point(0, 650);
			emptySpaceItem17.Name = "emptySpaceItem17";
			emptySpaceItem17.Size = new Size(276, 93);
			emptySpaceItem17.Text = "emptySpaceItem17";
			emptySpaceItem17.TextSize = new Size(0, 0);
			layoutControlItem8.Control = gridControl20;
			layoutControlItem8.CustomizationFormText = "layoutControlItem8";
			layoutControlItem8.Location = new Point(0, 0);
			layoutControlItem8.MinSize = new Size(104, 120);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new Size(923, 120);
			layoutControlItem8.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem8.Text = "layoutControlItem8";
			layoutControlItem8.TextSize = new Size(0, 0);
			layoutControlItem8.TextToControlDistance = 0;
			layoutControlItem8.TextVisible = false;
			emptySpaceItem9.AllowHotTrack = false;
			emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
			emptySpaceItem9.Location = new Point(0, 908);
			emptySpaceItem9.Name = "emptySpaceItem9";
			emptySpaceItem9.Size = new Size(923, 347);
			emptySpaceItem9.Text = "emptySpaceItem9";
			emptySpaceItem9.TextSize = new Size(0, 0);
			_lcgF050_3.CustomizationFormText = "F050.3";
			_lcgF050_3.Items.AddRange(new BaseLayoutItem[] {
				emptySpaceItem15,
				layoutControlGroup7,
				layoutControlGroup8,
				layoutControlGroup9,
				layoutControlItem9,
				layoutControlItem13});
			_lcgF050_3.Location = new Point(0, 0);
			_lcgF050_3.Name = "_lcgF050_3";
			_lcgF050_3.Size = new Size(923, 1255);
			_lcgF050_3.Text = "F050.3";
			emptySpaceItem15.AllowHotTrack = false;
			emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
			emptySpaceItem15.Location = new Point(0, 1245);
			emptySpaceItem15.Name = "emptySpaceItem15";
			emptySpaceItem15.Size = new Size(923, 10);
			emptySpaceItem15.Text = "emptySpaceItem15";
			emptySpaceItem15.TextSize = new Size(0, 0);
			layoutControlGroup7.CustomizationFormText = " ";
			layoutControlGroup7.Items.AddRange(new BaseLayoutItem[] {
				_lci3정산통보번호,
				_lci3정산통보일자,
				_lci3청구서일련번호,
				_lci3접수번호,
				_lci3정산연번,
				_lci3정산일련번호,
				_lci3명세서일련번호,
				_lci3수진자성명,
				_lci3수진자주민등록번호,
				_lci3세대주성명,
				_lci3보장기관기호,
				_lci3진료형태,
				_lci3종별구분,
				_lci3구분,
				_lci3보장시설및노숙인시설기호,
				_lci3비고,
				emptySpaceItem10});
			layoutControlGroup7.Location = new Point(0, 240);
			layoutControlGroup7.Name = "layoutControlGroup7";
			layoutControlGroup7.Size = new Size(323, 1005);
			layoutControlGroup7.Text = " ";
			_lci3정산통보번호.Control = _xtt3정산통보번호;
			_lci3정산통보번호.CustomizationFormText = "정산통보번호";
			_lci3정산통보번호.Location = new Point(0, 0);
			_lci3정산통보번호.MaxSize = new Size(0, 25);
			_lci3정산통보번호.MinSize = new Size(1, 25);
			_lci3정산통보번호.Name = "_lci3정산통보번호";
			_lci3정산통보번호.Size = new Size(299, 25);
			_lci3정산통보번호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3정산통보번호.Text = "정산통보번호";
			_lci3정산통보번호.TextSize = new Size(192, 14);
			_lci3정산통보일자.Control = _xtt3정산통보일자;
			_lci3정산통보일자.CustomizationFormText = "정산통보일자";
			_lci3정산통보일자.Location = new Point(0, 25);
			_lci3정산통보일자.MaxSize = new Size(0, 25);
			_lci3정산통보일자.MinSize = new Size(1, 25);
			_lci3정산통보일자.Name = "_lci3정산통보일자";
			_lci3정산통보일자.Size = new Size(299, 25);
			_lci3정산통보일자.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3정산통보일자.Text = "정산통보일자";
			_lci3정산통보일자.TextSize = new Size(192, 14);
			_lci3청구서일련번호.Control = _xtt3청구서일련번호;
			_lci3청구서일련번호.CustomizationFormText = "청구서일련번호";
			_lci3청구서일련번호.Location = new Point(0, 75);
			_lci3청구서일련번호.MaxSize = new Size(0, 25);
			_lci3청구서일련번호.MinSize = new Size(1, 25);
			_lci3청구서일련번호.Name = "_lci3청구서일련번호";
			_lci3청구서일련번호.Size = new Size(299, 25);
			_lci3청구서일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3청구서일련번호.Text = "청구서일련번호";
			_lci3청구서일련번호.TextSize = new Size(192, 14);
			_lci3접수번호.Control = _xtt3접수번호;
			_lci3접수번호.CustomizationFormText = "접수번호";
			_lci3접수번호.Location = new Point(0, 50);
			_lci3접수번호.MaxSize = new Size(0, 25);
			_lci3접수번호.MinSize = new Size(1, 25);
			_lci3접수번호.Name = "_lci3접수번호";
			_lci3접수번호.Size = new Size(299, 25);
			_lci3접수번호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3접수번호.Text = "접수번호";
			_lci3접수번호.TextSize = new Size(192, 14);
			_lci3정산연번.Control = _xtt3정산연번;
			_lci3정산연번.CustomizationFormText = "정산연번";
			_lci3정산연번.Location = new Point(0, 100);
			_lci3정산연번.MaxSize = new Size(0, 25);
			_lci3정산연번.MinSize = new Size(1, 25);
			_lci3정산연번.Name = "_lci3정산연번";
			_lci3정산연번.Size = new Size(299, 25);
			_lci3정산연번.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3정산연번.Text = "정산연번";
			_lci3정산연번.TextSize = new Size(192, 14);
			_lci3정산일련번호.Control = _xtt3정산일련번호;
			_lci3정산일련번호.CustomizationFormText = "정산일련번호";
			_lci3정산일련번호.Location = new Point(0, 125);
			_lci3정산일련번호.MaxSize = new Size(0, 25);
			_lci3정산일련번호.MinSize = new Size(1, 25);
			_lci3정산일련번호.Name = "_lci3정산일련번호";
			_lci3정산일련번호.Size = new Size(299, 25);
			_lci3정산일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3정산일련번호.Text = "정산일련번호";
			_lci3정산일련번호.TextSize = new Size(192, 14);
			_lci3명세서일련번호.Control = _xtt3명세서일련번호;
			_lci3명세서일련번호.CustomizationFormText = "명세서일련번호";
			_lci3명세서일련번호.Location = new Point(0, 150);
			_lci3명세서일련번호.MaxSize = new Size(0, 25);
			_lci3명세서일련번호.MinSize = new Size(1, 25);
			_lci3명세서일련번호.Name = "_lci3명세서일련번호";
			_lci3명세서일련번호.Size = new Size(299, 25);
			_lci3명세서일련번호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3명세서일련번호.Text = "명세서일련번호";
			_lci3명세서일련번호.TextSize = new Size(192, 14);
			_lci3수진자성명.Control = _xtt3수진자성명;
			_lci3수진자성명.CustomizationFormText = "수진자성명";
			_lci3수진자성명.Location = new Point(0, 175);
			_lci3수진자성명.MaxSize = new Size(0, 25);
			_lci3수진자성명.MinSize = new Size(1, 25);
			_lci3수진자성명.Name = "_lci3수진자성명";
			_lci3수진자성명.Size = new Size(299, 25);
			_lci3수진자성명.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3수진자성명.Text = "수진자성명";
			_lci3수진자성명.TextSize = new Size(192, 14);
			_lci3수진자주민등록번호.Control = _xtt3수진자주민등록번호;
			_lci3수진자주민등록번호.CustomizationFormText = "수진자주민등록번호";
			_lci3수진자주민등록번호.Location = new Point(0, 200);
			_lci3수진자주민등록번호.MaxSize = new Size(0, 25);
			_lci3수진자주민등록번호.MinSize = new Size(1, 25);
			_lci3수진자주민등록번호.Name = "_lci3수진자주민등록번호";
			_lci3수진자주민등록번호.Size = new Size(299, 25);
			_lci3수진자주민등록번호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3수진자주민등록번호.Text = "수진자주민등록번호";
			_lci3수진자주민등록번호.TextSize = new Size(192, 14);
			_lci3세대주성명.Control = _xtt3세대주성명;
			_lci3세대주성명.CustomizationFormText = "세대주성명";
			_lci3세대주성명.Location = new Point(0, 225);
			_lci3세대주성명.MaxSize = new Size(0, 25);
			_lci3세대주성명.MinSize = new Size(1, 25);
			_lci3세대주성명.Name = "_lci3세대주성명";
			_lci3세대주성명.Size = new Size(299, 25);
			_lci3세대주성명.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3세대주성명.Text = "세대주성명";
			_lci3세대주성명.TextSize = new Size(192, 14);
			_lci3보장기관기호.Control = _xtt3보장기관기호;
			_lci3보장기관기호.CustomizationFormText = "보장기관기호";
			_lci3보장기관기호.Location = new Point(0, 250);
			_lci3보장기관기호.MaxSize = new Size(0, 25);
			_lci3보장기관기호.MinSize = new Size(1, 25);
			_lci3보장기관기호.Name = "_lci3보장기관기호";
			_lci3보장기관기호.Size = new Size(299, 25);
			_lci3보장기관기호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3보장기관기호.Text = "보장기관기호";
			_lci3보장기관기호.TextSize = new Size(192, 14);
			_lci3진료형태.Control = _xtt3진료형태;
			_lci3진료형태.CustomizationFormText = "진료형태";
			_lci3진료형태.Location = new Point(0, 275);
			_lci3진료형태.MaxSize = new Size(0, 25);
			_lci3진료형태.MinSize = new Size(1, 25);
			_lci3진료형태.Name = "_lci3진료형태";
			_lci3진료형태.Size = new Size(299, 25);
			_lci3진료형태.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3진료형태.Text = "진료형태";
			_lci3진료형태.TextSize = new Size(192, 14);
			_lci3종별구분.Control = _xtt3종별구분;
			_lci3종별구분.CustomizationFormText = "종별구분";
			_lci3종별구분.Location = new Point(0, 300);
			_lci3종별구분.MaxSize = new Size(0, 25);
			_lci3종별구분.MinSize = new Size(1, 25);
			_lci3종별구분.Name = "_lci3종별구분";
			_lci3종별구분.Size = new Size(299, 25);
			_lci3종별구분.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3종별구분.Text = "종별구분";
			_lci3종별구분.TextSize = new Size(192, 14);
			_lci3구분.Control = _xtt3구분;
			_lci3구분.CustomizationFormText = "구분";
			_lci3구분.Location = new Point(0, 325);
			_lci3구분.MaxSize = new Size(0, 25);
			_lci3구분.MinSize = new Size(1, 25);
			_lci3구분.Name = "_lci3구분";
			_lci3구분.Size = new Size(299, 25);
			_lci3구분.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3구분.Text = "구분";
			_lci3구분.TextSize = new Size(192, 14);
			_lci3보장시설및노숙인시설기호.Control = _xtt3보장시설및노숙인시설기호;
			_lci3보장시설및노숙인시설기호.CustomizationFormText = "보장시설및노숙인시설기호";
			_lci3보장시설및노숙인시설기호.Location = new Point(0, 350);
			_lci3보장시설및노숙인시설기호.MaxSize = new Size(0, 25);
			_lci3보장시설및노숙인시설기호.MinSize = new Size(1, 25);
			_lci3보장시설및노숙인시설기호.Name = "_lci3보장시설및노숙인시설기호";
			_lci3보장시설및노숙인시설기호.Size = new Size(299, 25);
			_lci3보장시설및노숙인시설기호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3보장시설및노숙인시설기호.Text = "보장시설및노숙인시설기호";
			_lci3보장시설및노숙인시설기호.TextSize = new Size(192, 14);
			_lci3비고.Control = _xtt3비고;
			_lci3비고.CustomizationFormText = "비고";
			_lci3비고.Location = new Point(0, 375);
			_lci3비고.MaxSize = new Size(0, 25);
			_lci3비고.MinSize = new Size(1, 25);
			_lci3비고.Name = "_lci3비고";
			_lci3비고.Size = new Size(299, 25);
			_lci3비고.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3비고.Text = "비고";
			_lci3비고.TextSize = new Size(192, 14);
			emptySpaceItem10.AllowHotTrack = false;
			emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
			emptySpaceItem10.Location = new Point(0, 400);
			emptySpaceItem10.Name = "emptySpaceItem10";
			emptySpaceItem10.Size = new Size(299, 560);
			emptySpaceItem10.Text = "emptySpaceItem10";
			emptySpaceItem10.TextSize = new Size(0, 0);
			layoutControlGroup8.CustomizationFormText = "이전심사결정사항";
			layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] {
				_lci3이전_공상등구분,
				_lci3이전_본인부담구분코드,
				_lci3이전_정액정율구분,
				_lci3이전_진료개시일,
				_lci3이전_특정기호,
				_lci3이전_상병분류기호,
				_lci3이전_조정소계I,
				_lci3이전_조정소계II,
				_lci3이전_본인부담환급금,
				_lci3이전_보훈본인부담환급금,
				_lci3이전_백대백미만본인부담환급금,
				_lci3이전_상계환급금,
				_lci3이전_본인추가부담금,
				_lci3이전_보훈본인추가부담금,
				_lci3이전_백대백미만본인추가부담금,
				_lci3이전_상계추가부담금,
				_lci3이전_특수장비총액,
				_lci3이전_보훈등백대백본인부담총액,
				_lci3이전_비급여총액,
				_lci3이전_의료급여비용총액1,
				_lci3이전_본인일부부담금,
				_lci3이전_대불금,
				_lci3이전_장애인의료비,
				_lci3이전_보장기관부담금,
				_lci3이전_의료급여비용총액2,
				_lci3이전_보훈부담금,
				_lci3이전_이전심사결정액,
				_lci3이전_위탁검사직접지급금,
				_lci3이전_의료급여백대백본인부담금총액,
				_lci3이전_보훈본인일부부담금,
				_lci3이전_백대백미만총액,
				_lci3이전_백대백미만본인일부부담금,
				_lci3이전_백대백미만청구액,
				_lci3이전_백대백미만보훈청구액,
				_lci3이전_직접조제횟수,
				_lci3이전_처방횟수,
				_lci3이전_의료급여일수,
				_lci3이전_내원일수,
				emptySpaceItem11});
			layoutControlGroup8.Location = new Point(323, 240);
			layoutControlGroup8.Name = "layoutControlGroup8";
			layoutControlGroup8.Size = new Size(300, 1005);
			layoutControlGroup8.Text = "이전심사결정사항";
			_lci3이전_공상등구분.Control = _xtt3이전_공상등구분;
			_lci3이전_공상등구분.CustomizationFormText = "이전_공상등구분";
			_lci3이전_공상등구분.Location = new Point(0, 0);
			_lci3이전_공상등구분.MaxSize = new Size(0, 25);
			_lci3이전_공상등구분.MinSize = new Size(1, 25);
			_lci3이전_공상등구분.Name = "_lci3이전_공상등구분";
			_lci3이전_공상등구분.Size = new Size(276, 25);
			_lci3이전_공상등구분.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_공상등구분.Text = "공상등구분";
			_lci3이전_공상등구분.TextSize = new Size(192, 14);
			_lci3이전_본인부담구분코드.Control = _xtt3이전_본인부담구분코드;
			_lci3이전_본인부담구분코드.CustomizationFormText = "이전_본인부담구분코드";
			_lci3이전_본인부담구분코드.Location = new Point(0, 25);
			_lci3이전_본인부담구분코드.MaxSize = new Size(0, 25);
			_lci3이전_본인부담구분코드.MinSize = new Size(1, 25);
			_lci3이전_본인부담구분코드.Name = "_lci3이전_본인부담구분코드";
			_lci3이전_본인부담구분코드.Size = new Size(276, 25);
			_lci3이전_본인부담구분코드.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_본인부담구분코드.Text = "본인부담구분코드";
			_lci3이전_본인부담구분코드.TextSize = new Size(192, 14);
			_lci3이전_정액정율구분.Control = _xtt3이전_정액정율구분;
			_lci3이전_정액정율구분.CustomizationFormText = "이전_정액정율구분";
			_lci3이전_정액정율구분.Location = new Point(0, 50);
			_lci3이전_정액정율구분.MaxSize = new Size(0, 25);
			_lci3이전_정액정율구분.MinSize = new Size(1, 25);
			_lci3이전_정액정율구분.Name = "_lci3이전_정액정율구분";
			_lci3이전_정액정율구분.Size = new Size(276, 25);
			_lci3이전_정액정율구분.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_정액정율구분.Text = "정액정율구분";
			_lci3이전_정액정율구분.TextSize = new Size(192, 14);
			_lci3이전_진료개시일.Control = _xtt3이전_진료개시일;
			_lci3이전_진료개시일.CustomizationFormText = "이전_진료개시일";
			_lci3이전_진료개시일.Location = new Point(0, 75);
			_lci3이전_진료개시일.MaxSize = new Size(0, 25);
			_lci3이전_진료개시일.MinSize = new Size(1, 25);
			_lci3이전_진료개시일.Name = "_lci3이전_진료개시일";
			_lci3이전_진료개시일.Size = new Size(276, 25);
			_lci3이전_진료개시일.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_진료개시일.Text = "진료개시일";
			_lci3이전_진료개시일.TextSize = new Size(192, 14);
			_lci3이전_특정기호.Control = _xtt3이전_특정기호;
			_lci3이전_특정기호.CustomizationFormText = "이전_특정기호";
			_lci3이전_특정기호.Location = new Point(0, 100);
			_lci3이전_특정기호.MaxSize = new Size(0, 25);
			_lci3이전_특정기호.MinSize = new Size(1, 25);
			_lci3이전_특정기호.Name = "_lci3이전_특정기호";
			_lci3이전_특정기호.Size = new Size(276, 25);
			_lci3이전_특정기호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_특정기호.Text = "특정기호";
			_lci3이전_특정기호.TextSize = new Size(192, 14);
			_lci3이전_상병분류기호.Control = _xtt3이전_상병분류기호;
			_lci3이전_상병분류기호.CustomizationFormText = "이전_상병분류기호";
			_lci3이전_상병분류기호.Location = new Point(0, 125);
			_lci3이전_상병분류기호.MaxSize = new Size(0, 25);
			_lci3이전_상병분류기호.MinSize = new Size(1, 25);
			_lci3이전_상병분류기호.Name = "_lci3이전_상병분류기호";
			_lci3이전_상병분류기호.Size = new Size(276, 25);
			_lci3이전_상병분류기호.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_상병분류기호.Text = "상병분류기호";
			_lci3이전_상병분류기호.TextSize = new Size(192, 14);
			_lci3이전_조정소계I.Control = _xit3이전_조정소계I;
			_lci3이전_조정소계I.CustomizationFormText = "이전_조정소계I";
			_lci3이전_조정소계I.Location = new Point(0, 150);
			_lci3이전_조정소계I.MaxSize = new Size(0, 25);
			_lci3이전_조정소계I.MinSize = new Size(1, 25);
			_lci3이전_조정소계I.Name = "_lci3이전_조정소계I";
			_lci3이전_조정소계I.Size = new Size(276, 25);
			_lci3이전_조정소계I.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_조정소계I.Text = "조정소계I";
			_lci3이전_조정소계I.TextSize = new Size(192, 14);
			_lci3이전_조정소계II.Control = _xit3이전_조정소계II;
			_lci3이전_조정소계II.CustomizationFormText = "이전_조정소계II";
			_lci3이전_조정소계II.Location = new Point(0, 175);
			_lci3이전_조정소계II.MaxSize = new Size(0, 25);
			_lci3이전_조정소계II.MinSize = new Size(1, 25);
			_lci3이전_조정소계II.Name = "_lci3이전_조정소계II";
			_lci3이전_조정소계II.Size = new Size(276, 25);
			_lci3이전_조정소계II.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_조정소계II.Text = "조정소계II";
			_lci3이전_조정소계II.TextSize = new Size(192, 14);
			_lci3이전_본인부담환급금.Control = _xit3이전_본인부담환급금;
			_lci3이전_본인부담환급금.CustomizationFormText = "이전_본인부담환급금";
			_lci3이전_본인부담환급금.Location = new Point(0, 200);
			_lci3이전_본인부담환급금.MaxSize = new Size(0, 25);
			_lci3이전_본인부담환급금.MinSize = new Size(1, 25);
			_lci3이전_본인부담환급금.Name = "_lci3이전_본인부담환급금";
			_lci3이전_본인부담환급금.Size = new Size(276, 25);
			_lci3이전_본인부담환급금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_본인부담환급금.Text = "본인부담환급금";
			_lci3이전_본인부담환급금.TextSize = new Size(192, 14);
			_lci3이전_보훈본인부담환급금.Control = _xit3이전_보훈본인부담환급금;
			_lci3이전_보훈본인부담환급금.CustomizationFormText = "이전_보훈본인부담환급금";
			_lci3이전_보훈본인부담환급금.Location = new Point(0, 225);
			_lci3이전_보훈본인부담환급금.MaxSize = new Size(0, 25);
			_lci3이전_보훈본인부담환급금.MinSize = new Size(1, 25);
			_lci3이전_보훈본인부담환급금.Name = "_lci3이전_보훈본인부담환급금";
			_lci3이전_보훈본인부담환급금.Size = new Size(276, 25);
			_lci3이전_보훈본인부담환급금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_보훈본인부담환급금.Text = "보훈본인부담환급금";
			_lci3이전_보훈본인부담환급금.TextSize = new Size(192, 14);
			_lci3이전_백대백미만본인부담환급금.Control = _xit3이전_백대백미만본인부담환급금;
			_lci3이전_백대백미만본인부담환급금.CustomizationFormText = "이전_백대백미만본인부담환급금";
			_lci3이전_백대백미만본인부담환급금.Location = new Point(0, 250);
			_lci3이전_백대백미만본인부담환급금.MaxSize = new Size(0, 25);
			_lci3이전_백대백미만본인부담환급금.MinSize = new Size(1, 25);
			_lci3이전_백대백미만본인부담환급금.Name = "_lci3이전_백대백미만본인부담환급금";
			_lci3이전_백대백미만본인부담환급금.Size = new Size(276, 25);
			_lci3이전_백대백미만본인부담환급금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_백대백미만본인부담환급금.Text = "백대백미만본인부담환급금";
			_lci3이전_백대백미만본인부담환급금.TextSize = new Size(192, 14);
			_lci3이전_상계환급금.Control = _xit3이전_상계환급금;
			_lci3이전_상계환급금.CustomizationFormText = "이전_상계환급금";
			_lci3이전_상계환급금.Location = new Point(0, 275);
			_lci3이전_상계환급금.MaxSize = new Size(0, 25);
			_lci3이전_상계환급금.MinSize = new Size(1, 25);
			_lci3이전_상계환급금.Name = "_lci3이전_상계환급금";
			_lci3이전_상계환급금.Size = new Size(276, 25);
			_lci3이전_상계환급금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_상계환급금.Text = "상계환급금";
			_lci3이전_상계환급금.TextSize = new Size(192, 14);
			_lci3이전_본인추가부담금.Control = _xit3이전_본인추가부담금;
			_lci3이전_본인추가부담금.CustomizationFormText = "이전_본인추가부담금";
			_lci3이전_본인추가부담금.Location = new Point(0, 300);
			_lci3이전_본인추가부담금.MaxSize = new Size(0, 25);
			_lci3이전_본인추가부담금.MinSize = new Size(1, 25);
			_lci3이전_본인추가부담금.Name = "_lci3이전_본인추가부담금";
			_lci3이전_본인추가부담금.Size = new Size(276, 25);
			_lci3이전_본인추가부담금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_본인추가부담금.Text = "본인추가부담금";
			_lci3이전_본인추가부담금.TextSize = new Size(192, 14);
			_lci3이전_보훈본인추가부담금.Control = _xit3이전_보훈본인추가부담금;
			_lci3이전_보훈본인추가부담금.CustomizationFormText = "이전_보훈본인추가부담금";
			_lci3이전_보훈본인추가부담금.Location = new Point(0, 325);
			_lci3이전_보훈본인추가부담금.MaxSize = new Size(0, 25);
			_lci3이전_보훈본인추가부담금.MinSize = new Size(1, 25);
			_lci3이전_보훈본인추가부담금.Name = "_lci3이전_보훈본인추가부담금";
			_lci3이전_보훈본인추가부담금.Size = new Size(276, 25);
			_lci3이전_보훈본인추가부담금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_보훈본인추가부담금.Text = "보훈본인추가부담금";
			_lci3이전_보훈본인추가부담금.TextSize = new Size(192, 14);
			_lci3이전_백대백미만본인추가부담금.Control = _xit3이전_백대백미만본인추가부담금;
			_lci3이전_백대백미만본인추가부담금.CustomizationFormText = "이전_백대백미만본인추가부담금";
			_lci3이전_백대백미만본인추가부담금.Location = new Point(0, 350);
			_lci3이전_백대백미만본인추가부담금.MaxSize = new Size(0, 25);
			_lci3이전_백대백미만본인추가부담금.MinSize = new Size(1, 25);
			_lci3이전_백대백미만본인추가부담금.Name = "_lci3이전_백대백미만본인추가부담금";
			_lci3이전_백대백미만본인추가부담금.Size = new Size(276, 25);
			_lci3이전_백대백미만본인추가부담금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_백대백미만본인추가부담금.Text = "백대백미만본인추가부담금";
			_lci3이전_백대백미만본인추가부담금.TextSize = new Size(192, 14);
			_lci3이전_상계추가부담금.Control = _xit3이전_상계추가부담금;
			_lci3이전_상계추가부담금.CustomizationFormText = "이전_상계추가부담금";
			_lci3이전_상계추가부담금.Location = new Point(0, 375);
			_lci3이전_상계추가부담금.MaxSize = new Size(0, 25);
			_lci3이전_상계추가부담금.MinSize = new Size(1, 25);
			_lci3이전_상계추가부담금.Name = "_lci3이전_상계추가부담금";
			_lci3이전_상계추가부담금.Size = new Size(276, 25);
			_lci3이전_상계추가부담금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_상계추가부담금.Text = "상계추가부담금";
			_lci3이전_상계추가부담금.TextSize = new Size(192, 14);
			_lci3이전_특수장비총액.Control = _xit3이전_특수장비총액;
			_lci3이전_특수장비총액.CustomizationFormText = "이전_특수장비총액";
			_lci3이전_특수장비총액.Location = new Point(0, 400);
			_lci3이전_특수장비총액.MaxSize = new Size(0, 25);
			_lci3이전_특수장비총액.MinSize = new Size(1, 25);
			_lci3이전_특수장비총액.Name = "_lci3이전_특수장비총액";
			_lci3이전_특수장비총액.Size = new Size(276, 25);
			_lci3이전_특수장비총액.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_특수장비총액.Text = "특수장비총액";
			_lci3이전_특수장비총액.TextSize = new Size(192, 14);
			_lci3이전_보훈등백대백본인부담총액.Control = _xit3이전_보훈등백대백본인부담총액;
			_lci3이전_보훈등백대백본인부담총액.CustomizationFormText = "이전_보훈등백대백본인부담총액";
			_lci3이전_보훈등백대백본인부담총액.Location = new Point(0, 425);
			_lci3이전_보훈등백대백본인부담총액.MaxSize = new Size(0, 25);
			_lci3이전_보훈등백대백본인부담총액.MinSize = new Size(1, 25);
			_lci3이전_보훈등백대백본인부담총액.Name = "_lci3이전_보훈등백대백본인부담총액";
			_lci3이전_보훈등백대백본인부담총액.Size = new Size(276, 25);
			_lci3이전_보훈등백대백본인부담총액.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_보훈등백대백본인부담총액.Text = "보훈등백대백본인부담총액";
			_lci3이전_보훈등백대백본인부담총액.TextSize = new Size(192, 14);
			_lci3이전_비급여총액.Control = _xit3이전_비급여총액;
			_lci3이전_비급여총액.CustomizationFormText = "이전_비급여총액";
			_lci3이전_비급여총액.Location = new Point(0, 450);
			_lci3이전_비급여총액.MaxSize = new Size(0, 25);
			_lci3이전_비급여총액.MinSize = new Size(1, 25);
			_lci3이전_비급여총액.Name = "_lci3이전_비급여총액";
			_lci3이전_비급여총액.Size = new Size(276, 25);
			_lci3이전_비급여총액.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_비급여총액.Text = "비급여총액";
			_lci3이전_비급여총액.TextSize = new Size(192, 14);
			_lci3이전_의료급여비용총액1.Control = _xit3이전_의료급여비용총액1;
			_lci3이전_의료급여비용총액1.CustomizationFormText = "이전_의료급여비용총액1";
			_lci3이전_의료급여비용총액1.Location = new Point(0, 475);
			_lci3이전_의료급여비용총액1.MaxSize = new Size(0, 25);
			_lci3이전_의료급여비용총액1.MinSize = new Size(1, 25);
			_lci3이전_의료급여비용총액1.Name = "_lci3이전_의료급여비용총액1";
			_lci3이전_의료급여비용총액1.Size = new Size(276, 25);
			_lci3이전_의료급여비용총액1.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_의료급여비용총액1.Text = "의료급여비용총액1";
			_lci3이전_의료급여비용총액1.TextSize = new Size(192, 14);
			_lci3이전_본인일부부담금.Control = _xit3이전_본인일부부담금;
			_lci3이전_본인일부부담금.CustomizationFormText = "이전_본인일부부담금";
			_lci3이전_본인일부부담금.Location = new Point(0, 500);
			_lci3이전_본인일부부담금.MaxSize = new Size(0, 25);
			_lci3이전_본인일부부담금.MinSize = new Size(1, 25);
			_lci3이전_본인일부부담금.Name = "_lci3이전_본인일부부담금";
			_lci3이전_본인일부부담금.Size = new Size(276, 25);
			_lci3이전_본인일부부담금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_본인일부부담금.Text = "본인일부부담금";
			_lci3이전_본인일부부담금.TextSize = new Size(192, 14);
			_lci3이전_대불금.Control = _xit3이전_대불금;
			_lci3이전_대불금.CustomizationFormText = "이전_대불금";
			_lci3이전_대불금.Location = new Point(0, 525);
			_lci3이전_대불금.MaxSize = new Size(0, 25);
			_lci3이전_대불금.MinSize = new Size(1, 25);
			_lci3이전_대불금.Name = "_lci3이전_대불금";
			_lci3이전_대불금.Size = new Size(276, 25);
			_lci3이전_대불금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_대불금.Text = "대불금";
			_lci3이전_대불금.TextSize = new Size(192, 14);
			_lci3이전_장애인의료비.Control = _xit3이전_장애인의료비;
			_lci3이전_장애인의료비.CustomizationFormText = "이전_장애인의료비";
			_lci3이전_장애인의료비.Location = new Point(0, 550);
			_lci3이전_장애인의료비.MaxSize = new Size(0, 25);
			_lci3이전_장애인의료비.MinSize = new Size(1, 25);
			_lci3이전_장애인의료비.Name = "_lci3이전_장애인의료비";
			_lci3이전_장애인의료비.Size = new Size(276, 25);
			_lci3이전_장애인의료비.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_장애인의료비.Text = "장애인의료비";
			_lci3이전_장애인의료비.TextSize = new Size(192, 14);
			_lci3이전_보장기관부담금.Control = _xit3이전_보장기관부담금;
			_lci3이전_보장기관부담금.CustomizationFormText = "이전_보장기관부담금";
			_lci3이전_보장기관부담금.Location = new Point(0, 575);
			_lci3이전_보장기관부담금.MaxSize = new Size(0, 25);
			_lci3이전_보장기관부담금.MinSize = new Size(1, 25);
			_lci3이전_보장기관부담금.Name = "_lci3이전_보장기관부담금";
			_lci3이전_보장기관부담금.Size = new Size(276, 25);
			_lci3이전_보장기관부담금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_보장기관부담금.Text = "보장기관부담금";
			_lci3이전_보장기관부담금.TextSize = new Size(192, 14);
			_lci3이전_의료급여비용총액2.Control = _xit3이전_의료급여비용총액2;
			_lci3이전_의료급여비용총액2.CustomizationFormText = "이전_의료급여비용총액2";
			_lci3이전_의료급여비용총액2.Location = new Point(0, 600);
			_lci3이전_의료급여비용총액2.MaxSize = new Size(0, 25);
			_lci3이전_의료급여비용총액2.MinSize = new Size(1, 25);
			_lci3이전_의료급여비용총액2.Name = "_lci3이전_의료급여비용총액2";
			_lci3이전_의료급여비용총액2.Size = new Size(276, 25);
			_lci3이전_의료급여비용총액2.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_의료급여비용총액2.Text = "의료급여비용총액2";
			_lci3이전_의료급여비용총액2.TextSize = new Size(192, 14);
			_lci3이전_보훈부담금.Control = _xit3이전_보훈부담금;
			_lci3이전_보훈부담금.CustomizationFormText = "이전_보훈부담금";
			_lci3이전_보훈부담금.Location = new Point(0, 625);
			_lci3이전_보훈부담금.MaxSize = new Size(0, 25);
			_lci3이전_보훈부담금.MinSize = new Size(1, 25);
			_lci3이전_보훈부담금.Name = "_lci3이전_보훈부담금";
			_lci3이전_보훈부담금.Size = new Size(276, 25);
			_lci3이전_보훈부담금.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_보훈부담금.Text = "보훈부담금";
			_lci3이전_보훈부담금.TextSize = new Size(192, 14);
			_lci3이전_이전심사결정액.Control = _xit3이전_이전심사결정액;
			_lci3이전_이전심사결정액.CustomizationFormText = "이전_이전심사결정액";
			_lci3이전_이전심사결정액.Location = new Point(0, 650);
			_lci3이전_이전심사결정액.MaxSize = new Size(0, 25);
			_lci3이전_이전심사결정액.MinSize = new Size(1, 25);
			_lci3이전_이전심사결정액.Name = "_lci3이전_이전심사결정액";
			_lci3이전_이전심사결정액.Size = new Size(276, 25);
			_lci3이전_이전심사결정액.SizeConstraintsType = SizeConstraintsType.Custom;
			_lci3이전_이전심사결정액.Text = "이전심사결정액";
			_lci3이전_이전심사결정액.TextSize = new Size(192, 14);
			_lci3이전_위탁검사직접지급금.Control = _xit3이전_위탁검사직접지급금;
        }
        #endregion
    }
}
