/*
 * Pages download source rows by form, returning the count and a long clickCount, with an overload
 * that adds an Agent. First looks up a single DownloadSourceItem by id.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IDownloadSourceListItemQuery
    {
        List<DownloadSourceListItem> Find(DownloadSourceListItemForm form, int pageIndex, int pageSize, out int total, out long clickCount);

        List<DownloadSourceListItem> Find(DownloadSourceListItemForm form, DomainModel.Aggregate.Agent agent, int pageIndex, int pageSize, out int total, out long clickCount);

        DownloadSourceItem First(int id);
    }
    
}
