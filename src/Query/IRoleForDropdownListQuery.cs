using System.Collections.Generic;
using Queries.Query;

namespace Queries.Query
{
    /// <summary>
    /// 角色查询  用于查询 角色名和角色ID 用于下拉菜单
    /// </summary>
    public interface IRoleForDropdownListQuery
    {
        /// <summary>
        /// 查询所有角色
        /// </summary>
        IList<RoleForDropdownList> GetAllRole();

    }

}
