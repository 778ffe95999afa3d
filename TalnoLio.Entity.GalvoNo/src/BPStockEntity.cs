/*
 * Carries one double value, 현재고, which reads as 0 until set.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class BPStockEntity
	{
		public double 현재고 { get; set; }
	}
}
