/*
 * Declares one ServiceTypeInfo search taking service-type ids, a query type, a keyword and a
 * default service-type id.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IServiceTypeInfoQuery
    {
        List<ServiceTypeInfo> Find(int[] intServiceTypeIds, int queryType, string keyword, int defaultServiceTypeId);
    }

}
