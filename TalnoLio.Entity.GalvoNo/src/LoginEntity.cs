/*
 * Declares an empty class; its instances carry no data or behaviour.
 */
namespace TalnoLio.Entity.GalvoNo
{
	public class LoginEntity
	{
	}
}
