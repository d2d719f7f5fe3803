/*
 * Holds count and amount totals for reward and penalty records, both overall and split among
 * worker, system, merchant and agent payers. Each amount has a string twin that formats it to two
 * decimal places on every read. Nothing here checks that the per-party figures add up to the
 * overall ones.
 */
namespace Queries
{
    /// <summary>
    /// 奖励惩罚金统计
    /// </summary>
    public class RewardOrPunishMoneyStatics
    {
        /// <summary>
        /// 总数
        /// </summary>
        public int Total
        {
            get; set;
        }


        public decimal TotalAmount
        {
            get; set;
        }
        public string TotalAmountStr
        {
            get
            {
                // Format 0.00 always prints two decimals and at least one integer digit, rounding
                // any further places. For example, 12.5 gives 12.50, 0 gives 0.00 and 3.456 gives
                // 3.46, using the current culture's decimal separator.
                return TotalAmount.ToString("0.00");
            }
        }

        public int WorkerTotal
        {
            get; set;
        }


        public decimal WorkerTotalAmount
        {
            get; set;
        }
        public string WorkerTotalAmountStr
        {
            get
            {
                // Same two-decimal format as TotalAmountStr, applied to the worker amount.
                return WorkerTotalAmount.ToString("0.00");
            }
        }
        public int SystemTotal
        {
            get; set;
        }


        public decimal SystemTotalAmount
        {
            get; set;
        }
        public string SystemTotalAmountStr
        {
            get
            {
                return SystemTotalAmount.ToString("0.00");
            }
        }
        public int MerchantTotal
        {
            get; set;
        }


        public decimal MerchantTotalAmount
        {
            get; set;
        }
        public string MerchantTotalAmountStr
        {
            get
            {
                return MerchantTotalAmount.ToString("0.00");
            }
        }
        public int AgentTotal
        {
            get; set;
        }


        public decimal AgentTotalAmount
        {
            get; set;
        }
        public string AgentTotalAmountStr
        {
            get
            {
                return AgentTotalAmount.ToString("0.00");
            }
        }
    }
}
