using System;
using BELVADEX.Caller.Framework.BasicEnum;

namespace Queries
{
    /// <summary>
    /// 注册来源统计列表项
    /// </summary>
    public class RegisterQrCodeListItem
    {
        /// <summary>
        /// 来源
        /// </summary>
        public DomainModel.Enum.AppSourcesEnum AppSources
        {
            get;
            set;
        }

        /// <summary>
        /// 注册总数
        /// </summary>
        public int RegisterCount
        {
            get; set;
        }
    }
}
