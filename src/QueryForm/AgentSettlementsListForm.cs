using System;
using DomainModel.Enum;

namespace Queries.QueryForm
{
    /// <summary>
    /// Settlement search filter; a null field means that field is not used as a condition, and
    /// VerificationStatusIds is a comma-joined list of ids.
    /// </summary>
    public class AgentSettlementsListForm
    {
        /// <summary>
        /// 账单编号
        /// </summary>
        public string TradeNo { get; set; }

        /// <summary>
        /// 账单类型
        /// </summary>
        public TradeTypeEnum? TradeType { get; set; }

        /// <summary>
        /// 账单开始时间
        /// </summary>
        public DateTime? DateBegin { get; set; }

        /// <summary>
        /// 账单结束时间
        /// </summary>
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string AuditPerson { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public string ResponsiblePerson { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ApplicationFormsStatusEnum? AuditStatus { get; set; }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string WorkerName { get; set; }

        /// <summary>
        /// 师傅手机
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 联盟商
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 商户
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 仅查询待核销的记录
        /// </summary>
        public int? VerificationOnly { get; set; }

        /// <summary>
        /// 当前操作员的供应商编号 必填
        /// </summary>
        public int? ProviderUserId { get; set; }

        /// <summary>
        /// 核销状态英文逗号拼接
        /// </summary>
        public string VerificationStatusIds { get; set; }

        /// <summary>
        /// 核销开始时间
        /// </summary>
        public DateTime? VerificationTimeBegin { get; set; }
        /// <summary>
        /// 核销结束时间
        /// </summary>
        public DateTime? VerificationTimeEnd { get; set; }
    }
}
