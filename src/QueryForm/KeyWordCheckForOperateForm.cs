namespace Queries.QueryForm
{
    /// <summary>
    /// Keyword review request; Services holds names while ServiceTypeIds holds ids, both as text.
    /// </summary>
    public class KeyWordCheckForOperateForm
    {
        /// <summary>
        /// 申请人
        /// </summary>
        public string SubmitUser { get; set; }

        /// <summary>
        /// 创建类型（新建/修改/停用）
        /// </summary>
        public string CheckType { get; set; }

        /// <summary>
        /// 关键词文本
        /// </summary>
        public string KeyWordName { get; set; }

        /// <summary>
        /// 服务分类名列表
        /// </summary>
        public string Services { get; set; }

        /// <summary>
        /// 服务分类列表
        /// </summary>
        public string ServiceTypeIds { get; set; }

        /// <summary>
        /// 后台操作来源--负责人角色
        /// </summary>
        public int ApplicationFromId { get; set; }
    }
}
