/*
 * Declares a paged, form-filtered read of RegisterQrCodeListItem rows that also reports a long
 * click count alongside the row total.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    /// <summary>
    /// 从运维后台读取注册二维码列表
    /// </summary>
    public interface IRegisterQrCodeListItemQuery
    {
        IList<RegisterQrCodeListItem> Find(RegisterQrCodeListItemForm form, int pageIndex, int pageSize, out int total, out long clickCount);
    }

}
