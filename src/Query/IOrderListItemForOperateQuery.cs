/*
 * Declares paged order list reads over an OrderListItemForOperateForm, with one overload scoped by
 * an Agent and two that take a trailing user id. Several of them return decimal sums through extra
 * out parameters, so one call yields both the page and its totals.
 */
using System.Collections.Generic;
using DomainModel.Aggregate;
using Queries.QueryForm;

namespace Queries.Query
{
    /// <summary>
    ///  订单显示
    /// </summary>
    public interface IOrderListItemForOperateQuery
    {
        /// <summary>
        /// The ChooseOrderQuery overload takes the same leading arguments, so only these two extra
        /// decimal out parameters tell the two Find methods apart.
        /// </summary>
        IList<OrderListItemForOperate> Find(OrderListItemForOperateForm form, int pageIndex, int pageSize, out int total, out decimal moneyTotal, out decimal disCountTotal);

        //注意类名 ChooseOrderQuery
        IList<ChooseOrderQuery> Find(OrderListItemForOperateForm form, int pageIndex, int pageSize, out int total);

        IList<OrderListItemForOperate> Find(OrderListItemForOperateForm form, Agent agent, int pageIndex, int pageSize, out int total, out decimal moneyTotal,
            out decimal disCountTotal);

        /// <summary>
        /// Reports only a row count and no money totals.
        /// </summary>
        IList<OrderListItemForOperate> FindRelatedOrders(OrderListItemForOperateForm form, int pageIndex, int pageSize, out int total);

        IList<OrderListItemForOperate> FindTaoLifeOrders(OrderListItemForOperateForm form, int pageIndex, int pageSize, out int total, out decimal moneyTotal,int userId);

        /// <summary>
        /// Same shape as FindTaoLifeOrders: one money total and a trailing user id.
        /// </summary>
        IList<OrderListItemForOperate> FindOrdersByTypeNum(OrderListItemForOperateForm form, int pageIndex, int pageSize, out int total, out decimal moneyTotal,int userId);

    }

}
