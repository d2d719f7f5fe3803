/*
 * Declares a paged read of RoleInfo rows filtered by a RoleListItemForOperateForm, with the total
 * returned through an out parameter.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IRoleQuery
    {
        IList<RoleInfo> Find(RoleListItemForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);
    }

}
