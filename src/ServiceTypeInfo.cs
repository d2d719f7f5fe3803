namespace Queries
{
    /// <summary>
    /// Minimal service type entry carrying its id, name and two icons.
    /// </summary>
    public class ServiceTypeInfo
    {
        /// <summary>
        /// 服务ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 服务名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 服务图标
        /// </summary>
        public string Icon1 { get; set; }

        /// <summary>
        /// 服务图标
        /// </summary>
        public string Icon2 { get; set; }
    }
}
