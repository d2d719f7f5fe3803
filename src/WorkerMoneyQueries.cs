/*
 * Returns worker settlement and withdrawal rows as one result page: Total plus a List of
 * WorkerSettlementMoneyResponse. Every row field is a string, including IDs, the apply time and
 * all amounts, so any number or date formatting happens before the values are set; nothing here
 * computes or checks them.
 */
using System.Collections.Generic;

namespace Queries
{
    public class WorkerMoneyQueries
    {
        /// <summary>
        /// Set on its own, not derived from List.Count.
        /// </summary>
        public int Total { get; set; }
        public List<WorkerSettlementMoneyResponse> List { get; set; }
    }

    public class WorkerSettlementMoneyResponse
    {
        public string WorkerUserId { get; set; }
        public string AccountWithdrawalsId { get; set; }
        /// <summary>
        /// Already text; no date format is applied here.
        /// </summary>
        public string ApplyTime { get; set; }
        public string WorkerName { get; set; }
        /// <summary>
        /// Status arrives as text rather than an enum, so no description lookup happens here.
        /// </summary>
        public string ApplyStatus { get; set; }
        public string PaymentNumber { get; set; }
        public string BankName { get; set; }

        /// <summary>
        /// 申请结算类别
        /// </summary>
        public string WithdrawalsType { get; set; }

        /// <summary>
        /// Card number kept as text.
        /// </summary>
        public string Bankcard { get; set; }

        /// <summary>
        /// 申请结算金额
        /// </summary>
        public string ApplyAmount { get; set; }

        /// <summary>
        /// 可提现金额
        /// </summary>
        public string ApplyableAmount { get; set; }

        public string WorkerPhone { get; set; }
        /// <summary>
        /// Count held as text, like the amount totals below it.
        /// </summary>
        public string OrderCount { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public string OrderTotalAmount { get; set; }

        /// <summary>
        /// 总提点
        /// </summary>
        public string TotalRakeAmount { get; set; }

        /// <summary>
        /// 总代收款
        /// </summary>
        public string TotalRefundAmount { get; set; }

        /// <summary>
        /// 总补贴
        /// </summary>
        public string TotalSubsidyAmount { get; set; }

        /// <summary>
        /// 总扣款
        /// </summary>
        public string TotalFineAmount { get; set; }

        /// <summary>
        /// 总奖励
        /// </summary>
        public string TotalBonusAmount { get; set; }

        /// <summary>
        /// 总话补
        /// </summary>
        public string TotalPhoneAmount { get; set; }

        /// <summary>
        /// 总充值金额
        /// </summary>
        public string TotalRechargeAmount { get; set; }

        /// <summary>
        /// 总推荐奖励
        /// </summary>
        public string TotalRecommendBonusAmount { get; set; }

        /// <summary>
        /// 总佣金
        /// </summary>
        public string TotalCommissionAmount { get; set; }

        /// <summary>
        /// One string, not a list of service types.
        /// </summary>
        public string ServiceTypes { get; set; }
        public string AgentName { get; set; }
    }
}
