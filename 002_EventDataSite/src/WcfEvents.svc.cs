/*
 * Implements the contract by prefixing "Hello " to the input; the parameterless DoWork is not
 * exposed.
 */
using System.ServiceModel;

namespace EventDataSite
{
    public class WcfEvents : IWcfEvents
    {
        public void DoWork()
        {
        }

        public string DoWork(string sIn)
        {
            return "Hello " + sIn;
        }
    }
}
