namespace BrivoLor
{
	public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm
	{
		private void InitializeComponentPart21()
		{
			this._lci2이전_상계환급금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_본인추가부담금합계.Control = this._xit2이전_본인추가부담금합계;
			this._lci2이전_본인추가부담금합계.CustomizationFormText = "이전_본인추가부담금합계";
			this._lci2이전_본인추가부담금합계.Location = new System.Drawing.Point(0, 100);
			this._lci2이전_본인추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_본인추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_본인추가부담금합계.Name = "_lci2이전_본인추가부담금합계";
			this._lci2이전_본인추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_본인추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_본인추가부담금합계.Text = "본인추가부담금합계";
			this._lci2이전_본인추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_보훈본인추가부담금합계.Control = this._xit2이전_보훈본인추가부담금합계;
			this._lci2이전_보훈본인추가부담금합계.CustomizationFormText = "이전_보훈본인추가부담금합계";
			this._lci2이전_보훈본인추가부담금합계.Location = new System.Drawing.Point(0, 125);
			this._lci2이전_보훈본인추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_보훈본인추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_보훈본인추가부담금합계.Name = "_lci2이전_보훈본인추가부담금합계";
			this._lci2이전_보훈본인추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_보훈본인추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_보훈본인추가부담금합계.Text = "보훈본인추가부담금합계";
			this._lci2이전_보훈본인추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_백대백미만본인추가부담금합계.Control = this._xit2이전_백대백미만본인추가부담금합계;
			this._lci2이전_백대백미만본인추가부담금합계.CustomizationFormText = "이전_백대백미만본인추가부담금합계";
			this._lci2이전_백대백미만본인추가부담금합계.Location = new System.Drawing.Point(0, 150);
			this._lci2이전_백대백미만본인추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_백대백미만본인추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_백대백미만본인추가부담금합계.Name = "_lci2이전_백대백미만본인추가부담금합계";
			this._lci2이전_백대백미만본인추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_백대백미만본인추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_백대백미만본인추가부담금합계.Text = "백대백미만본인추가부담금합계";
			this._lci2이전_백대백미만본인추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_상계추가부담금합계.Control = this._xit2이전_상계추가부담금합계;
			this._lci2이전_상계추가부담금합계.CustomizationFormText = "이전_상계추가부담금합계";
			this._lci2이전_상계추가부담금합계.Location = new System.Drawing.Point(0, 175);
			this._lci2이전_상계추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_상계추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_상계추가부담금합계.Name = "_lci2이전_상계추가부담금합계";
			this._lci2이전_상계추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_상계추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_상계추가부담금합계.Text = "상계추가부담금합계";
			this._lci2이전_상계추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_요양급여비용총액1합계.Control = this._xit2이전_요양급여비용총액1합계;
			this._lci2이전_요양급여비용총액1합계.CustomizationFormText = "이전_요양급여비용총액1합계";
			this._lci2이전_요양급여비용총액1합계.Location = new System.Drawing.Point(0, 200);
			this._lci2이전_요양급여비용총액1합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_요양급여비용총액1합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_요양급여비용총액1합계.Name = "_lci2이전_요양급여비용총액1합계";
			this._lci2이전_요양급여비용총액1합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_요양급여비용총액1합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_요양급여비용총액1합계.Text = "요양급여비용총액1합계";
			this._lci2이전_요양급여비용총액1합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_본인부담금합계.Control = this._xit2이전_본인부담금합계;
			this._lci2이전_본인부담금합계.CustomizationFormText = "이전_본인부담금합계";
			this._lci2이전_본인부담금합계.Location = new System.Drawing.Point(0, 225);
			this._lci2이전_본인부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_본인부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_본인부담금합계.Name = "_lci2이전_본인부담금합계";
			this._lci2이전_본인부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_본인부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_본인부담금합계.Text = "본인부담금합계";
			this._lci2이전_본인부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_지원금합계.Control = this._xit2이전_지원금합계;
			this._lci2이전_지원금합계.CustomizationFormText = "이전_지원금합계";
			this._lci2이전_지원금합계.Location = new System.Drawing.Point(0, 250);
			this._lci2이전_지원금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_지원금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_지원금합계.Name = "_lci2이전_지원금합계";
			this._lci2이전_지원금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_지원금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_지원금합계.Text = "지원금합계";
			this._lci2이전_지원금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_장애인의료비합계.Control = this._xit2이전_장애인의료비합계;
			this._lci2이전_장애인의료비합계.CustomizationFormText = "이전_장애인의료비합계";
			this._lci2이전_장애인의료비합계.Location = new System.Drawing.Point(0, 275);
			this._lci2이전_장애인의료비합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_장애인의료비합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_장애인의료비합계.Name = "_lci2이전_장애인의료비합계";
			this._lci2이전_장애인의료비합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_장애인의료비합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_장애인의료비합계.Text = "장애인의료비합계";
			this._lci2이전_장애인의료비합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_본인부담상한액초과금합계.Control = this._xit2이전_본인부담상한액초과금합계;
			this._lci2이전_본인부담상한액초과금합계.CustomizationFormText = "이전_본인부담상한액초과금합계";
			this._lci2이전_본인부담상한액초과금합계.Location = new System.Drawing.Point(0, 300);
			this._lci2이전_본인부담상한액초과금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_본인부담상한액초과금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_본인부담상한액초과금합계.Name = "_lci2이전_본인부담상한액초과금합계";
			this._lci2이전_본인부담상한액초과금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_본인부담상한액초과금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_본인부담상한액초과금합계.Text = "본인부담상한액초과금합계";
			this._lci2이전_본인부담상한액초과금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_본인부담상한액초과금차액.Control = this._xit2이전_본인부담상한액초과금차액;
			this._lci2이전_본인부담상한액초과금차액.CustomizationFormText = "이전_본인부담상한액초과금차액";
			this._lci2이전_본인부담상한액초과금차액.Location = new System.Drawing.Point(0, 325);
			this._lci2이전_본인부담상한액초과금차액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_본인부담상한액초과금차액.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_본인부담상한액초과금차액.Name = "_lci2이전_본인부담상한액초과금차액";
			this._lci2이전_본인부담상한액초과금차액.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_본인부담상한액초과금차액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_본인부담상한액초과금차액.Text = "본인부담상한액초과금차액";
			this._lci2이전_본인부담상한액초과금차액.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_보험자부담금합계.Control = this._xit2이전_보험자부담금합계;
			this._lci2이전_보험자부담금합계.CustomizationFormText = "이전_보험자부담금합계";
			this._lci2이전_보험자부담금합계.Location = new System.Drawing.Point(0, 350);
			this._lci2이전_보험자부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_보험자부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_보험자부담금합계.Name = "_lci2이전_보험자부담금합계";
			this._lci2이전_보험자부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_보험자부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_보험자부담금합계.Text = "보험자부담금합계";
			this._lci2이전_보험자부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_보훈청구액합계.Control = this._xit2이전_보훈청구액합계;
			this._lci2이전_보훈청구액합계.CustomizationFormText = "이전_보훈청구액합계";
			this._lci2이전_보훈청구액합계.Location = new System.Drawing.Point(0, 375);
			this._lci2이전_보훈청구액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_보훈청구액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_보훈청구액합계.Name = "_lci2이전_보훈청구액합계";
			this._lci2이전_보훈청구액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_보훈청구액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_보훈청구액합계.Text = "보훈청구액합계";
			this._lci2이전_보훈청구액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_심사결정액합계.Control = this._xit2이전_심사결정액합계;
			this._lci2이전_심사결정액합계.CustomizationFormText = "이전_심사결정액합계";
			this._lci2이전_심사결정액합계.Location = new System.Drawing.Point(0, 400);
			this._lci2이전_심사결정액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_심사결정액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_심사결정액합계.Name = "_lci2이전_심사결정액합계";
			this._lci2이전_심사결정액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_심사결정액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_심사결정액합계.Text = "심사결정액합계";
			this._lci2이전_심사결정액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_위탁검사직접지급금합계.Control = this._xit2이전_위탁검사직접지급금합계;
			this._lci2이전_위탁검사직접지급금합계.CustomizationFormText = "이전_위탁검사직접지급금합계";
			this._lci2이전_위탁검사직접지급금합계.Location = new System.Drawing.Point(0, 425);
			this._lci2이전_위탁검사직접지급금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_위탁검사직접지급금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_위탁검사직접지급금합계.Name = "_lci2이전_위탁검사직접지급금합계";
			this._lci2이전_위탁검사직접지급금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_위탁검사직접지급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_위탁검사직접지급금합계.Text = "위탁검사직접지급금합계";
			this._lci2이전_위탁검사직접지급금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_건강보험백대백본인부담금총액합계.Control = this._xit2이전_건강보험백대백본인부담금총액합계;
			this._lci2이전_건강보험백대백본인부담금총액합계.CustomizationFormText = "이전_건강보험백대백본인부담금총액합계";
			this._lci2이전_건강보험백대백본인부담금총액합계.Location = new System.Drawing.Point(0, 475);
			this._lci2이전_건강보험백대백본인부담금총액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_건강보험백대백본인부담금총액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_건강보험백대백본인부담금총액합계.Name = "_lci2이전_건강보험백대백본인부담금총액합계";
			this._lci2이전_건강보험백대백본인부담금총액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_건강보험백대백본인부담금총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_건강보험백대백본인부담금총액합계.Text = "건강보험백대백본인부담금총액합계";
			this._lci2이전_건강보험백대백본인부담금총액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_보훈본인일부부담금합계.Control = this._xit2이전_보훈본인일부부담금합계;
			this._lci2이전_보훈본인일부부담금합계.CustomizationFormText = "이전_보훈본인일부부담금합계";
			this._lci2이전_보훈본인일부부담금합계.Location = new System.Drawing.Point(0, 500);
			this._lci2이전_보훈본인일부부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_보훈본인일부부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_보훈본인일부부담금합계.Name = "_lci2이전_보훈본인일부부담금합계";
			this._lci2이전_보훈본인일부부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_보훈본인일부부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_보훈본인일부부담금합계.Text = "보훈본인일부부담금합계";
			this._lci2이전_보훈본인일부부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_백분의백미만총액합계.Control = this._xit2이전_백분의백미만총액합계;
			this._lci2이전_백분의백미만총액합계.CustomizationFormText = "이전_백분의백미만총액합계";
			this._lci2이전_백분의백미만총액합계.Location = new System.Drawing.Point(0, 525);
			this._lci2이전_백분의백미만총액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_백분의백미만총액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_백분의백미만총액합계.Name = "_lci2이전_백분의백미만총액합계";
			this._lci2이전_백분의백미만총액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_백분의백미만총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_백분의백미만총액합계.Text = "백분의백미만총액합계";
			this._lci2이전_백분의백미만총액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_백분의백미만본인일부부담금합계.Control = this._xit2이전_백분의백미만본인일부부담금합계;
			this._lci2이전_백분의백미만본인일부부담금합계.CustomizationFormText = "이전_백분의백미만본인일부부담금합계";
			this._lci2이전_백분의백미만본인일부부담금합계.Location = new System.Drawing.Point(0, 550);
			this._lci2이전_백분의백미만본인일부부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_백분의백미만본인일부부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_백분의백미만본인일부부담금합계.Name = "_lci2이전_백분의백미만본인일부부담금합계";
			this._lci2이전_백분의백미만본인일부부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_백분의백미만본인일부부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_백분의백미만본인일부부담금합계.Text = "백분의백미만본인일부부담금합계";
			this._lci2이전_백분의백미만본인일부부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_백분의백미만청구액합계.Control = this._xit2이전_백분의백미만청구액합계;
			this._lci2이전_백분의백미만청구액합계.CustomizationFormText = "이전_백분의백미만청구액합계";
			this._lci2이전_백분의백미만청구액합계.Location = new System.Drawing.Point(0, 575);
			this._lci2이전_백분의백미만청구액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_백분의백미만청구액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_백분의백미만청구액합계.Name = "_lci2이전_백분의백미만청구액합계";
			this._lci2이전_백분의백미만청구액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_백분의백미만청구액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_백분의백미만청구액합계.Text = "백분의백미만청구액합계";
			this._lci2이전_백분의백미만청구액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_백분의백미만보훈청구액합계.Control = this._xit2이전_백분의백미만보훈청구액합계;
			this._lci2이전_백분의백미만보훈청구액합계.CustomizationFormText = "이전_백분의백미만보훈청구액합계";
			this._lci2이전_백분의백미만보훈청구액합계.Location = new System.Drawing.Point(0, 600);
			this._lci2이전_백분의백미만보훈청구액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_백분의백미만보훈청구액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_백분의백미만보훈청구액합계.Name = "_lci2이전_백분의백미만보훈청구액합계";
			this._lci2이전_백분의백미만보훈청구액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_백분의백미만보훈청구액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_백분의백미만보훈청구액합계.Text = "백분의백미만보훈청구액합계";
			this._lci2이전_백분의백미만보훈청구액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2이전_건수합계.Control = this._xit2이전_건수합계;
			this._lci2이전_건수합계.CustomizationFormText = "이전_건수합계";
			this._lci2이전_건수합계.Location = new System.Drawing.Point(0, 625);
			this._lci2이전_건수합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2이전_건수합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2이전_건수합계.Name = "_lci2이전_건수합계";
			this._lci2이전_건수합계.Size = new System.Drawing.Size(276, 25);
			this._lci2이전_건수합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2이전_건수합계.Text = "건수합계";
			this._lci2이전_건수합계.TextSize = new System.Drawing.Size(192, 14);

			this.emptySpaceItem5.AllowHotTrack = false;
			this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
			this.emptySpaceItem5.Location = new System.Drawing.Point(0, 650);
			this.emptySpaceItem5.Name = "emptySpaceItem5";
			this.emptySpaceItem5.Size = new System.Drawing.Size(276, 10);
			this.emptySpaceItem5.Text = "emptySpaceItem5";
			this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);

			this.emptySpaceItem10.AllowHotTrack = false;
			this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
			this.emptySpaceItem10.Location = new System.Drawing.Point(0, 450);
			this.emptySpaceItem10.MaxSize = new System.Drawing.Size(0, 25);
			this.emptySpaceItem10.MinSize = new System.Drawing.Size(1, 25);
			this.emptySpaceItem10.Name = "emptySpaceItem10";
			this.emptySpaceItem10.Size = new System.Drawing.Size(276, 25);
			this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem10.Text = "emptySpaceItem10";
			this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);

			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this._lci2정산_본인부담환급금합계,
			this._lci2정산_보훈본인부담환급금합계,
			this._lci2정산_백대백미만본인부담환급금합계,
			this._lci2정산_상계환급금합계,
			this._lci2정산_본인추가부담금합계,
			this._lci2정산_보훈본인추가부담금합계,
			this._lci2정산_백대백미만본인추가부담금합계,
			this._lci2정산_상계추가부담금합계,
			this._lci2정산_요양급여비용총액1합계,
			this._lci2정산_본인부담금합계,
			this._lci2정산_지원금합계,
			this._lci2정산_장애인의료비합계,
			this._lci2정산_본인부담상한액초과금합계,
			this._lci2정산_본인부담상한액초과금차액,
			this._lci2정산_보험자부담금합계,
			this._lci2정산_보훈부담금합계,
			this._lci2정산_정산심사결정액합계,
			this._lci2정산_위탁검사직접지급금합계,
			this._lci2정산_정산심사결정차액합계,
			this._lci2정산_건강보험백대백본인부담금총액합계,
			this._lci2정산_보훈본인일부부담금합계,
			this._lci2정산_백분의백미만총액합계,
			this._lci2정산_백분의백미만본인일부부담금합계,
			this._lci2정산_백분의백미만청구액합계,
			this._lci2정산_백분의백미만보훈청구액합계,
			this._lci2정산_건수합계,
			this.emptySpaceItem4});
			this.layoutControlGroup2.Location = new System.Drawing.Point(623, 120);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(300, 705);
			this.layoutControlGroup2.Text = "정산심사결정사항";

			this._lci2정산_본인부담환급금합계.Control = this._xit2정산_본인부담환급금합계;
			this._lci2정산_본인부담환급금합계.CustomizationFormText = "정산_본인부담환급금합계";
			this._lci2정산_본인부담환급금합계.Location = new System.Drawing.Point(0, 0);
			this._lci2정산_본인부담환급금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_본인부담환급금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_본인부담환급금합계.Name = "_lci2정산_본인부담환급금합계";
			this._lci2정산_본인부담환급금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_본인부담환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_본인부담환급금합계.Text = "본인부담환급금합계";
			this._lci2정산_본인부담환급금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_보훈본인부담환급금합계.Control = this._xit2정산_보훈본인부담환급금합계;
			this._lci2정산_보훈본인부담환급금합계.CustomizationFormText = "정산_보훈본인부담환급금합계";
			this._lci2정산_보훈본인부담환급금합계.Location = new System.Drawing.Point(0, 25);
			this._lci2정산_보훈본인부담환급금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_보훈본인부담환급금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_보훈본인부담환급금합계.Name = "_lci2정산_보훈본인부담환급금합계";
			this._lci2정산_보훈본인부담환급금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_보훈본인부담환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_보훈본인부담환급금합계.Text = "보훈본인부담환급금합계";
			this._lci2정산_보훈본인부담환급금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_백대백미만본인부담환급금합계.Control = this._xit2정산_백대백미만본인부담환급금합계;
			this._lci2정산_백대백미만본인부담환급금합계.CustomizationFormText = "정산_백대백미만본인부담환급금합계";
			this._lci2정산_백대백미만본인부담환급금합계.Location = new System.Drawing.Point(0, 50);
			this._lci2정산_백대백미만본인부담환급금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_백대백미만본인부담환급금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_백대백미만본인부담환급금합계.Name = "_lci2정산_백대백미만본인부담환급금합계";
			this._lci2정산_백대백미만본인부담환급금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_백대백미만본인부담환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_백대백미만본인부담환급금합계.Text = "백대백미만본인부담환급금합계";
			this._lci2정산_백대백미만본인부담환급금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_상계환급금합계.Control = this._xit2정산_상계환급금합계;
			this._lci2정산_상계환급금합계.CustomizationFormText = "정산_상계환급금합계";
			this._lci2정산_상계환급금합계.Location = new System.Drawing.Point(0, 75);
			this._lci2정산_상계환급금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_상계환급금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_상계환급금합계.Name = "_lci2정산_상계환급금합계";
			this._lci2정산_상계환급금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_상계환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_상계환급금합계.Text = "상계환급금합계";
			this._lci2정산_상계환급금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_본인추가부담금합계.Control = this._xit2정산_본인추가부담금합계;
			this._lci2정산_본인추가부담금합계.CustomizationFormText = "정산_본인추가부담금합계";
			this._lci2정산_본인추가부담금합계.Location = new System.Drawing.Point(0, 100);
			this._lci2정산_본인추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_본인추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_본인추가부담금합계.Name = "_lci2정산_본인추가부담금합계";
			this._lci2정산_본인추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_본인추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_본인추가부담금합계.Text = "본인추가부담금합계";
			this._lci2정산_본인추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_보훈본인추가부담금합계.Control = this._xit2정산_보훈본인추가부담금합계;
			this._lci2정산_보훈본인추가부담금합계.CustomizationFormText = "정산_보훈본인추가부담금합계";
			this._lci2정산_보훈본인추가부담금합계.Location = new System.Drawing.Point(0, 125);
			this._lci2정산_보훈본인추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_보훈본인추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_보훈본인추가부담금합계.Name = "_lci2정산_보훈본인추가부담금합계";
			this._lci2정산_보훈본인추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_보훈본인추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_보훈본인추가부담금합계.Text = "보훈본인추가부담금합계";
			this._lci2정산_보훈본인추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_백대백미만본인추가부담금합계.Control = this._xit2정산_백대백미만본인추가부담금합계;
			this._lci2정산_백대백미만본인추가부담금합계.CustomizationFormText = "정산_백대백미만본인추가부담금합계";
			this._lci2정산_백대백미만본인추가부담금합계.Location = new System.Drawing.Point(0, 150);
			this._lci2정산_백대백미만본인추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_백대백미만본인추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_백대백미만본인추가부담금합계.Name = "_lci2정산_백대백미만본인추가부담금합계";
			this._lci2정산_백대백미만본인추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_백대백미만본인추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_백대백미만본인추가부담금합계.Text = "백대백미만본인추가부담금합계";
			this._lci2정산_백대백미만본인추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_상계추가부담금합계.Control = this._xit2정산_상계추가부담금합계;
			this._lci2정산_상계추가부담금합계.CustomizationFormText = "정산_상계추가부담금합계";
			this._lci2정산_상계추가부담금합계.Location = new System.Drawing.Point(0, 175);
			this._lci2정산_상계추가부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_상계추가부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_상계추가부담금합계.Name = "_lci2정산_상계추가부담금합계";
			this._lci2정산_상계추가부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_상계추가부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_상계추가부담금합계.Text = "상계추가부담금합계";
			this._lci2정산_상계추가부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_요양급여비용총액1합계.Control = this._xit2정산_요양급여비용총액1합계;
			this._lci2정산_요양급여비용총액1합계.CustomizationFormText = "정산_요양급여비용총액1합계";
			this._lci2정산_요양급여비용총액1합계.Location = new System.Drawing.Point(0, 200);
			this._lci2정산_요양급여비용총액1합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_요양급여비용총액1합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_요양급여비용총액1합계.Name = "_lci2정산_요양급여비용총액1합계";
			this._lci2정산_요양급여비용총액1합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_요양급여비용총액1합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_요양급여비용총액1합계.Text = "요양급여비용총액1합계";
			this._lci2정산_요양급여비용총액1합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_본인부담금합계.Control = this._xit2정산_본인부담금합계;
			this._lci2정산_본인부담금합계.CustomizationFormText = "정산_본인부담금합계";
			this._lci2정산_본인부담금합계.Location = new System.Drawing.Point(0, 225);
			this._lci2정산_본인부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_본인부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_본인부담금합계.Name = "_lci2정산_본인부담금합계";
			this._lci2정산_본인부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_본인부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_본인부담금합계.Text = "본인부담금합계";
			this._lci2정산_본인부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_지원금합계.Control = this._xit2정산_지원금합계;
			this._lci2정산_지원금합계.CustomizationFormText = "정산_지원금합계";
			this._lci2정산_지원금합계.Location = new System.Drawing.Point(0, 250);
			this._lci2정산_지원금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_지원금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_지원금합계.Name = "_lci2정산_지원금합계";
			this._lci2정산_지원금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_지원금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_지원금합계.Text = "지원금합계";
			this._lci2정산_지원금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_장애인의료비합계.Control = this._xit2정산_장애인의료비합계;
			this._lci2정산_장애인의료비합계.CustomizationFormText = "정산_장애인의료비합계";
			this._lci2정산_장애인의료비합계.Location = new System.Drawing.Point(0, 275);
			this._lci2정산_장애인의료비합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_장애인의료비합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_장애인의료비합계.Name = "_lci2정산_장애인의료비합계";
			this._lci2정산_장애인의료비합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_장애인의료비합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_장애인의료비합계.Text = "장애인의료비합계";
			this._lci2정산_장애인의료비합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_본인부담상한액초과금합계.Control = this._xit2정산_본인부담상한액초과금합계;
			this._lci2정산_본인부담상한액초과금합계.CustomizationFormText = "정산_본인부담상한액초과금합계";
			this._lci2정산_본인부담상한액초과금합계.Location = new System.Drawing.Point(0, 300);
			this._lci2정산_본인부담상한액초과금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_본인부담상한액초과금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_본인부담상한액초과금합계.Name = "_lci2정산_본인부담상한액초과금합계";
			this._lci2정산_본인부담상한액초과금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_본인부담상한액초과금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_본인부담상한액초과금합계.Text = "본인부담상한액초과금합계";
			this._lci2정산_본인부담상한액초과금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_본인부담상한액초과금차액.Control = this._xit2정산_본인부담상한액초과금차액;
			this._lci2정산_본인부담상한액초과금차액.CustomizationFormText = "정산_본인부담상한액초과금차액";
			this._lci2정산_본인부담상한액초과금차액.Location = new System.Drawing.Point(0, 325);
			this._lci2정산_본인부담상한액초과금차액.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_본인부담상한액초과금차액.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_본인부담상한액초과금차액.Name = "_lci2정산_본인부담상한액초과금차액";
			this._lci2정산_본인부담상한액초과금차액.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_본인부담상한액초과금차액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_본인부담상한액초과금차액.Text = "본인부담상한액초과금차액";
			this._lci2정산_본인부담상한액초과금차액.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_보험자부담금합계.Control = this._xit2정산_보험자부담금합계;
			this._lci2정산_보험자부담금합계.CustomizationFormText = "정산_보험자부담금합계";
			this._lci2정산_보험자부담금합계.Location = new System.Drawing.Point(0, 350);
			this._lci2정산_보험자부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_보험자부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_보험자부담금합계.Name = "_lci2정산_보험자부담금합계";
			this._lci2정산_보험자부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_보험자부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_보험자부담금합계.Text = "보험자부담금합계";
			this._lci2정산_보험자부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_보훈부담금합계.Control = this._xit2정산_보훈부담금합계;
			this._lci2정산_보훈부담금합계.CustomizationFormText = "정산_보훈부담금합계";
			this._lci2정산_보훈부담금합계.Location = new System.Drawing.Point(0, 375);
			this._lci2정산_보훈부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_보훈부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_보훈부담금합계.Name = "_lci2정산_보훈부담금합계";
			this._lci2정산_보훈부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_보훈부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_보훈부담금합계.Text = "보훈부담금합계";
			this._lci2정산_보훈부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_정산심사결정액합계.Control = this._xit2정산_정산심사결정액합계;
			this._lci2정산_정산심사결정액합계.CustomizationFormText = "정산_정산심사결정액합계";
			this._lci2정산_정산심사결정액합계.Location = new System.Drawing.Point(0, 400);
			this._lci2정산_정산심사결정액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_정산심사결정액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_정산심사결정액합계.Name = "_lci2정산_정산심사결정액합계";
			this._lci2정산_정산심사결정액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_정산심사결정액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_정산심사결정액합계.Text = "정산심사결정액합계";
			this._lci2정산_정산심사결정액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_위탁검사직접지급금합계.Control = this._xit2정산_위탁검사직접지급금합계;
			this._lci2정산_위탁검사직접지급금합계.CustomizationFormText = "정산_위탁검사직접지급금합계";
			this._lci2정산_위탁검사직접지급금합계.Location = new System.Drawing.Point(0, 425);
			this._lci2정산_위탁검사직접지급금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_위탁검사직접지급금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_위탁검사직접지급금합계.Name = "_lci2정산_위탁검사직접지급금합계";
			this._lci2정산_위탁검사직접지급금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_위탁검사직접지급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_위탁검사직접지급금합계.Text = "위탁검사직접지급금합계";
			this._lci2정산_위탁검사직접지급금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_정산심사결정차액합계.Control = this._xit2정산_정산심사결정차액합계;
			this._lci2정산_정산심사결정차액합계.CustomizationFormText = "정산_정산심사결정차액합계";
			this._lci2정산_정산심사결정차액합계.Location = new System.Drawing.Point(0, 450);
			this._lci2정산_정산심사결정차액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_정산심사결정차액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_정산심사결정차액합계.Name = "_lci2정산_정산심사결정차액합계";
			this._lci2정산_정산심사결정차액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_정산심사결정차액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_정산심사결정차액합계.Text = "정산심사결정차액합계";
			this._lci2정산_정산심사결정차액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_건강보험백대백본인부담금총액합계.Control = this._xit2정산_건강보험백대백본인부담금총액합계;
			this._lci2정산_건강보험백대백본인부담금총액합계.CustomizationFormText = "정산_건강보험백대백본인부담금총액합계";
			this._lci2정산_건강보험백대백본인부담금총액합계.Location = new System.Drawing.Point(0, 475);
			this._lci2정산_건강보험백대백본인부담금총액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_건강보험백대백본인부담금총액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_건강보험백대백본인부담금총액합계.Name = "_lci2정산_건강보험백대백본인부담금총액합계";
			this._lci2정산_건강보험백대백본인부담금총액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_건강보험백대백본인부담금총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_건강보험백대백본인부담금총액합계.Text = "건강보험백대백본인부담금총액합계";
			this._lci2정산_건강보험백대백본인부담금총액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_보훈본인일부부담금합계.Control = this._xit2정산_보훈본인일부부담금합계;
			this._lci2정산_보훈본인일부부담금합계.CustomizationFormText = "정산_보훈본인일부부담금합계";
			this._lci2정산_보훈본인일부부담금합계.Location = new System.Drawing.Point(0, 500);
			this._lci2정산_보훈본인일부부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_보훈본인일부부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_보훈본인일부부담금합계.Name = "_lci2정산_보훈본인일부부담금합계";
			this._lci2정산_보훈본인일부부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_보훈본인일부부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_보훈본인일부부담금합계.Text = "보훈본인일부부담금합계";
			this._lci2정산_보훈본인일부부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_백분의백미만총액합계.Control = this._xit2정산_백분의백미만총액합계;
			this._lci2정산_백분의백미만총액합계.CustomizationFormText = "정산_백분의백미만총액합계";
			this._lci2정산_백분의백미만총액합계.Location = new System.Drawing.Point(0, 525);
			this._lci2정산_백분의백미만총액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_백분의백미만총액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_백분의백미만총액합계.Name = "_lci2정산_백분의백미만총액합계";
			this._lci2정산_백분의백미만총액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_백분의백미만총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_백분의백미만총액합계.Text = "백분의백미만총액합계";
			this._lci2정산_백분의백미만총액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_백분의백미만본인일부부담금합계.Control = this._xit2정산_백분의백미만본인일부부담금합계;
			this._lci2정산_백분의백미만본인일부부담금합계.CustomizationFormText = "정산_백분의백미만본인일부부담금합계";
			this._lci2정산_백분의백미만본인일부부담금합계.Location = new System.Drawing.Point(0, 550);
			this._lci2정산_백분의백미만본인일부부담금합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_백분의백미만본인일부부담금합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_백분의백미만본인일부부담금합계.Name = "_lci2정산_백분의백미만본인일부부담금합계";
			this._lci2정산_백분의백미만본인일부부담금합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_백분의백미만본인일부부담금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_백분의백미만본인일부부담금합계.Text = "백분의백미만본인일부부담금합계";
			this._lci2정산_백분의백미만본인일부부담금합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_백분의백미만청구액합계.Control = this._xit2정산_백분의백미만청구액합계;
			this._lci2정산_백분의백미만청구액합계.CustomizationFormText = "정산_백분의백미만청구액합계";
			this._lci2정산_백분의백미만청구액합계.Location = new System.Drawing.Point(0, 575);
			this._lci2정산_백분의백미만청구액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_백분의백미만청구액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_백분의백미만청구액합계.Name = "_lci2정산_백분의백미만청구액합계";
			this._lci2정산_백분의백미만청구액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_백분의백미만청구액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci2정산_백분의백미만청구액합계.Text = "백분의백미만청구액합계";
			this._lci2정산_백분의백미만청구액합계.TextSize = new System.Drawing.Size(192, 14);

			this._lci2정산_백분의백미만보훈청구액합계.Control = this._xit2정산_백분의백미만보훈청구액합계;
			this._lci2정산_백분의백미만보훈청구액합계.CustomizationFormText = "정산_백분의백미만보훈청구액합계";
			this._lci2정산_백분의백미만보훈청구액합계.Location = new System.Drawing.Point(0, 600);
			this._lci2정산_백분의백미만보훈청구액합계.MaxSize = new System.Drawing.Size(0, 25);
			this._lci2정산_백분의백미만보훈청구액합계.MinSize = new System.Drawing.Size(1, 25);
			this._lci2정산_백분의백미만보훈청구액합계.Name = "_lci2정산_백분의백미만보훈청구액합계";
			this._lci2정산_백분의백미만보훈청구액합계.Size = new System.Drawing.Size(276, 25);
			this._lci2정산_백분의백미만보훈청구액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		}
	}
}
