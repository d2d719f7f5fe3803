/*
 * Pages client rows by nickname, phone and creation-time filters, returning a count and an order
 * amount sum. The second overload takes the same form and adds an Agent argument.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IClientListItemForOperateQuery
    {
        IList<ClientListItemForOperate> Find(ClientListItemForOperateForm form, int pageIndex, int pageSize, out int total, out decimal orderAmountSum);

        IList<ClientListItemForOperate> Find(ClientListItemForOperateForm form, DomainModel.Aggregate.Agent agent, int pageIndex, int pageSize, out int total, out decimal orderAmountSum);
    }
}
