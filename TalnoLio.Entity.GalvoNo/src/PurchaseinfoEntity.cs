/*
 * One purchase row with no behavior: a ROW_NUM row number, codes, names and date fields kept as
 * strings, and four quantities held as double. MIN_DISTB_QY and PCE_QY sit beside PRD_MIN_DISTB_QY
 * and PRD_TOT_PCE_QY. USR_RPT_ID_NO and REF_USR_RPT_ID_NO are the same pair of names that
 * NimsMasterEntity carries.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class PurchaseinfoEntity
	{
		public int ROW_NUM { get; set; }
		public string HDR_DE { get; set; }
		public string BSSH_CD { get; set; }
		public string RPTR_ENTRPS_NM { get; set; }
		public string PRDUCT_CD { get; set; }
		public string PRDUCT_NM { get; set; }
		public string PRTM_SE_NM { get; set; }
		public string MNF_NO { get; set; }
		public string MNF_SEQ { get; set; }
		public double MIN_DISTB_QY { get; set; }
		public double PCE_QY { get; set; }
		public string STORGE_NO { get; set; }
		public string STORGE_NM { get; set; }
		public string BIZRNO { get; set; }
		public string PRD_SGTIN { get; set; }
		public string PRD_VALID_DE { get; set; }
		public string PCM_RPT_AT { get; set; }
		public string USR_RPT_ID_NO { get; set; }
		public string CHRG_NM { get; set; }
		public string CHRG_TEL_NO { get; set; }
		public double PRD_MIN_DISTB_QY { get; set; }
		public string PRD_MIN_DISTB_UNIT { get; set; }
		public double PRD_TOT_PCE_QY { get; set; }
		public string PRD_PCE_UNIT { get; set; }
		public string REF_USR_RPT_ID_NO { get; set; }
	}
}
