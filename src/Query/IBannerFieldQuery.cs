/*
 * Exposes a single unfiltered, unpaged read of all banner field entries.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IBannerFieldQuery
    {
        IList<BannerFieldInfo> GetAll();
    }
}
