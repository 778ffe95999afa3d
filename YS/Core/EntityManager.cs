using System.Data;

namespace YS.Core
{
    /// <summary>
    /// Base of the providers: the DBManager they run on and the row-to-entity mapping.
    /// </summary>
    public abstract class EntityManager<T>
    {
        protected DBManager _pDBManager;

        protected EntityManager()
        {
        }

        /// <summary>
        /// The provider's class name without "Provider", e.g. WebProduct for WebProductProvider.
        /// </summary>
        protected string TypeNameNonProvider
        {
            get { return GetType().Name.Replace("Provider", string.Empty); }
        }

        public abstract T GetEntity(DataRow pDataRow);
    }
}
