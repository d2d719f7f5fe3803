/*
 * Pages coupon check items filtered by submitter and check type, optionally for one role id. It
 * also exposes a per-role Count.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface ICouponCheckForOperateQuery
    {
        IList<CouponCheckForOperate> Find(CouponCheckForOperateForm form, int pageIndex, int pageSize, out int total);

        IList<CouponCheckForOperate> Find(int roleId, CouponCheckForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);
     
        int Count(int roleId);
    }
}
