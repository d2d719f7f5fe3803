using DomainModel.Enum;
using System;

namespace Queries.QueryForm
{
    /// <summary>
    /// Filter for rewards and penalties; a null field is not used as a condition.
    /// </summary>
    public class InputRewardOrPunish
    {
        /// <summary>
        /// 类别 有值 通过编号查询
        /// </summary>
        public bool? IsReward { get; set; }

        /// <summary>
        /// 账单号 无值 为不进行匹配
        /// </summary>
        public string TradeNo { get; set; }

        /// <summary>
        /// 账单编号 【为Null表示不用这个作为条件】
        /// </summary>
        public int? RewardOrPunishId { get; set; }

        /// <summary>
        /// 账单状态 【为Null表示不用这个作为条件】
        /// </summary>
        public ApplicationFormsStatusEnum? AuditStatus { get; set; }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string WorkerName { get; set; }

        /// <summary>
        /// 联盟商
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 商户
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 日期开始
        /// </summary>
        public DateTime? DateBegin { get; set; }

        /// <summary>
        /// 日期截止
        /// </summary>
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// 是否是审核的列表
        /// </summary>
        public bool IsAudit { get; set; }
    }
}
