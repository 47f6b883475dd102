/*
 * Declares a one-operation WCF service contract that takes and returns a string.
 */
using System.ServiceModel;

namespace EventDataSite
{
    [ServiceContract]
    public interface IWcfEvents
    {
        [OperationContract]
        string DoWork(string sIn);
    }
}
