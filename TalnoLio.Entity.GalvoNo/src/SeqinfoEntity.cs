/*
 * One row numbered by ROW_NUM that ties a product to its MNF_NO, MNF_SEQ and PRD_VALID_DE text.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class SeqinfoEntity
	{
		public int ROW_NUM { get; set; }
		public string PRDUCT_CD { get; set; }
		public string PRDUCT_NM { get; set; }
		public string MNF_NO { get; set; }
		public string MNF_SEQ { get; set; }
		public string PRD_VALID_DE { get; set; }
	}
}
