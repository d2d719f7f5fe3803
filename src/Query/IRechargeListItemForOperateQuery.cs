/*
 * Declares a paged, form-filtered read of RechargeListItemForOperate rows that also returns two
 * decimal sums, moneyTotal and realMoneyTotal, along with the row count.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IRechargeListItemForOperateQuery
    {
        IList<RechargeListItemForOperate> Find(RechargeListItemForOperateForm form, int pageIndex, int pageSize, out int total, out decimal moneyTotal, out decimal realMoneyTotal);
    }

}
