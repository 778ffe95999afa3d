/*
 * Two text fields, code and result, with no behavior.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class UploadXmlEntity
	{
		public string code { get; set; }
		public string result { get; set; }
	}
}
