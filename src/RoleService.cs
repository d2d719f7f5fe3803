using System;

using DomainModel;
using DomainModel.Aggregate;
using System.Data.SqlClient;
using DomainModel.Enum;
using YJ.Caller.Framework.Utils;
using YJ.Caller.Framework.BasicEnum;

namespace Queries
{
    /// <summary>
    /// Id and name pair for filling a role drop-down.
    /// </summary>
    public class RoleForDropdownList
    {
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName { get; set; }
    }

    /// <summary>
    /// Role list row with the number of users in the role.
    /// </summary>
    public class RoleInfo
    {
        /// <summary>
        /// 角色人数
        /// </summary>
        public int RoleUserNumber { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName{ get; set; }

        /// <summary>
        /// 角色创建时间
        /// </summary>
        public DateTime CreaTime { get; set; }

        /// <summary>
        /// 角色创建时间字符串类型
        /// </summary>
        public string CreaTimeStr { get { return this.CreaTime.ToString("yyyy-MM-dd HH:mm:ss"); } }
    }
}
