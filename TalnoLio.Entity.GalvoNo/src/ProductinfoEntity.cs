/*
 * One product row with a ROW_NUM row number, text codes and names, and two quantities held as
 * double, so fractional amounts are kept. RGS_DT and UPD_DT stay as text.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class ProductinfoEntity
	{
		public int ROW_NUM { get; set; }
		public string PRDUCT_CD { get; set; }
		public string PRDUCT_NM { get; set; }
		public string PRDLST_MST_CD { get; set; }
		public string NRCD_SE_NM { get; set; }
		public string PRTM_SE_NM { get; set; }
		public double PRD_MIN_DISTB_QY { get; set; }
		public string STD_PACKNG_STLE_NM { get; set; }
		public double PRD_TOT_PCE_QY { get; set; }
		public string PCE_CO_UNIT_NM { get; set; }
		public string RGS_DT { get; set; }
		public string UPD_DT { get; set; }
		public string 마약향정 { get; set; }
		public string 중점일반 { get; set; }
		public string 제품유통단위 { get; set; }
		public string 제품낱개단위 { get; set; }
	}
}
