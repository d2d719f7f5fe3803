// Stand-in for the maker's shared framework (not its code): ConfigService, its settings read from the environment.
using System;

namespace BELVADEX.Caller.Framework.Utils
{
    /// <summary>
    /// 配置服务
    /// </summary>
    public static class ConfigService
    {
        /// <summary>
        /// APP下载页地址（环境变量 AppDownloadPageUrl）
        /// </summary>
        public static string AppDownloadPageUrl
        {
            get { return Environment.GetEnvironmentVariable("AppDownloadPageUrl"); }
        }
    }
}
