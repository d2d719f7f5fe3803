/*
 * Pages audit records by optional role and audit id filters, reporting the full count.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAuditQuery
    {
        IList<AuditInfo> Find(AuditListItemForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);

    }
}
