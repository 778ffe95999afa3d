/*
 * Holds one pharmacist record as settable properties with no behavior. Until they are set, the two
 * DateTime fields stay at DateTime.MinValue and the int fields at zero.
 */
using System;

namespace TalnoLio.Entity.GalvoNo
{
	public class PharmacistEntity
	{
		public string 약사코드 { get; set; }
		public string 약사주민번호 { get; set; }
		public string 약사명 { get; set; }
		public string 비고 { get; set; }
		public DateTime UP_Date { get; set; }
		public DateTime DEL_Date { get; set; }
		public int Del_Chk { get; set; }
		public string 패스워드 { get; set; }
		public int 로그인권한 { get; set; }
		public string 약사면허번호 { get; set; }
		public string 아이디 { get; set; }
		public int 오류횟수 { get; set; }
		public string 전화번호 { get; set; }
		public string 핸드폰번호 { get; set; }
		public string 마약류아이디 { get; set; }
	}
}
