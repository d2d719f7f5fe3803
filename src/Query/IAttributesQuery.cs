/*
 * Exposes a single unfiltered, unpaged read of all attribute entries.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAttributesQuery
    {
        IList<AttributesInfo> GetAll();
    }
    
}
