#pragma warning disable 1591

namespace BrivoLor
{
    partial class frm보험정산내역
    {
        private void InitializeComponentPart23()
        {
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_장애인의료비)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_장애인의료비)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_장애인의료비)).Name = "_lci3이전_장애인의료비";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_장애인의료비)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_장애인의료비.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_장애인의료비)).Text = "장애인의료비";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_장애인의료비)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_본인부담상한액초과금.Control = this._xit3이전_본인부담상한액초과금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).CustomizationFormText = "이전_본인부담상한액초과금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).Location = new System.Drawing.Point(0, 650);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).Name = "_lci3이전_본인부담상한액초과금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_본인부담상한액초과금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).Text = "본인부담상한액초과금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액초과금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_본인부담상한액차액.Control = this._xit3이전_본인부담상한액차액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).CustomizationFormText = "이전_본인부담상한액차액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).Location = new System.Drawing.Point(0, 675);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).Name = "_lci3이전_본인부담상한액차액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_본인부담상한액차액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).Text = "본인부담상한액차액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_본인부담상한액차액)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_보험자부담금.Control = this._xit3이전_보험자부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).CustomizationFormText = "이전_보험자부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).Location = new System.Drawing.Point(0, 700);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).Name = "_lci3이전_보험자부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_보험자부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).Text = "보험자부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보험자부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_요양급여비용총액2.Control = this._xit3이전_요양급여비용총액2;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).CustomizationFormText = "이전_요양급여비용총액2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).Location = new System.Drawing.Point(0, 725);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).Name = "_lci3이전_요양급여비용총액2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_요양급여비용총액2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).Text = "요양급여비용총액2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여비용총액2)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_보훈부담금.Control = this._xit3이전_보훈부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).CustomizationFormText = "이전_보훈부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).Location = new System.Drawing.Point(0, 750);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).Name = "_lci3이전_보훈부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_보훈부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).Text = "보훈부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_이전심사결정액.Control = this._xit3이전_이전심사결정액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).CustomizationFormText = "이전_이전심사결정액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).Location = new System.Drawing.Point(0, 775);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).Name = "_lci3이전_이전심사결정액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_이전심사결정액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).Text = "이전심사결정액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이전심사결정액)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_위탁검사직접지급금.Control = this._xit3이전_위탁검사직접지급금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).CustomizationFormText = "이전_위탁검사직접지급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).Location = new System.Drawing.Point(0, 800);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).Name = "_lci3이전_위탁검사직접지급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_위탁검사직접지급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).Text = "위탁검사직접지급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_위탁검사직접지급금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_건강보험백대백본인부담금총액.Control = this._xit3이전_건강보험백대백본인부담금총액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).CustomizationFormText = "이전_건강보험백대백본인부담금총액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).Location = new System.Drawing.Point(0, 825);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).Name = "_lci3이전_건강보험백대백본인부담금총액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_건강보험백대백본인부담금총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).Text = "건강보험백대백본인부담금총액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_건강보험백대백본인부담금총액)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_보훈본인일부부담금.Control = this._xit3이전_보훈본인일부부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).CustomizationFormText = "이전_보훈본인일부부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).Location = new System.Drawing.Point(0, 850);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).Name = "_lci3이전_보훈본인일부부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_보훈본인일부부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).Text = "보훈본인일부부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_보훈본인일부부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_백대백미만총액.Control = this._xit3이전_백대백미만총액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).CustomizationFormText = "이전_백대백미만총액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).Location = new System.Drawing.Point(0, 875);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).Name = "_lci3이전_백대백미만총액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_백대백미만총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).Text = "백대백미만총액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만총액)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_백대백미만본인일부부담금.Control = this._xit3이전_백대백미만본인일부부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).CustomizationFormText = "이전_백대백미만본인일부부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).Location = new System.Drawing.Point(0, 900);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).Name = "_lci3이전_백대백미만본인일부부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_백대백미만본인일부부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).Text = "백대백미만본인일부부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만본인일부부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_백대백미만청구액.Control = this._xit3이전_백대백미만청구액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).CustomizationFormText = "이전_백대백미만청구액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).Location = new System.Drawing.Point(0, 925);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).Name = "_lci3이전_백대백미만청구액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_백대백미만청구액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).Text = "백대백미만청구액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만청구액)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_백대백미만보훈청구액.Control = this._xit3이전_백대백미만보훈청구액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).CustomizationFormText = "이전_백대백미만보훈청구액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).Location = new System.Drawing.Point(0, 950);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).Name = "_lci3이전_백대백미만보훈청구액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_백대백미만보훈청구액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).Text = "백대백미만보훈청구액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_백대백미만보훈청구액)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_초진횟수.Control = this._xit3이전_초진횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).CustomizationFormText = "이전_초진횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).Location = new System.Drawing.Point(0, 975);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).Name = "_lci3이전_초진횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_초진횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).Text = "초진횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_초진횟수)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_일일분투약횟수.Control = this._xit3이전_일일분투약횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).CustomizationFormText = "이전_일일분투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).Location = new System.Drawing.Point(0, 1000);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).Name = "_lci3이전_일일분투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_일일분투약횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).Text = "일일분투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_일일분투약횟수)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_이일분투약횟수.Control = this._xit3이전_이일분투약횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).CustomizationFormText = "이전_이일분투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).Location = new System.Drawing.Point(0, 1025);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).Name = "_lci3이전_이일분투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_이일분투약횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).Text = "이일분투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_이일분투약횟수)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_삼일분이상투약횟수.Control = this._xit3이전_삼일분이상투약횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).CustomizationFormText = "이전_삼일분이상투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).Location = new System.Drawing.Point(0, 1050);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).Name = "_lci3이전_삼일분이상투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_삼일분이상투약횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).Text = "삼일분이상투약횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_삼일분이상투약횟수)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_내원일수.Control = this._xit3이전_내원일수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).CustomizationFormText = "이전_내원일수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).Location = new System.Drawing.Point(0, 1075);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).Name = "_lci3이전_내원일수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_내원일수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).Text = "내원일수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_내원일수)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_요양급여일수.Control = this._xit3이전_요양급여일수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).CustomizationFormText = "이전_요양급여일수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).Location = new System.Drawing.Point(0, 1100);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).Name = "_lci3이전_요양급여일수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_요양급여일수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).Text = "요양급여일수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_요양급여일수)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3이전_처방횟수.Control = this._xit3이전_처방횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).CustomizationFormText = "이전_처방횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).Location = new System.Drawing.Point(0, 1125);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).Name = "_lci3이전_처방횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci3이전_처방횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).Text = "처방횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3이전_처방횟수)).TextSize = new System.Drawing.Size(192, 14);
            this.emptySpaceItem13.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem13)).CustomizationFormText = "emptySpaceItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem13)).Location = new System.Drawing.Point(0, 1150);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem13)).Name = "emptySpaceItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem13)).Size = new System.Drawing.Size(276, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem13)).Text = "emptySpaceItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem13)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).CustomizationFormText = " ";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup9.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci3정산심사차수,
            this._lci3정산통보일자,
            this._lci3접수번호,
            this._lci3청구서일련번호,
            this._lci3정산연번,
            this._lci3정산일련번호,
            this._lci3명세서일련번호,
            this._lci3수진자성명,
            this._lci3가입자성명,
            this._lci3진료형태,
            this._lci3구분,
            this._lci3증번호,
            this._lci3비고,
            this.emptySpaceItem11});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Location = new System.Drawing.Point(0, 240);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Name = "layoutControlGroup9";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Size = new System.Drawing.Size(323, 1205);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Text = " ";
            this._lci3정산심사차수.Control = this._xtt3정산심사차수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).CustomizationFormText = "정산심사차수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).Name = "_lci3정산심사차수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).Size = new System.Drawing.Size(299, 25);
            this._lci3정산심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).Text = "정산심사차수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산심사차수)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산통보일자.Control = this._xtt3정산통보일자;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).CustomizationFormText = "정산통보일자";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).Location = new System.Drawing.Point(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).Name = "_lci3정산통보일자";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).Size = new System.Drawing.Size(299, 25);
            this._lci3정산통보일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).Text = "정산통보일자";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산통보일자)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3접수번호.Control = this._xtt3접수번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).CustomizationFormText = "접수번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).Name = "_lci3접수번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).Size = new System.Drawing.Size(299, 25);
            this._lci3접수번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).Text = "접수번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3접수번호)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3청구서일련번호.Control = this._xtt3청구서일련번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).CustomizationFormText = "청구서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).Location = new System.Drawing.Point(0, 75);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).Name = "_lci3청구서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).Size = new System.Drawing.Size(299, 25);
            this._lci3청구서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).Text = "청구서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3청구서일련번호)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산연번.Control = this._xtt3정산연번;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).CustomizationFormText = "정산연번";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).Location = new System.Drawing.Point(0, 100);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).Name = "_lci3정산연번";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).Size = new System.Drawing.Size(299, 25);
            this._lci3정산연번.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).Text = "정산연번";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산연번)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산일련번호.Control = this._xtt3정산일련번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).CustomizationFormText = "정산일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).Location = new System.Drawing.Point(0, 125);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).Name = "_lci3정산일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).Size = new System.Drawing.Size(299, 25);
            this._lci3정산일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).Text = "정산일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산일련번호)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3명세서일련번호.Control = this._xtt3명세서일련번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).CustomizationFormText = "명세서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).Location = new System.Drawing.Point(0, 150);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).Name = "_lci3명세서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).Size = new System.Drawing.Size(299, 25);
            this._lci3명세서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).Text = "명세서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3명세서일련번호)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3수진자성명.Control = this._xtt3수진자성명;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).CustomizationFormText = "수진자성명";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).Location = new System.Drawing.Point(0, 175);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).Name = "_lci3수진자성명";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).Size = new System.Drawing.Size(299, 25);
            this._lci3수진자성명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).Text = "수진자성명";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3수진자성명)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3가입자성명.Control = this._xtt3가입자성명;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).CustomizationFormText = "가입자성명";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).Location = new System.Drawing.Point(0, 200);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).Name = "_lci3가입자성명";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).Size = new System.Drawing.Size(299, 25);
            this._lci3가입자성명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).Text = "가입자성명";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3가입자성명)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3진료형태.Control = this._xtt3진료형태;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).CustomizationFormText = "진료형태";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).Location = new System.Drawing.Point(0, 225);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).Name = "_lci3진료형태";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).Size = new System.Drawing.Size(299, 25);
            this._lci3진료형태.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).Text = "진료형태";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3진료형태)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3구분.Control = this._xtt3구분;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).CustomizationFormText = "구분";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).Location = new System.Drawing.Point(0, 250);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).Name = "_lci3구분";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).Size = new System.Drawing.Size(299, 25);
            this._lci3구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).Text = "구분";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3구분)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3증번호.Control = this._xtt3증번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).CustomizationFormText = "증번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).Location = new System.Drawing.Point(0, 275);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).Name = "_lci3증번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).Size = new System.Drawing.Size(299, 25);
            this._lci3증번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).Text = "증번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3증번호)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3비고.Control = this._xtt3비고;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).CustomizationFormText = "비고";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).Location = new System.Drawing.Point(0, 300);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).Name = "_lci3비고";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).Size = new System.Drawing.Size(299, 25);
            this._lci3비고.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).Text = "비고";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3비고)).TextSize = new System.Drawing.Size(192, 14);
            this.emptySpaceItem11.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).CustomizationFormText = "emptySpaceItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Location = new System.Drawing.Point(0, 325);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Name = "emptySpaceItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Size = new System.Drawing.Size(299, 835);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Text = "emptySpaceItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).CustomizationFormText = "정산심사결정사항";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup8.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci3정산_특정기호,
            this._lci3정산_DRG번호,
            this._lci3정산_공상등구분,
            this._lci3정산_본인부담환급금,
            this._lci3정산_보훈본인부담환급금,
            this._lci3정산_백대백미만본인부담환급금,
            this._lci3정산_상계환급금,
            this._lci3정산_본인추가부담금,
            this._lci3정산_보훈본인추가부담금,
            this._lci3정산_백대백미만본인추가부담금,
            this._lci3정산_상계추가부담금,
            this._lci3정산_초진료,
            this._lci3정산_재진료,
            this._lci3정산_요양급여비용총액1,
            this._lci3정산_특수장비총액,
            this._lci3정산_특수재료총액,
            this._lci3정산_보훈등백대백본인부담총액,
            this._lci3정산_비급여총액,
            this._lci3정산_본인일부부담액,
            this._lci3정산_지원금,
            this._lci3정산_장애인의료비,
            this._lci3정산_본인부담상한액초과금,
            this._lci3정산_본인부담상한액차액,
            this._lci3정산_보험자부담금,
            this._lci3정산_요양급여비용총액2,
            this._lci3정산_보훈부담금,
            this._lci3정산_정산심사결정액,
            this._lci3정산_위탁검사직접지급금,
            this._lci3정산_정산심사결정차액,
            this._lci3정산_건강보험백대백본인부담금총액,
            this._lci3정산_보훈본인일부부담금,
            this._lci3정산_백대백미만총액,
            this._lci3정산_백대백미만본인일부부담금,
            this._lci3정산_백대백미만청구액,
            this._lci3정산_백대백미만보훈청구액,
            this._lci3정산_초진횟수,
            this._lci3정산_일일투약횟수,
            this._lci3정산_이일투약횟수,
            this._lci3정산_삼일이상투약횟수,
            this._lci3정산_내원일수,
            this._lci3정산_요양급여일수,
            this._lci3정산_처방횟수,
            this.emptySpaceItem12});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Location = new System.Drawing.Point(623, 240);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Name = "layoutControlGroup8";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Size = new System.Drawing.Size(300, 1205);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Text = "정산심사결정사항";
            this._lci3정산_특정기호.Control = this._xtt3정산_특정기호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).CustomizationFormText = "정산_특정기호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).Name = "_lci3정산_특정기호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_특정기호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).Text = "특정기호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특정기호)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_DRG번호.Control = this._xtt3정산_DRG번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).CustomizationFormText = "정산_DRG번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).Location = new System.Drawing.Point(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).Name = "_lci3정산_DRG번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_DRG번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).Text = "DRG번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_DRG번호)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_공상등구분.Control = this._xtt3정산_공상등구분;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).CustomizationFormText = "정산_공상등구분";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).Name = "_lci3정산_공상등구분";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_공상등구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).Text = "공상등구분";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_공상등구분)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_본인부담환급금.Control = this._xit3정산_본인부담환급금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).CustomizationFormText = "정산_본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).Location = new System.Drawing.Point(0, 75);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).Name = "_lci3정산_본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_본인부담환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).Text = "본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인부담환급금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_보훈본인부담환급금.Control = this._xit3정산_보훈본인부담환급금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).CustomizationFormText = "정산_보훈본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).Location = new System.Drawing.Point(0, 100);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).Name = "_lci3정산_보훈본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_보훈본인부담환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).Text = "보훈본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인부담환급금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_백대백미만본인부담환급금.Control = this._xit3정산_백대백미만본인부담환급금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).CustomizationFormText = "정산_백대백미만본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).Location = new System.Drawing.Point(0, 125);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).Name = "_lci3정산_백대백미만본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_백대백미만본인부담환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).Text = "백대백미만본인부담환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인부담환급금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_상계환급금.Control = this._xit3정산_상계환급금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).CustomizationFormText = "정산_상계환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).Location = new System.Drawing.Point(0, 150);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).Name = "_lci3정산_상계환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_상계환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).Text = "상계환급금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계환급금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_본인추가부담금.Control = this._xit3정산_본인추가부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).CustomizationFormText = "정산_본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).Location = new System.Drawing.Point(0, 175);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).Name = "_lci3정산_본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_본인추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).Text = "본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_본인추가부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_보훈본인추가부담금.Control = this._xit3정산_보훈본인추가부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).CustomizationFormText = "정산_보훈본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).Location = new System.Drawing.Point(0, 200);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).Name = "_lci3정산_보훈본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_보훈본인추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).Text = "보훈본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_보훈본인추가부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_백대백미만본인추가부담금.Control = this._xit3정산_백대백미만본인추가부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).CustomizationFormText = "정산_백대백미만본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).Location = new System.Drawing.Point(0, 225);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).Name = "_lci3정산_백대백미만본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_백대백미만본인추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).Text = "백대백미만본인추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_백대백미만본인추가부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_상계추가부담금.Control = this._xit3정산_상계추가부담금;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).CustomizationFormText = "정산_상계추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).Location = new System.Drawing.Point(0, 250);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).Name = "_lci3정산_상계추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_상계추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).Text = "상계추가부담금";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_상계추가부담금)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_초진료.Control = this._xit3정산_초진료;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).CustomizationFormText = "정산_초진료";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).Location = new System.Drawing.Point(0, 275);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).Name = "_lci3정산_초진료";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_초진료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).Text = "초진료";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_초진료)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_재진료.Control = this._xit3정산_재진료;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).CustomizationFormText = "정산_재진료";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).Location = new System.Drawing.Point(0, 300);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).Name = "_lci3정산_재진료";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_재진료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).Text = "재진료";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_재진료)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_요양급여비용총액1.Control = this._xit3정산_요양급여비용총액1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).CustomizationFormText = "정산_요양급여비용총액1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).Location = new System.Drawing.Point(0, 325);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).Name = "_lci3정산_요양급여비용총액1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).Size = new System.Drawing.Size(276, 25);
            this._lci3정산_요양급여비용총액1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).Text = "요양급여비용총액1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_요양급여비용총액1)).TextSize = new System.Drawing.Size(192, 14);
            this._lci3정산_특수장비총액.Control = this._xit3정산_특수장비총액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특수장비총액)).CustomizationFormText = "정산_특수장비총액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci3정산_특수장비총액)).Location = new System.Drawing.Point(0, 350);
        }
    }
}

#pragma warning restore 1591
