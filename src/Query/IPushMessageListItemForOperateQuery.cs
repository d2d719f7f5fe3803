/*
 * Declares a paged, form-filtered read of PushMessageListItemForOperate rows, with the total
 * returned through an out parameter.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IPushMessageListItemForOperateQuery
    {
        IList<PushMessageListItemForOperate> Find(PushMessageListItemForOperateForm form, int pageIndex, int pageSize, out int total);         
    }

}
