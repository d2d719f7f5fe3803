/*
 * Pages agent check items by form filter, optionally for one role id, reporting the full match
 * count through total, and exposes a per-role Count.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAgentCheckForOperateQuery
    {
        IList<AgentCheckForOperate> Find(AgentCheckForOperateForm form, int pageIndex, int pageSize, out int total);

        IList<AgentCheckForOperate> Find(int RoleId, AgentCheckForOperateForm form, int pageIndex, int pageSize, out int total);

        int Count(int RoleId);
    }
}
