/*
 * Declares a form-filtered paged read of WorkerMerchantCheckForOperate rows, an overload scoped by
 * RokeId, and a Count that takes the same RokeId.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    /// <summary>
    /// 工人初审审核查询
    /// </summary>
    public interface IWorkerMerchantCheckForOperateQuery
    {
        IList<WorkerMerchantCheckForOperate> Find(WorkerMerchantCheckForOperateForm form, int pageIndex, int pageSize,out int total); 
        IList<WorkerMerchantCheckForOperate> Find(int RokeId, WorkerMerchantCheckForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);  
        int Count(int RokeId);
    }

}
