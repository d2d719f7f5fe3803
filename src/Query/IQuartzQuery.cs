/*
 * Declares four reads that each take a start and an end DateTime and return a list; three of them
 * return the ...Excel row types.
 */
using System;
using System.Collections.Generic;
using DomainModel.Aggregate.OrderAggregate;
using Queries.Quartz;

namespace Queries.Query
{
    public interface IQuartzQuery
    {
        /// <summary>
        /// 工单转开通工商户数据
        /// </summary>
        List<OrderAssignDataExcel> OrderAssignData(DateTime start, DateTime end);

        /// <summary>
        /// 业务员工单数据
        /// </summary>
        List<AssignedWorkerExcel> AssignedWorkerData(DateTime start, DateTime end);

        /// <summary>
        /// 商家业务计划数据
        /// </summary>
        List<BudinessPlanDetailsExcel> BudinessPlanDetailsData(DateTime start, DateTime end);


        /// <summary>
        /// Unlike the other three reads, this one returns domain ServiceOrder objects.
        /// </summary>
        List<ServiceOrder> GetNoKFYWInfoData(DateTime start, DateTime end);

    }
}
