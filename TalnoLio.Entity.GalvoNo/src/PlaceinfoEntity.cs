/*
 * One row of a place list: a ROW_NUM row number plus the place's text fields, with no behavior.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class PlaceinfoEntity
	{
		public int ROW_NUM { get; set; }
		public string BSSH_NM { get; set; }
		public string BASS_ADRES { get; set; }
		public string STORGE_NO { get; set; }
		public string BASS_DTL_ADRES { get; set; }
		public string BSSH_CD { get; set; }
		public string STORGE_NM { get; set; }
	}
}
