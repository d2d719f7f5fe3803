/*
 * Declares paged reads of KeyWordCheckForOperate rows, with or without a role id, plus a Count
 * that takes the same role id.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IKeyWordCheckForOperateQuery
    {
        IList<KeyWordCheckForOperate> Find(KeyWordCheckForOperateForm form, int pageIndex, int pageSize, out int total);  
        IList<KeyWordCheckForOperate> Find(int roleId, KeyWordCheckForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);
        int Count(int roleId);
    }

}
