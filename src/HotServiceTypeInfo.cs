namespace Queries
{
    /// <summary>
    /// 热门服务类型信息
    /// </summary>
    public class HotServiceTypeInfo
    {
        /// <summary>
        /// 分类id
        /// </summary>
        public string ServiceId
        {
            get; set;
        }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// 地区Code
        /// </summary>
        public string RegionCode
        {
            get; set;
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int Seq
        {
            get; set;
        }
    }
}
