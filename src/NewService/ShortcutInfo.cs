namespace Queries.NewService
{
    /// <summary>
    /// A shortcut entry for a service in a region, shown in order of Seq.
    /// </summary>
    public class ShortcutInfo
    {
        /// <summary>
        /// 服务Id
        /// </summary>
        public int ServiceId { get; set; }

        /// <summary>
        /// 区域编码
        /// </summary>
        public int RegionCode { get; set; }

        /// <summary>
        /// 服务结构
        /// </summary>
        public int ServiceStructure { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int Seq { get; set; }

        /// <summary>
        /// 气泡说明
        /// </summary>
        public string Tooltips { get; set; }

        /// <summary>
        /// 特殊类型
        /// </summary>
        public int SpecialType { get; set; }

        /// <summary>
        /// 服务名
        /// </summary>
        public string ServiceName { get; set; }

        /// <summary>
        /// 图标地址
        /// </summary>
        public string IconUrl { get; set; }

        /// <summary>
        /// 详情地址
        /// </summary>
        public string DetailUrl { get; set; }
    }
}
