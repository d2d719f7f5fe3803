/*
 * Declares paged settlement reads, each with an Agent-scoped overload; FindAll filters by a
 * UVSettlementListInfo, while FindAllEx returns one OrderSettlementInfoAggregate for a query form.
 */
using System.Collections.Generic;
using DomainModel.Aggregate;
using Queries.QueryForm;

namespace Queries.Query
{
    /// <summary>
    /// 结算单列表查询
    /// </summary>
    public interface IUVSettlementListQuery
    {
        /// <summary>
        /// 查找工人结算单列表
        /// </summary>
        List<UVSettlementListInfo> FindAll(UVSettlementListInfo si, int pageIndex, int pageSize, out int total);

        OrderSettlementInfoAggregate FindAllEx(OrderSettlementInfoQueryForm condition, int pageIndex, int pageSize, out int total);

        OrderSettlementInfoAggregate FindAllEx(OrderSettlementInfoQueryForm condition, Agent agent, int pageIndex, int pageSize, out int total);

        /// <summary>
        /// Unlike the other overloads, returns its total as a TotalUVSettlementListInfo object, not
        /// an int.
        /// </summary>
        List<UVSettlementListInfo> FindAll(UVSettlementListInfo si, Agent agent, int pageIndex, int pageSize, out TotalUVSettlementListInfo total);
    }
}
