/*
 * Declares three paged overloads returning MerchantListItemForOperate rows for the same form:
 * unscoped, scoped by an Agent, or scoped by a user id, each reporting the total through an out
 * parameter.
 */
using System.Collections.Generic;
using DomainModel.Aggregate;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IMerchantListItemForOperateQuery
    {
        IList<MerchantListItemForOperate> Find(MerchantListItemForOperateForm form, int pageIndex, int pageSize, out int total);

        IList<MerchantListItemForOperate> Find(MerchantListItemForOperateForm form, Agent agent, int pageIndex, int pageSize, out int total);

        IList<MerchantListItemForOperate> Find(int userid, MerchantListItemForOperateForm form, int pageIndex, int pageSize, out int total);

    }

}
