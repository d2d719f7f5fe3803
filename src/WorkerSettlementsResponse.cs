/*
 * Result of a worker settlement search: a page List, the Total row count, a TotalAmount and a
 * TotalInfo block of nullable sums. The constructor creates List and TotalInfo, so both are
 * non-null on a new instance. In TotalInfo, TradeTypeStr, ActualAmount, WC and WW are computed on
 * each read from the stored values.
 */
using System.Collections.Generic;
using DomainModel.Aggregate;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class WorkerSettlementsResponse
    {
        /// <summary>
        /// 当前搜索条件下的总金额
        /// </summary>
        public decimal TotalAmount { get; set; }

        public int Total { get; set; }

        public List<WorkerSettlementResponseInfo> List { get; set; }


        public WorkerSettlementsResponseTotal TotalInfo { get; set; }

        public WorkerSettlementsResponse()
        {
            List = new List<WorkerSettlementResponseInfo>();
            TotalInfo = new WorkerSettlementsResponseTotal();
        }
    }

    public class WorkerSettlementsResponseTotal
    {
        public TradeTypeEnum? TradeType { get; set; }
        /// <summary>
        /// Returns an empty string when TradeType is null instead of passing null to the helper.
        /// </summary>
        public string TradeTypeStr { get { return TradeType.HasValue ? EnumHelper.GetDescriptionFromEnumValue(TradeType.Value) : ""; } }
        public int Count { get; set; }
        public decimal? Amount { get; set; }
        /// <summary>
        /// Lifted decimal? arithmetic: 100 - 10 + 5 gives 95, but if any operand is null the result
        /// is null.
        /// </summary>
        public decimal? ActualAmount { get { return Amount - WorkerSubsidyAmount + PlatformSubsidyAmount; } }
        public decimal? WorkerSubsidyAmount { get; set; }
        public decimal? PlatformSubsidyAmount { get; set; }
        public decimal? Percentage { get; set; }
        public decimal? JL { get; set; }
        public decimal? CF { get; set; }
        public decimal? DH { get; set; }
        public decimal? CZ { get; set; }
        /// <summary>
        /// Null if any of WCR, WCO or WCP is null; otherwise, for example, 1 + 2 + 3 gives 6. WW
        /// below works the same way.
        /// </summary>
        public decimal? WC { get { return WCR + WCO + WCP; } }
        public decimal? WCR { get; set; }
        public decimal? WCO { get; set; }
        public decimal? WCP { get; set; }
        public decimal? WW { get { return WWR + WWO + WWP; } }
        public decimal? WWR { get; set; }
        public decimal? WWO { get; set; }
        public decimal? WWP { get; set; }
    }
}
