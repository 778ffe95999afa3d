/*
 * Holds one report header as settable properties with no logic of its own. The example fills one,
 * passes it with its detail rows to NimsMasterBusiness.Insert, and reads the stored header back
 * through GetEntity.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class NimsMasterEntity
	{
		public string 전표구분 { get; set; }
		public string 전표코드 { get; set; }
		public string 전표일련 { get; set; }
		public int 전표상태 { get; set; }
		public int 전표연동 { get; set; }
		public string 생성파일명 { get; set; }
		public string 상대사업자번호 { get; set; }
		/// <summary>
		/// Eight-digit date text; the example gives today's date in yyyyMMdd form.
		/// </summary>
		public string HDR_DE { get; set; }
		public string RPT_SE_CD { get; set; }
		/// <summary>
		/// The example never sets it and prints it from the header read back after Insert.
		/// </summary>
		public string USR_RPT_ID_NO { get; set; }
		public string REF_USR_RPT_ID_NO { get; set; }
		public string RPT_TY_CD { get; set; }
		public string RMK { get; set; }
		public string RPTR_NM { get; set; }
		public string RPTR_ENTRPS_NM { get; set; }
		public string CHRG_NM { get; set; }
		public string CHRG_TEL_NO { get; set; }
		public string CHRG_MP_NO { get; set; }
		public int RND_DTL_RPT_CNT { get; set; }
		public string OPP_BSSH_NM { get; set; }
		public string OPP_BSSH_CD { get; set; }
		public string OPP_STORGE_NO { get; set; }
		public string MDC_PAT_SE_CD { get; set; }
		public string MDC_PAT_ID_NO_TY_CD { get; set; }
		public string MDC_PAT_ID_NO { get; set; }
		public string MDC_PAT_NM { get; set; }
		public string MDC_HPTL_NO { get; set; }
		public string MDC_INSTT_NM { get; set; }
		public string MDC_LCNS_ASORT_CD { get; set; }
		public string MDC_LCNS_NO { get; set; }
		public string MDC_PRSC_DOC_NM { get; set; }
		public string MDC_PRSC_ORD_NO { get; set; }
		public string MDC_DISS_CODE { get; set; }
		public string REGISTER_ID { get; set; }
		/// <summary>
		/// Fourteen-digit timestamp text; the example writes it in yyyyMMddHHmmss form.
		/// </summary>
		public string FILE_CREAT_DT { get; set; }
	}
}
