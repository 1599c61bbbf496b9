using System.ComponentModel;
using System.Web.Services.Protocols;

namespace Galdalin.POS.InterfaceBZ
{
    /// <summary>
    /// The shared base of the web-service clients' ...CompletedEventArgs: the typed result of the call.
    /// </summary>
    public class WebServiceCompletedEventArgs<T> : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal WebServiceCompletedEventArgs(InvokeCompletedEventArgs e) : base(e.Error, e.Cancelled, e.UserState)
        {
            results = e.Results;
        }

        /// <summary>
        /// Throws instead when the call failed or was cancelled.
        /// </summary>
        public T Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (T)results[0];
            }
        }
    }
}
