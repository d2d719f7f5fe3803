/*
 * Declares one read of ServiceConfigurationInfo rows that takes an optional id-list string.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IServiceConfigurationQuery
    {
        List<ServiceConfigurationInfo> GetConfigurationInfo(string idListString = "");
        
    }
}
