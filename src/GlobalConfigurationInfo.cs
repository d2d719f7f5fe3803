namespace Queries
{
    /// <summary>
    /// 全局配置
    /// </summary>
    public class GlobalConfigurationInfo
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id
        {
            get; set;
        }

        /// <summary>
        /// 配置名称
        /// </summary>
        public string CfgName
        {
            get; set;
        }

        /// <summary>
        /// 配置值
        /// </summary>
        public string CfgValue
        {
            get; set;
        }
    }
}
