namespace Queries.QueryForm
{
    /// <summary>
    /// banner信息项
    /// </summary>
    public class BannerFieldInfoListItemForOperateForm
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// banner图片URL
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// 连接类型
        /// </summary>
        public int? LinkType { get; set; }

        /// <summary>
        /// 微页面编号/网页URL/推荐类目编号
        /// </summary>
        public string DetailUrl { get; set; }
    }
}
