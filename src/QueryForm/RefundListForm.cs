using DomainModel.Enum;
using System;

namespace Queries.QueryForm
{
    /// <summary>
    /// 订单退款查询表单
    /// </summary>
    public class RefundListForm
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ApplicationFormsStatusEnum ApplicationFormsStatus { get; set; }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string WorkerName { get; set; }

        /// <summary>
        /// 所属联盟商
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 所属商户
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? DateBegin { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// 是否审核过
        /// </summary>
        public string IsAudit { get; set; }

        /// <summary>
        /// 审核人角色
        /// </summary>
        public int RoleId { get; set; }
    }
}
