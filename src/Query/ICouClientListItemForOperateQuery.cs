/*
 * Pages coupon-client rows by coupon, client, creation-time and use-time filters, reporting the
 * full count.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface ICouClientListItemForOperateQuery
    {
        IList<CouponClientListItemForOperate> Find(CouClientListItemForOperateForm form, int pageIndex, int pageSize, out int total);
    }
}
