/*
 * Contract that an MDI parent form fulfils so child forms can read and replace the shared
 * LoginEntity.
 */
namespace TalnoLio.UI
{
    public interface IMainForm
    {
        #region LoginEntity

        TalnoLio.Entity.GalvoNo.LoginEntity LoginEntity { get; set; }
        #endregion
    }
}
