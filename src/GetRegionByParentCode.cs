namespace Queries
{
    /// <summary>
    /// 按上级菜单号返回菜单信息查询类
    /// </summary>
    public class GetRegionByParentCode
    {
        /// <summary>
        /// 编码
        /// </summary>
        public int Code
        {
            get; set;
        }

        /// <summary>
        /// 区域名称
        /// </summary>
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// 父级编码
        /// </summary>
        public int ParentCode
        {
            get; set;
        }
    }
}
