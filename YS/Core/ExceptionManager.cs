using System;

namespace YS.Core
{
    /// <summary>
    /// An error wrapped with the class and the method it passed through.
    /// </summary>
    public class ExceptionManager : Exception
    {
        public ExceptionManager(object sender, string strMethod, Exception pInnerException)
            : base(string.Format("{0}.{1}: {2}", sender == null ? string.Empty : sender.GetType().Name, strMethod, pInnerException == null ? string.Empty : pInnerException.Message), pInnerException)
        {
        }
    }
}
