using DomainModel.Enum;

namespace Queries
{
    /// <summary>
    /// 下载来源项
    /// </summary>
    public class DownloadSourceItem
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            get; set;
        }

        /// <summary>
        /// 来源名称
        /// </summary>
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// APP类型
        /// </summary>
        public AppTypeEnum AppType
        {
            get; set;
        }

        /// <summary>
        /// 员工账号Id
        /// </summary>
        public int? WorkerUserId
        {
            get;
            set;
        }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string WorkerName
        {
            get; set;
        }
    }
}
