/*
 * Declares one paged search of KeyWordInfo rows filtered by a KeyWordListForKeyWordForm, with the
 * total returned through an out parameter.
 */
using System.Collections.Generic;
using DomainModel.Aggregate;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IKeyWordQuery
    {
        IList<KeyWordInfo> Find(KeyWordListForKeyWordForm form, int intPageIndex, int intPageSize, out int intTotal);
    }

}
