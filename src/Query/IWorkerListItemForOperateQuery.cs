/*
 * Declares four paged overloads returning WorkerListItemForOperate rows for one form: unscoped, or
 * scoped by an Agent, a user id, or lat and lng strings, each with an out total.
 */
using System.Collections.Generic;
using DomainModel.Aggregate;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IWorkerListItemForOperateQuery
    {
        IList<WorkerListItemForOperate> Find(WorkerListItemForOperateForm form,int pageIndex, int pageSize, out int total);

        IList<WorkerListItemForOperate> Find(WorkerListItemForOperateForm form, Agent agent, int pageIndex, int pageSize,
            out int total);

        IList<WorkerListItemForOperate> Find(int userid, WorkerListItemForOperateForm form, int pageIndex, int pageSize,
            out int total);

        IList<WorkerListItemForOperate> Find(string lat, string lng, WorkerListItemForOperateForm form, int pageIndex, int pageSize, out int total);
    }

}
