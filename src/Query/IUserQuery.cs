/*
 * Declares a paged read of UserInfo rows filtered by a UserListItemForOperateForm, with the total
 * returned through an out parameter.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IUserQuery
    {
        IList<UserInfo> Find(UserListItemForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);
    }

}
