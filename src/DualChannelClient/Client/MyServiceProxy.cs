/*
 * Forwards each GetLargeData call over the channel ClientBase builds from the default endpoint
 * configuration for IMyService.
 */
using System.ServiceModel;

namespace Client
{
    public class MyServiceProxy : ClientBase<IMyService>, IMyService
    {
        public MyServiceProxy() : base()
        {
        }

        public string GetLargeData()
        {
            return Channel.GetLargeData();
        }
    }
}
