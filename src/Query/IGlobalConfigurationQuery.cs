/*
 * Declares one read that returns GlobalConfigurationInfo records as a list and takes no filter
 * arguments.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IGlobalConfigurationQuery
    {
        IList<GlobalConfigurationInfo> GetAll();
    }

}
