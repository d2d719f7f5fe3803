/*
 * Declares three paged statistics reads that share one UVSettlementStatisticsForOperateForm filter
 * and all return UVSettlementStatistics rows, with totals returned through out parameters. They
 * differ only by method name, so a single row type serves all three summaries.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IUVSettlementStatisticsQuery
    {
        /// <summary>
        /// 业务员工单结算统计
        /// </summary>
        List<UVSettlementStatistics> WorkerSettlementStatistics(UVSettlementStatisticsForOperateForm condition, int pageIndex, int pageSize, out int total);

        /// <summary>
        /// 商家结算统计
        /// </summary>
        List<UVSettlementStatistics> MerchantSettlementStatistics(UVSettlementStatisticsForOperateForm condition, int pageIndex, int pageSize, out int total);

        /// <summary>
        /// 客户统计
        /// </summary>
        List<UVSettlementStatistics> ClientSettlementStatistics(UVSettlementStatisticsForOperateForm condition, int pageIndex, int pageSize, out int total);

    }
}
