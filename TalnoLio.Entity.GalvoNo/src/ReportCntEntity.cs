/*
 * Carries two string keys, DE_CD and DE, with twelve int counters named by three prefixes (BPT,
 * RPT, CPT), each with the suffixes T, N, M and C. A copy constructor clones another instance
 * member by member.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class ReportCntEntity
	{
		public string DE_CD { get; set; }
		public string DE { get; set; }
		public int BPT_COUNT_T { get; set; }
		public int BPT_COUNT_N { get; set; }
		public int BPT_COUNT_M { get; set; }
		public int BPT_COUNT_C { get; set; }
		public int RPT_COUNT_T { get; set; }
		public int RPT_COUNT_N { get; set; }
		public int RPT_COUNT_M { get; set; }
		public int RPT_COUNT_C { get; set; }
		public int CPT_COUNT_T { get; set; }
		public int CPT_COUNT_N { get; set; }
		public int CPT_COUNT_M { get; set; }
		public int CPT_COUNT_C { get; set; }

		#region (생성자) ReportCntEntity()
		public ReportCntEntity() { }
		#endregion

		#region (생성자) ReportCntEntity(ReportCntEntity pReportCntEntity)
		public ReportCntEntity(ReportCntEntity pReportCntEntity)
		{
			// Passing null returns early, so the result matches the parameterless constructor:
			// null strings and all twelve counters at 0.
			if (pReportCntEntity == null) return;

			this.DE_CD = pReportCntEntity.DE_CD;
			this.DE = pReportCntEntity.DE;
			// Each counter is an int value type, so later changes to either instance never show in
			// the other. A newly added property needs its own line here, or copies keep its
			// default.
			this.BPT_COUNT_T = pReportCntEntity.BPT_COUNT_T;
			this.BPT_COUNT_N = pReportCntEntity.BPT_COUNT_N;
			this.BPT_COUNT_M = pReportCntEntity.BPT_COUNT_M;
			this.BPT_COUNT_C = pReportCntEntity.BPT_COUNT_C;
			this.RPT_COUNT_T = pReportCntEntity.RPT_COUNT_T;
			this.RPT_COUNT_N = pReportCntEntity.RPT_COUNT_N;
			this.RPT_COUNT_M = pReportCntEntity.RPT_COUNT_M;
			this.RPT_COUNT_C = pReportCntEntity.RPT_COUNT_C;
			this.CPT_COUNT_T = pReportCntEntity.CPT_COUNT_T;
			this.CPT_COUNT_N = pReportCntEntity.CPT_COUNT_N;
			this.CPT_COUNT_M = pReportCntEntity.CPT_COUNT_M;
			this.CPT_COUNT_C = pReportCntEntity.CPT_COUNT_C;
		}
		#endregion
	}
}
