/*
 * Declares a paged read of PermanentQrCodeScenesListItem rows that also returns a long click count
 * alongside the row total.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    public interface IPermanentQrCodeScenesItemQuery
    {
        IList<PermanentQrCodeScenesListItem> Find(PermanentQrCodeScenesListItemForm form, int pageIndex, int pageSize, out int total, out long clickCount);
    }

}
