/*
 * Holds one pharmacy's settings as plain text properties with no checks or conversion. Every
 * property is a string, so numbers such as 사업자번호 or 전화번호 keep whatever separators or format they
 * were stored with, and an unset property is null.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class PharmacyEntity
	{
		public string 약국명 { get; set; }
		public string 약사명 { get; set; }
		public string 요양기관번호 { get; set; }
		public string 약사주민번호 { get; set; }
		public string 사업자번호 { get; set; }
		public string 업태 { get; set; }
		public string 종목 { get; set; }
		public string 전화번호 { get; set; }
		public string 팩스번호 { get; set; }
		public string 우편번호 { get; set; }
		public string 사업주소1 { get; set; }
		public string 사업주소2 { get; set; }
		public string 연합회지부 { get; set; }
		public string EDiid { get; set; }
		public string Edipass { get; set; }
		public string 산재요양기관번호 { get; set; }
		public string 보훈병원등록번호 { get; set; }
		public string 작성자 { get; set; }
		public string 작성자주민번호 { get; set; }
		public string 수진자ID { get; set; }
		public string 수진자Pws { get; set; }
		public string 은행명 { get; set; }
		public string 계좌번호 { get; set; }
		public string 면허번호 { get; set; }
		public string 마약류키 { get; set; }
		public string 마약류식별 { get; set; }
	}
}
