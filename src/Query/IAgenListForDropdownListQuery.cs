/*
 * Exposes a single unfiltered, unpaged read of AgenListForDropdownList entries.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAgenListForDropdownListQuery
    {
        IList<AgenListForDropdownList> GetAll();
    }
}
