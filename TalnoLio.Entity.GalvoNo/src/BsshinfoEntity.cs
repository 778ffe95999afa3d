/*
 * Holds twelve independent string properties with upper-case names and no logic; each is null
 * until set, and nothing checks format, length or consistency between them.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class BsshinfoEntity
	{
		public string BSSH_CD { get; set; }
		public string BSSH_NM { get; set; }
		public string INDUTY_NM { get; set; }
		public string HDNT_CD { get; set; }
		public string HDNT_NM { get; set; }
		public string BIZRNO { get; set; }
		public string RPRSNTV_NM { get; set; }
		public string CHRG_NM { get; set; }
		public string HPTL_NO { get; set; }
		public string TEL_NO { get; set; }
		public string BSSH_STTUS_NM { get; set; }
		public string PRMISN_NO { get; set; }
	}
}
