using System;

namespace Queries.QueryForm
{
    /// <summary>
    /// Keyword filter; the nullable fields are optional, and ServiceTypeIds comes as a single
    /// string.
    /// </summary>
    public class KeyWordListForKeyWordForm
    {
        /// <summary>
        /// 关键词文本
        /// </summary>
        public string KeyWordName { get; set; }

        /// <summary>
        /// 申请人类型
        /// </summary>
        public int? CreatorRoleId { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string CreatorName { get; set; }

        /// <summary>
        /// 申请时间起始
        /// </summary>
        public DateTime? CreateTimeBegin { get; set; }

        /// <summary>
        /// 申请时间终止
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 审核时间起始
        /// </summary>
        public DateTime? ModifyTimeBegin { get; set; }

        /// <summary>
        /// 审核时间终止
        /// </summary>
        public DateTime? ModifyTimeEnd { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public int? StatusId { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool? IsDelete { get; set; }

        /// <summary>
        /// 关键词服务分类列表
        /// </summary>
        public string ServiceTypeIds { get; set; }
    }
}
