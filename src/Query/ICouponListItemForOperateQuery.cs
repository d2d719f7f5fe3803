/*
 * Pages coupon list rows matching CouponListItemForOperateForm, returning the full match count.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface ICouponListItemForOperateQuery
    {
        IList<CouponListItemForOperate> Find(CouponListItemForOperateForm form, int pageIndex, int pageSize, out int total);
    }
}
