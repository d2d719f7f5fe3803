using Queries.NewService;
using System.Collections.Generic;

namespace Queries.Query.NewService
{
    /// <summary>
    /// 快捷入口查询
    /// </summary>
    public interface IShortcutInfoQuery
    {
        /// <summary>
        /// 查询快捷入口
        /// </summary>
        /// <param name="regionCode">定位城市</param>
        List<ShortcutInfo> QueryShortcut(int regionCode);
    }
}
