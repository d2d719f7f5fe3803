namespace Queries
{
    /// <summary>
    /// Service type detail for display; Id and Price are strings, so no numeric parsing takes place
    /// here.
    /// </summary>
    public class ServiceTypeDetailInfo
    {
        public string Id { get; set; }

        /// <summary>
        /// 父级名称
        /// </summary>
        public string ParentName { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 服务内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 图标1
        /// </summary>
        public string Icon1 { get; set; }

        /// <summary>
        /// 图标2
        /// </summary>
        public string Icon2 { get; set; }
    }
}
