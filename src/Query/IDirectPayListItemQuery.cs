/*
 * Pages direct pay rows by form filters, returning the match count and a money total. The second
 * overload adds an Agent argument alongside the same form.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IDirectPayListItemQuery
    {
        IList<DirectPayListItem> Find(DirectPayListItemForm form, int pageIndex, int pageSize, out int total, out decimal moneyTotal);
        IList<DirectPayListItem> Find(DirectPayListItemForm form, DomainModel.Aggregate.Agent agent, int pageIndex, int pageSize, out int total, out decimal moneyTotal);
    }
}
