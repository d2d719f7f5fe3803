/*
 * Declares a role-scoped paged read of OrderRefoundCheckList rows with a matching per-role Count,
 * and a form-filtered paged read of RefundListItem rows.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IOrderRefoundCheckListQuery
    {
        IList<OrderRefoundCheckList> Find(int roleId, int pageIndex, int pageSize, out  int total);
        int Count(int roleId);

        List<RefundListItem> Find(RefundListForm form, int pageIndex, int pageSize, out int total);
    }

}
