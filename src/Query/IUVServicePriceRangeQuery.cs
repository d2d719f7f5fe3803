/*
 * Declares price-range reads: all UVServicePriceRangeInfo rows, one row by city code and service
 * type id, and UVServicePriceRangeItemInfo rows for the same pair.
 */
using System.Collections.Generic;

namespace Queries.Query
{

    public interface IUVServicePriceRangeQuery
    {
        IList<UVServicePriceRangeInfo> FindAll();
        UVServicePriceRangeInfo Find(int cityCode, int serviceTypeId);

        List<UVServicePriceRangeItemInfo> FindList(int cityCode, int serviceTypeId);
    }
}
