/*
 * Pages call log rows using the call-log filter form, whose constructor presets a date range.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface ICallLogListItemForOperateQuery
    {
        IList<CallLogListItemForOperate> Find(CallLogListItemForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);
    }
}
