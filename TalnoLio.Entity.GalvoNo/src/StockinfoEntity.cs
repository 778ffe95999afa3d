/*
 * One stock row with the same product, MNF_NO, MNF_SEQ and PRD_VALID_DE fields as SeqinfoEntity,
 * plus storage fields and two double quantities, each followed by a UNIT text field.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class StockinfoEntity
	{
		public int ROW_NUM { get; set; }
		public string STORGE_NO { get; set; }
		public string STORGE_NM { get; set; }
		public string PRDUCT_CD { get; set; }
		public string PRDUCT_NM { get; set; }
		public string MNF_NO { get; set; }
		public string MNF_SEQ { get; set; }
		public string PRD_VALID_DE { get; set; }
		public double MIN_DISTB_INVT_QY { get; set; }
		public string PRD_MIN_DISTB_UNIT { get; set; }
		public double PCE_INVT_QY { get; set; }
		public string PRD_PCE_UNIT { get; set; }
		public string DDLN_YM { get; set; }
	}
}
