/*
 * Exposes a read of every address tag, with no filter or paging.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAddressTagQuery
    {
        IList<AddressTagInfo> GetAll();
    }
}
