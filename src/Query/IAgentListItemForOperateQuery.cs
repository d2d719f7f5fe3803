/*
 * Pages agent list items by form filter, returning both the match count and a guarantee money sum.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAgentListItemForOperateQuery
    {
        IList<AgentListItemForOperate> Find(AgentListItemForOperateForm form, int pageIndex, int pageSize, out int total, out decimal guaranteeMoneySum);
    }
}
