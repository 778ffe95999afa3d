/*
 * Groups three independent string properties, each null until assigned, with no validation.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class BPUseProductEntity
	{
		public string 상품코드 { get; set; }
		public string 표준코드 { get; set; }
		public string 상품명 { get; set; }
	}
}
