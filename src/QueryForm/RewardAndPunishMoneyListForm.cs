/*
 * Search filter for reward and punishment records, with the ID, type, status and names all taken
 * as plain strings and an optional date range.
 */
using System;

namespace Queries.QueryForm
{
    public class RewardAndPunishMoneyListForm
    {
        /// <summary>
        /// IsReward and IsAudit are nullable, so each has three states: true, false or unset.
        /// </summary>
        public bool? IsReward { get; set; }

        public string RewardOrPunishId { get; set; }

        public string RewardOrPunishType { get; set; }

        public string TradeNo { get; set; }

        public string AuditStatus { get; set; }

        public string WorkerName { get; set; }

        public string AgentName { get; set; }

        public string MerchantName { get; set; }
        public string OperatorName { get; set; }
        public bool? IsAudit { get; set; }
        public DateTime? DateBegin { get; set; }

        public DateTime? DateEnd { get; set; }
    }
}
