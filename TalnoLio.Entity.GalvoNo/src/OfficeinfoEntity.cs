/*
 * Holds one row of seven properties (an int row number and six strings) and offers an empty
 * constructor plus a copy constructor that duplicates another instance property by property.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class OfficeinfoEntity
	{
		public int ROW_NUM { get; set; }
		public string OF_CD { get; set; }
		public string OF_NM { get; set; }
		public string UP_OF_NM { get; set; }
		public string TOP_OF_NM { get; set; }
		public string BASS_ADRES { get; set; }
		public string BASS_DTL_ADRES { get; set; }

		#region (생성자) OfficeinfoEntity() : 부서정보_입력 E
		public OfficeinfoEntity() { }
		#endregion

		#region (생성자) OfficeinfoEntity(OfficeinfoEntity pOfficeinfoEntity) : 부서정보_입력
		public OfficeinfoEntity(OfficeinfoEntity pOfficeinfoEntity)
		{
			// A null source returns early, leaving ROW_NUM at 0 and every string null, the same as
			// the empty constructor.
			if (pOfficeinfoEntity == null) return;

			// Strings are immutable, so sharing their references leaves the copy independent of
			// the source.
			this.ROW_NUM = pOfficeinfoEntity.ROW_NUM;
			this.OF_CD = pOfficeinfoEntity.OF_CD;
			this.OF_NM = pOfficeinfoEntity.OF_NM;
			this.UP_OF_NM = pOfficeinfoEntity.UP_OF_NM;
			this.TOP_OF_NM = pOfficeinfoEntity.TOP_OF_NM;
			this.BASS_ADRES = pOfficeinfoEntity.BASS_ADRES;
			this.BASS_DTL_ADRES = pOfficeinfoEntity.BASS_DTL_ADRES;
		}
		#endregion
	}
}
