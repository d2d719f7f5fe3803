/*
 * Pages DirectRefoundCheckList items for one role id, with a matching per-role Count.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IDirectRefoundCheckListQuery
    {
        IList<DirectRefoundCheckList> Find(int roleId, int pageIndex, int pageSize, out int total);

        int Count(int roleId);
    }
}
