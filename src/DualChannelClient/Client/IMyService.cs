/*
 * Defines the WCF contract the client calls: one operation returning a string.
 */
using System.ServiceModel;

namespace Client
{
    [ServiceContract(ConfigurationName = "Client.IMyService")]
    public interface IMyService
    {
        [OperationContract]
        string GetLargeData();
    }
}
