/*
 * Returns account detail rows, with paging read from the form, plus a count and a money total.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAccountDetailListItemQuery
    {
        List<AccountDetailListItem> GetList(AccountDetailListItemForm form,out int total,out decimal moneyTotal);
    }
}
