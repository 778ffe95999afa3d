using System.Drawing;

namespace BrivoLor
{
	public partial class frm보험정산내역
	{
		#region UserControl 개체 선언

		void InitializeComponentPart24()
		{
			// 
			// _lci3정산_특수장비총액
			// 
			this._lci3정산_특수장비총액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_특수장비총액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_특수장비총액.Name = "_lci3정산_특수장비총액";
			this._lci3정산_특수장비총액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_특수장비총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_특수장비총액.Text = "특수장비총액";
			this._lci3정산_특수장비총액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_특수재료총액
			// 
			this._lci3정산_특수재료총액.Control = this._xit3정산_특수재료총액;
			this._lci3정산_특수재료총액.CustomizationFormText = "정산_특수재료총액";
			this._lci3정산_특수재료총액.Location = new System.Drawing.Point(0, 375);
			this._lci3정산_특수재료총액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_특수재료총액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_특수재료총액.Name = "_lci3정산_특수재료총액";
			this._lci3정산_특수재료총액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_특수재료총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_특수재료총액.Text = "특수재료총액";
			this._lci3정산_특수재료총액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_보훈등백대백본인부담총액
			// 
			this._lci3정산_보훈등백대백본인부담총액.Control = this._xit3정산_보훈등백대백본인부담총액;
			this._lci3정산_보훈등백대백본인부담총액.CustomizationFormText = "정산_보훈등백대백본인부담총액";
			this._lci3정산_보훈등백대백본인부담총액.Location = new System.Drawing.Point(0, 400);
			this._lci3정산_보훈등백대백본인부담총액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_보훈등백대백본인부담총액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_보훈등백대백본인부담총액.Name = "_lci3정산_보훈등백대백본인부담총액";
			this._lci3정산_보훈등백대백본인부담총액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_보훈등백대백본인부담총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_보훈등백대백본인부담총액.Text = "보훈등백대백본인부담총액";
			this._lci3정산_보훈등백대백본인부담총액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_비급여총액
			// 
			this._lci3정산_비급여총액.Control = this._xit3정산_비급여총액;
			this._lci3정산_비급여총액.CustomizationFormText = "정산_비급여총액";
			this._lci3정산_비급여총액.Location = new System.Drawing.Point(0, 425);
			this._lci3정산_비급여총액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_비급여총액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_비급여총액.Name = "_lci3정산_비급여총액";
			this._lci3정산_비급여총액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_비급여총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_비급여총액.Text = "비급여총액";
			this._lci3정산_비급여총액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_본인일부부담액
			// 
			this._lci3정산_본인일부부담액.Control = this._xit3정산_본인일부부담액;
			this._lci3정산_본인일부부담액.CustomizationFormText = "정산_본인일부부담액";
			this._lci3정산_본인일부부담액.Location = new System.Drawing.Point(0, 450);
			this._lci3정산_본인일부부담액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_본인일부부담액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_본인일부부담액.Name = "_lci3정산_본인일부부담액";
			this._lci3정산_본인일부부담액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_본인일부부담액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_본인일부부담액.Text = "본인일부부담액";
			this._lci3정산_본인일부부담액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_지원금
			// 
			this._lci3정산_지원금.Control = this._xit3정산_지원금;
			this._lci3정산_지원금.CustomizationFormText = "정산_지원금";
			this._lci3정산_지원금.Location = new System.Drawing.Point(0, 475);
			this._lci3정산_지원금.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_지원금.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_지원금.Name = "_lci3정산_지원금";
			this._lci3정산_지원금.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_지원금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_지원금.Text = "지원금";
			this._lci3정산_지원금.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_장애인의료비
			// 
			this._lci3정산_장애인의료비.Control = this._xit3정산_장애인의료비;
			this._lci3정산_장애인의료비.CustomizationFormText = "정산_장애인의료비";
			this._lci3정산_장애인의료비.Location = new System.Drawing.Point(0, 500);
			this._lci3정산_장애인의료비.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_장애인의료비.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_장애인의료비.Name = "_lci3정산_장애인의료비";
			this._lci3정산_장애인의료비.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_장애인의료비.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_장애인의료비.Text = "장애인의료비";
			this._lci3정산_장애인의료비.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_본인부담상한액초과금
			// 
			this._lci3정산_본인부담상한액초과금.Control = this._xit3정산_본인부담상한액초과금;
			this._lci3정산_본인부담상한액초과금.CustomizationFormText = "정산_본인부담상한액초과금";
			this._lci3정산_본인부담상한액초과금.Location = new System.Drawing.Point(0, 525);
			this._lci3정산_본인부담상한액초과금.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_본인부담상한액초과금.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_본인부담상한액초과금.Name = "_lci3정산_본인부담상한액초과금";
			this._lci3정산_본인부담상한액초과금.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_본인부담상한액초과금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_본인부담상한액초과금.Text = "본인부담상한액초과금";
			this._lci3정산_본인부담상한액초과금.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_본인부담상한액차액
			// 
			this._lci3정산_본인부담상한액차액.Control = this._xit3정산_본인부담상한액차액;
			this._lci3정산_본인부담상한액차액.CustomizationFormText = "정산_본인부담상한액차액";
			this._lci3정산_본인부담상한액차액.Location = new System.Drawing.Point(0, 550);
			this._lci3정산_본인부담상한액차액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_본인부담상한액차액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_본인부담상한액차액.Name = "_lci3정산_본인부담상한액차액";
			this._lci3정산_본인부담상한액차액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_본인부담상한액차액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_본인부담상한액차액.Text = "본인부담상한액차액";
			this._lci3정산_본인부담상한액차액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_보험자부담금
			// 
			this._lci3정산_보험자부담금.Control = this._xit3정산_보험자부담금;
			this._lci3정산_보험자부담금.CustomizationFormText = "정산_보험자부담금";
			this._lci3정산_보험자부담금.Location = new System.Drawing.Point(0, 575);
			this._lci3정산_보험자부담금.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_보험자부담금.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_보험자부담금.Name = "_lci3정산_보험자부담금";
			this._lci3정산_보험자부담금.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_보험자부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_보험자부담금.Text = "보험자부담금";
			this._lci3정산_보험자부담금.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_요양급여비용총액2
			// 
			this._lci3정산_요양급여비용총액2.Control = this._xit3정산_요양급여비용총액2;
			this._lci3정산_요양급여비용총액2.CustomizationFormText = "정산_요양급여비용총액2";
			this._lci3정산_요양급여비용총액2.Location = new System.Drawing.Point(0, 600);
			this._lci3정산_요양급여비용총액2.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_요양급여비용총액2.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_요양급여비용총액2.Name = "_lci3정산_요양급여비용총액2";
			this._lci3정산_요양급여비용총액2.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_요양급여비용총액2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_요양급여비용총액2.Text = "요양급여비용총액2";
			this._lci3정산_요양급여비용총액2.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_보훈부담금
			// 
			this._lci3정산_보훈부담금.Control = this._xit3정산_보훈부담금;
			this._lci3정산_보훈부담금.CustomizationFormText = "정산_보훈부담금";
			this._lci3정산_보훈부담금.Location = new System.Drawing.Point(0, 625);
			this._lci3정산_보훈부담금.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_보훈부담금.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_보훈부담금.Name = "_lci3정산_보훈부담금";
			this._lci3정산_보훈부담금.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_보훈부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_보훈부담금.Text = "보훈부담금";
			this._lci3정산_보훈부담금.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_정산심사결정액
			// 
			this._lci3정산_정산심사결정액.Control = this._xit3정산_정산심사결정액;
			this._lci3정산_정산심사결정액.CustomizationFormText = "정산_정산심사결정액";
			this._lci3정산_정산심사결정액.Location = new System.Drawing.Point(0, 650);
			this._lci3정산_정산심사결정액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_정산심사결정액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_정산심사결정액.Name = "_lci3정산_정산심사결정액";
			this._lci3정산_정산심사결정액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_정산심사결정액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_정산심사결정액.Text = "정산심사결정액";
			this._lci3정산_정산심사결정액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_위탁검사직접지급금
			// 
			this._lci3정산_위탁검사직접지급금.Control = this._xit3정산_위탁검사직접지급금;
			this._lci3정산_위탁검사직접지급금.CustomizationFormText = "정산_위탁검사직접지급금";
			this._lci3정산_위탁검사직접지급금.Location = new System.Drawing.Point(0, 675);
			this._lci3정산_위탁검사직접지급금.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_위탁검사직접지급금.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_위탁검사직접지급금.Name = "_lci3정산_위탁검사직접지급금";
			this._lci3정산_위탁검사직접지급금.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_위탁검사직접지급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_위탁검사직접지급금.Text = "위탁검사직접지급금";
			this._lci3정산_위탁검사직접지급금.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_정산심사결정차액
			// 
			this._lci3정산_정산심사결정차액.Control = this._xit3정산_정산심사결정차액;
			this._lci3정산_정산심사결정차액.CustomizationFormText = "정산_정산심사결정차액";
			this._lci3정산_정산심사결정차액.Location = new System.Drawing.Point(0, 700);
			this._lci3정산_정산심사결정차액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_정산심사결정차액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_정산심사결정차액.Name = "_lci3정산_정산심사결정차액";
			this._lci3정산_정산심사결정차액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_정산심사결정차액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_정산심사결정차액.Text = "정산심사결정차액";
			this._lci3정산_정산심사결정차액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_건강보험백대백본인부담금총액
			// 
			this._lci3정산_건강보험백대백본인부담금총액.Control = this._xit3정산_건강보험백대백본인부담금총액;
			this._lci3정산_건강보험백대백본인부담금총액.CustomizationFormText = "정산_건강보험백대백본인부담금총액";
			this._lci3정산_건강보험백대백본인부담금총액.Location = new System.Drawing.Point(0, 725);
			this._lci3정산_건강보험백대백본인부담금총액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_건강보험백대백본인부담금총액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_건강보험백대백본인부담금총액.Name = "_lci3정산_건강보험백대백본인부담금총액";
			this._lci3정산_건강보험백대백본인부담금총액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_건강보험백대백본인부담금총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_건강보험백대백본인부담금총액.Text = "건강보험백대백본인부담금총액";
			this._lci3정산_건강보험백대백본인부담금총액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_보훈본인일부부담금
			// 
			this._lci3정산_보훈본인일부부담금.Control = this._xit3정산_보훈본인일부부담금;
			this._lci3정산_보훈본인일부부담금.CustomizationFormText = "정산_보훈본인일부부담금";
			this._lci3정산_보훈본인일부부담금.Location = new System.Drawing.Point(0, 750);
			this._lci3정산_보훈본인일부부담금.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_보훈본인일부부담금.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_보훈본인일부부담금.Name = "_lci3정산_보훈본인일부부담금";
			this._lci3정산_보훈본인일부부담금.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_보훈본인일부부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_보훈본인일부부담금.Text = "보훈본인일부부담금";
			this._lci3정산_보훈본인일부부담금.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_백대백미만총액
			// 
			this._lci3정산_백대백미만총액.Control = this._xit3정산_백대백미만총액;
			this._lci3정산_백대백미만총액.CustomizationFormText = "정산_백대백미만총액";
			this._lci3정산_백대백미만총액.Location = new System.Drawing.Point(0, 775);
			this._lci3정산_백대백미만총액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_백대백미만총액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_백대백미만총액.Name = "_lci3정산_백대백미만총액";
			this._lci3정산_백대백미만총액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_백대백미만총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_백대백미만총액.Text = "백대백미만총액";
			this._lci3정산_백대백미만총액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_백대백미만본인일부부담금
			// 
			this._lci3정산_백대백미만본인일부부담금.Control = this._xit3정산_백대백미만본인일부부담금;
			this._lci3정산_백대백미만본인일부부담금.CustomizationFormText = "정산_백대백미만본인일부부담금";
			this._lci3정산_백대백미만본인일부부담금.Location = new System.Drawing.Point(0, 800);
			this._lci3정산_백대백미만본인일부부담금.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_백대백미만본인일부부담금.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_백대백미만본인일부부담금.Name = "_lci3정산_백대백미만본인일부부담금";
			this._lci3정산_백대백미만본인일부부담금.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_백대백미만본인일부부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_백대백미만본인일부부담금.Text = "백대백미만본인일부부담금";
			this._lci3정산_백대백미만본인일부부담금.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_백대백미만청구액
			// 
			this._lci3정산_백대백미만청구액.Control = this._xit3정산_백대백미만청구액;
			this._lci3정산_백대백미만청구액.CustomizationFormText = "정산_백대백미만청구액";
			this._lci3정산_백대백미만청구액.Location = new System.Drawing.Point(0, 825);
			this._lci3정산_백대백미만청구액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_백대백미만청구액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_백대백미만청구액.Name = "_lci3정산_백대백미만청구액";
			this._lci3정산_백대백미만청구액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_백대백미만청구액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_백대백미만청구액.Text = "백대백미만청구액";
			this._lci3정산_백대백미만청구액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_백대백미만보훈청구액
			// 
			this._lci3정산_백대백미만보훈청구액.Control = this._xit3정산_백대백미만보훈청구액;
			this._lci3정산_백대백미만보훈청구액.CustomizationFormText = "정산_백대백미만보훈청구액";
			this._lci3정산_백대백미만보훈청구액.Location = new System.Drawing.Point(0, 850);
			this._lci3정산_백대백미만보훈청구액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_백대백미만보훈청구액.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_백대백미만보훈청구액.Name = "_lci3정산_백대백미만보훈청구액";
			this._lci3정산_백대백미만보훈청구액.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_백대백미만보훈청구액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_백대백미만보훈청구액.Text = "백대백미만보훈청구액";
			this._lci3정산_백대백미만보훈청구액.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_초진횟수
			// 
			this._lci3정산_초진횟수.Control = this._xit3정산_초진횟수;
			this._lci3정산_초진횟수.CustomizationFormText = "정산_초진횟수";
			this._lci3정산_초진횟수.Location = new System.Drawing.Point(0, 875);
			this._lci3정산_초진횟수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_초진횟수.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_초진횟수.Name = "_lci3정산_초진횟수";
			this._lci3정산_초진횟수.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_초진횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_초진횟수.Text = "초진횟수";
			this._lci3정산_초진횟수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_일일투약횟수
			// 
			this._lci3정산_일일투약횟수.Control = this._xit3정산_일일투약횟수;
			this._lci3정산_일일투약횟수.CustomizationFormText = "정산_일일투약횟수";
			this._lci3정산_일일투약횟수.Location = new System.Drawing.Point(0, 900);
			this._lci3정산_일일투약횟수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_일일투약횟수.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_일일투약횟수.Name = "_lci3정산_일일투약횟수";
			this._lci3정산_일일투약횟수.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_일일투약횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_일일투약횟수.Text = "일일투약횟수";
			this._lci3정산_일일투약횟수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_이일투약횟수
			// 
			this._lci3정산_이일투약횟수.Control = this._xit3정산_이일투약횟수;
			this._lci3정산_이일투약횟수.CustomizationFormText = "정산_이일투약횟수";
			this._lci3정산_이일투약횟수.Location = new System.Drawing.Point(0, 925);
			this._lci3정산_이일투약횟수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_이일투약횟수.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_이일투약횟수.Name = "_lci3정산_이일투약횟수";
			this._lci3정산_이일투약횟수.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_이일투약횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_이일투약횟수.Text = "이일투약횟수";
			this._lci3정산_이일투약횟수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_삼일이상투약횟수
			// 
			this._lci3정산_삼일이상투약횟수.Control = this._xit3정산_삼일이상투약횟수;
			this._lci3정산_삼일이상투약횟수.CustomizationFormText = "정산_삼일이상투약횟수";
			this._lci3정산_삼일이상투약횟수.Location = new System.Drawing.Point(0, 950);
			this._lci3정산_삼일이상투약횟수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_삼일이상투약횟수.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_삼일이상투약횟수.Name = "_lci3정산_삼일이상투약횟수";
			this._lci3정산_삼일이상투약횟수.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_삼일이상투약횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_삼일이상투약횟수.Text = "삼일이상투약횟수";
			this._lci3정산_삼일이상투약횟수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_내원일수
			// 
			this._lci3정산_내원일수.Control = this._xit3정산_내원일수;
			this._lci3정산_내원일수.CustomizationFormText = "정산_내원일수";
			this._lci3정산_내원일수.Location = new System.Drawing.Point(0, 975);
			this._lci3정산_내원일수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_내원일수.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_내원일수.Name = "_lci3정산_내원일수";
			this._lci3정산_내원일수.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_내원일수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_내원일수.Text = "내원일수";
			this._lci3정산_내원일수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_요양급여일수
			// 
			this._lci3정산_요양급여일수.Control = this._xit3정산_요양급여일수;
			this._lci3정산_요양급여일수.CustomizationFormText = "정산_요양급여일수";
			this._lci3정산_요양급여일수.Location = new System.Drawing.Point(0, 1000);
			this._lci3정산_요양급여일수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_요양급여일수.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_요양급여일수.Name = "_lci3정산_요양급여일수";
			this._lci3정산_요양급여일수.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_요양급여일수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_요양급여일수.Text = "요양급여일수";
			this._lci3정산_요양급여일수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci3정산_처방횟수
			// 
			this._lci3정산_처방횟수.Control = this._xit3정산_처방횟수;
			this._lci3정산_처방횟수.CustomizationFormText = "정산_처방횟수";
			this._lci3정산_처방횟수.Location = new System.Drawing.Point(0, 1025);
			this._lci3정산_처방횟수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci3정산_처방횟수.MinSize = new System.Drawing.Size(1, 25);
			this._lci3정산_처방횟수.Name = "_lci3정산_처방횟수";
			this._lci3정산_처방횟수.Size = new System.Drawing.Size(276, 25);
			this._lci3정산_처방횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci3정산_처방횟수.Text = "처방횟수";
			this._lci3정산_처방횟수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// emptySpaceItem12
			// 
			this.emptySpaceItem12.AllowHotTrack = false;
			this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
			this.emptySpaceItem12.Location = new System.Drawing.Point(0, 1050);
			this.emptySpaceItem12.Name = "emptySpaceItem12";
			this.emptySpaceItem12.Size = new System.Drawing.Size(276, 110);
			this.emptySpaceItem12.Text = "emptySpaceItem12";
			this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.gridControl30;
			this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(104, 120);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(923, 120);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.Text = "layoutControlItem9";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextToControlDistance = 0;
			this.layoutControlItem9.TextVisible = false;
			// 
			// emptySpaceItem15
			// 
			this.emptySpaceItem15.AllowHotTrack = false;
			this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
			this.emptySpaceItem15.Location = new System.Drawing.Point(0, 1445);
			this.emptySpaceItem15.Name = "emptySpaceItem15";
			this.emptySpaceItem15.Size = new System.Drawing.Size(923, 10);
			this.emptySpaceItem15.Text = "emptySpaceItem15";
			this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.gridControl23;
			this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem13.MinSize = new System.Drawing.Size(104, 120);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(923, 120);
			this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem13.Text = "layoutControlItem13";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextToControlDistance = 0;
			this.layoutControlItem13.TextVisible = false;
			// 
			// _lcgF040_4
			// 
			this._lcgF040_4.CustomizationFormText = "F040.4";
			this._lcgF040_4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem14,
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup12,
            this.layoutControlItem10,
            this.layoutControlItem14});
			this._lcgF040_4.Location = new System.Drawing.Point(0, 0);
			this._lcgF040_4.Name = "_lcgF040_4";
			this._lcgF040_4.Size = new System.Drawing.Size(923, 1455);
			this._lcgF040_4.Text = "F040.4";
			// 
			// emptySpaceItem14
			// 
			this.emptySpaceItem14.AllowHotTrack = false;
			this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
			this.emptySpaceItem14.Location = new System.Drawing.Point(0, 626);
			this.emptySpaceItem14.Name = "emptySpaceItem14";
			this.emptySpaceItem14.Size = new System.Drawing.Size(923, 829);
			this.emptySpaceItem14.Text = "emptySpaceItem14";
			this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup10
			// 
			this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup10";
			this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci4줄번호,
            this._lci4항번호,
            this._lci4명세서일련번호,
            this._lci4정산일련번호,
            this._lci4정산연번,
            this._lci4청구서일련번호,
            this._lci4접수번호,
            this._lci4정산통보일자,
            this._lci4정산심사차수,
            this.emptySpaceItem18});
			this.layoutControlGroup10.Location = new System.Drawing.Point(0, 269);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(323, 357);
			this.layoutControlGroup10.Text = " ";
			// 
			// _lci4줄번호
			// 
			this._lci4줄번호.Control = this._xit4줄번호;
			this._lci4줄번호.CustomizationFormText = "줄번호";
			this._lci4줄번호.Location = new System.Drawing.Point(0, 200);
			this._lci4줄번호.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4줄번호.MinSize = new System.Drawing.Size(1, 25);
			this._lci4줄번호.Name = "_lci4줄번호";
			this._lci4줄번호.Size = new System.Drawing.Size(299, 25);
			this._lci4줄번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4줄번호.Text = "줄번호";
			this._lci4줄번호.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4항번호
			// 
			this._lci4항번호.Control = this._xtt4항번호;
			this._lci4항번호.CustomizationFormText = "항번호";
			this._lci4항번호.Location = new System.Drawing.Point(0, 175);
			this._lci4항번호.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4항번호.MinSize = new System.Drawing.Size(1, 25);
			this._lci4항번호.Name = "_lci4항번호";
			this._lci4항번호.Size = new System.Drawing.Size(299, 25);
			this._lci4항번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4항번호.Text = "항번호";
			this._lci4항번호.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4명세서일련번호
			// 
			this._lci4명세서일련번호.Control = this._xtt4명세서일련번호;
			this._lci4명세서일련번호.CustomizationFormText = "명세서일련번호";
			this._lci4명세서일련번호.Location = new System.Drawing.Point(0, 150);
			this._lci4명세서일련번호.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4명세서일련번호.MinSize = new System.Drawing.Size(1, 25);
			this._lci4명세서일련번호.Name = "_lci4명세서일련번호";
			this._lci4명세서일련번호.Size = new System.Drawing.Size(299, 25);
			this._lci4명세서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4명세서일련번호.Text = "명세서일련번호";
			this._lci4명세서일련번호.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4정산일련번호
			// 
			this._lci4정산일련번호.Control = this._xtt4정산일련번호;
			this._lci4정산일련번호.CustomizationFormText = "정산일련번호";
			this._lci4정산일련번호.Location = new System.Drawing.Point(0, 125);
			this._lci4정산일련번호.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4정산일련번호.MinSize = new System.Drawing.Size(1, 25);
			this._lci4정산일련번호.Name = "_lci4정산일련번호";
			this._lci4정산일련번호.Size = new System.Drawing.Size(299, 25);
			this._lci4정산일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4정산일련번호.Text = "정산일련번호";
			this._lci4정산일련번호.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4정산연번
			// 
			this._lci4정산연번.Control = this._xtt4정산연번;
			this._lci4정산연번.CustomizationFormText = "정산연번";
			this._lci4정산연번.Location = new System.Drawing.Point(0, 100);
			this._lci4정산연번.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4정산연번.MinSize = new System.Drawing.Size(1, 25);
			this._lci4정산연번.Name = "_lci4정산연번";
			this._lci4정산연번.Size = new System.Drawing.Size(299, 25);
			this._lci4정산연번.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4정산연번.Text = "정산연번";
			this._lci4정산연번.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4청구서일련번호
			// 
			this._lci4청구서일련번호.Control = this._xtt4청구서일련번호;
			this._lci4청구서일련번호.CustomizationFormText = "청구서일련번호";
			this._lci4청구서일련번호.Location = new System.Drawing.Point(0, 75);
			this._lci4청구서일련번호.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4청구서일련번호.MinSize = new System.Drawing.Size(1, 25);
			this._lci4청구서일련번호.Name = "_lci4청구서일련번호";
			this._lci4청구서일련번호.Size = new System.Drawing.Size(299, 25);
			this._lci4청구서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4청구서일련번호.Text = "청구서일련번호";
			this._lci4청구서일련번호.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4접수번호
			// 
			this._lci4접수번호.Control = this._xtt4접수번호;
			this._lci4접수번호.CustomizationFormText = "접수번호";
			this._lci4접수번호.Location = new System.Drawing.Point(0, 50);
			this._lci4접수번호.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4접수번호.MinSize = new System.Drawing.Size(1, 25);
			this._lci4접수번호.Name = "_lci4접수번호";
			this._lci4접수번호.Size = new System.Drawing.Size(299, 25);
			this._lci4접수번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4접수번호.Text = "접수번호";
			this._lci4접수번호.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4정산통보일자
			// 
			this._lci4정산통보일자.Control = this._xtt4정산통보일자;
			this._lci4정산통보일자.CustomizationFormText = "정산통보일자";
			this._lci4정산통보일자.Location = new System.Drawing.Point(0, 25);
			this._lci4정산통보일자.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4정산통보일자.MinSize = new System.Drawing.Size(1, 25);
			this._lci4정산통보일자.Name = "_lci4정산통보일자";
			this._lci4정산통보일자.Size = new System.Drawing.Size(299, 25);
			this._lci4정산통보일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4정산통보일자.Text = "정산통보일자";
			this._lci4정산통보일자.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4정산심사차수
			// 
			this._lci4정산심사차수.Control = this._xtt4정산심사차수;
			this._lci4정산심사차수.CustomizationFormText = "정산심사차수";
			this._lci4정산심사차수.Location = new System.Drawing.Point(0, 0);
			this._lci4정산심사차수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4정산심사차수.MinSize = new System.Drawing.Size(1, 25);
			this._lci4정산심사차수.Name = "_lci4정산심사차수";
			this._lci4정산심사차수.Size = new System.Drawing.Size(299, 25);
			this._lci4정산심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4정산심사차수.Text = "정산심사차수";
			this._lci4정산심사차수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// emptySpaceItem18
			// 
			this.emptySpaceItem18.AllowHotTrack = false;
			this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem18";
			this.emptySpaceItem18.Location = new System.Drawing.Point(0, 225);
			this.emptySpaceItem18.Name = "emptySpaceItem18";
			this.emptySpaceItem18.Size = new System.Drawing.Size(299, 87);
			this.emptySpaceItem18.Text = "emptySpaceItem18";
			this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup11
			// 
			this.layoutControlGroup11.CustomizationFormText = "layoutControlGroup11";
			this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci4이전_조정사유,
            this._lci4이전_조정상세사유,
            this._lci4이전_I_II구분,
            this._lci4이전_코드,
            this._lci4이전_단가,
            this._lci4이전_일투인정횟수,
            this._lci4이전_총투인정횟수,
            this._lci4이전_일회투약인정량,
            this._lci4이전_조정금액,
            this._lci4이전_인정금액,
            this._lci4이전_관련근거,
            this.emptySpaceItem17});
			this.layoutControlGroup11.Location = new System.Drawing.Point(323, 269);
			this.layoutControlGroup11.Name = "layoutControlGroup11";
			this.layoutControlGroup11.Size = new System.Drawing.Size(300, 357);
			this.layoutControlGroup11.Text = "이전심사결정사항";
			// 
			// _lci4이전_조정사유
			// 
			this._lci4이전_조정사유.Control = this._xtt4이전_조정사유;
			this._lci4이전_조정사유.CustomizationFormText = "이전_조정사유";
			this._lci4이전_조정사유.Location = new System.Drawing.Point(0, 0);
			this._lci4이전_조정사유.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4이전_조정사유.MinSize = new System.Drawing.Size(1, 25);
			this._lci4이전_조정사유.Name = "_lci4이전_조정사유";
			this._lci4이전_조정사유.Size = new System.Drawing.Size(276, 25);
			this._lci4이전_조정사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4이전_조정사유.Text = "조정사유";
			this._lci4이전_조정사유.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4이전_조정상세사유
			// 
			this._lci4이전_조정상세사유.Control = this._xtt4이전_조정상세사유;
			this._lci4이전_조정상세사유.CustomizationFormText = "이전_조정상세사유";
			this._lci4이전_조정상세사유.Location = new System.Drawing.Point(0, 25);
			this._lci4이전_조정상세사유.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4이전_조정상세사유.MinSize = new System.Drawing.Size(1, 25);
			this._lci4이전_조정상세사유.Name = "_lci4이전_조정상세사유";
			this._lci4이전_조정상세사유.Size = new System.Drawing.Size(276, 25);
			this._lci4이전_조정상세사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4이전_조정상세사유.Text = "조정상세사유";
			this._lci4이전_조정상세사유.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4이전_I_II구분
			// 
			this._lci4이전_I_II구분.Control = this._xtt4이전_I_II구분;
			this._lci4이전_I_II구분.CustomizationFormText = "이전_I_II구분";
			this._lci4이전_I_II구분.Location = new System.Drawing.Point(0, 50);
			this._lci4이전_I_II구분.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4이전_I_II구분.MinSize = new System.Drawing.Size(1, 25);
			this._lci4이전_I_II구분.Name = "_lci4이전_I_II구분";
			this._lci4이전_I_II구분.Size = new System.Drawing.Size(276, 25);
			this._lci4이전_I_II구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4이전_I_II구분.Text = "I_II구분";
			this._lci4이전_I_II구분.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4이전_코드
			// 
			this._lci4이전_코드.Control = this._xtt4이전_코드;
			this._lci4이전_코드.CustomizationFormText = "이전_코드";
			this._lci4이전_코드.Location = new System.Drawing.Point(0, 75);
			this._lci4이전_코드.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4이전_코드.MinSize = new System.Drawing.Size(1, 25);
			this._lci4이전_코드.Name = "_lci4이전_코드";
			this._lci4이전_코드.Size = new System.Drawing.Size(276, 25);
			this._lci4이전_코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4이전_코드.Text = "코드";
			this._lci4이전_코드.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4이전_단가
			// 
			this._lci4이전_단가.Control = this._xdb4이전_단가;
			this._lci4이전_단가.CustomizationFormText = "이전_단가";
			this._lci4이전_단가.Location = new System.Drawing.Point(0, 100);
			this._lci4이전_단가.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4이전_단가.MinSize = new System.Drawing.Size(1, 25);
			this._lci4이전_단가.Name = "_lci4이전_단가";
			this._lci4이전_단가.Size = new System.Drawing.Size(276, 25);
			this._lci4이전_단가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4이전_단가.Text = "단가";
			this._lci4이전_단가.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4이전_일투인정횟수
			// 
			this._lci4이전_일투인정횟수.Control = this._xdb4이전_일투인정횟수;
			this._lci4이전_일투인정횟수.CustomizationFormText = "이전_일투인정횟수";
			this._lci4이전_일투인정횟수.Location = new System.Drawing.Point(0, 125);
			this._lci4이전_일투인정횟수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4이전_일투인정횟수.MinSize = new System.Drawing.Size(1, 25);
			this._lci4이전_일투인정횟수.Name = "_lci4이전_일투인정횟수";
			this._lci4이전_일투인정횟수.Size = new System.Drawing.Size(276, 25);
			this._lci4이전_일투인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4이전_일투인정횟수.Text = "일투인정횟수";
			this._lci4이전_일투인정횟수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4이전_총투인정횟수
			// 
			this._lci4이전_총투인정횟수.Control = this._xit4이전_총투인정횟수;
			this._lci4이전_총투인정횟수.CustomizationFormText = "이전_총투인정횟수";
			this._lci4이전_총투인정횟수.Location = new System.Drawing.Point(0, 150);
			this._lci4이전_총투인정횟수.MaxSize = new System.Drawing.Size(0, 25);
			this._lci4이전_총투인정횟수.MinSize = new System.Drawing.Size(1, 25);
			this._lci4이전_총투인정횟수.Name = "_lci4이전_총투인정횟수";
			this._lci4이전_총투인정횟수.Size = new System.Drawing.Size(276, 25);
			this._lci4이전_총투인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci4이전_총투인정횟수.Text = "총투인정횟수";
			this._lci4이전_총투인정횟수.TextSize = new System.Drawing.Size(192, 14);
			// 
			// _lci4이전_일회투약인정량
			// 
			this._lci4이전_일회투약인정량.Control = this._xdb4이전_일회투약인정량;
			this._lci4이전_일회투약인정량.CustomizationFormText = "이전_일회투약인정량";
			this._lci4이전_일회투약인정량.Location = new System.Drawing.Point(0, 175);
		}
		#endregion
	}
}
