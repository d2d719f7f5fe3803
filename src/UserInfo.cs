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
    /// Back-office user row; Status is kept as text, not an enum.
    /// </summary>
    public class UserInfo
    {
        #region 查询列
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 用户登录名
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 所属角色
        /// </summary>
        public string RoleName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 状态：1启用，2停用
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 创建时间（字符串类型）
        /// </summary>
        public string CreateTimeStr { get { return this.CreateTime == null ? "" : this.CreateTime.Value.ToString("yyyy-MM-dd HH:mm:ss"); } }
        #endregion
    }
}
