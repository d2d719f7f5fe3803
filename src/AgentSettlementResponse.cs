/*
 * Settlement query result: a list of per-trade settlement rows plus one summary of totals. Each
 * row carries trade, order, worker and verification data, along with formatted times, enum texts
 * and the amount still waiting for verification. The total splits three sums into three parts
 * each.
 */
using System;
using System.Collections.Generic;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class AgentSettlementResponse
    {
        public List<AgentSettlementResponseInfo> Infos { get; set; }

        public AgentSettlementTotal Total { get; set; }

        /// <summary>
        /// Starts with an empty list and a new total whose nullable fields are null, so callers can
        /// add rows or read Total without a null check.
        /// </summary>
        public AgentSettlementResponse()
        {
            Infos = new List<AgentSettlementResponseInfo>();
            Total = new AgentSettlementTotal();
        }
    }

    public class AgentSettlementResponseInfo
    {
        public int Id { get; set; }

        public int UserId { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime? TradeTime { get; set; }

        public string TradeTimeStr
        {
            get
            {
                // A missing TradeTime yields an empty string rather than null; the format uses
                // slashes and drops seconds.
                return TradeTime?.ToString("yyyy/MM/dd HH:mm") ?? "";
            }
        }

        /// <summary>
        /// 交易订单号（返回微信或支付宝的订单号）
        /// </summary>
        public string BillNumber { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        public DomainModel.Enum.TradeTypeEnum TradeType { get; set; }
        public string TradeTypeStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(TradeType); }
        }

        /// <summary>
        /// 结算类型
        /// </summary>
        public SettlementTypeEnum SettlementType { get; set; }

        public string SettlementTypeStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(SettlementType); }
        }

        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal? TradeAmount { get; set; }

        /// <summary>
        /// 结算抽成金额
        /// </summary>
        public decimal? SettlementAmount { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        public int? WorkerId { get; set; }

        public string WorkerName { get; set; }

        //工号
        public string WorkerCode { get; set; }

        public string WorkerPhone { get; set; }

        /// <summary>
        /// 微信或支付宝的交易号
        /// </summary>
        public string TradeNo { get; set; }

        public string WorkerAgent { get; set; }

        public string WorkerMerchant { get; set; }

        /// <summary>
        /// 交易名称
        /// </summary>
        public  string TradeName { get; set; }

        //提交核查使用
        public string OrderId { get; set; }

        /// <summary>
        /// 核查状态
        /// </summary>
        public VerificationStatusEnum VerificationStatus { get; set; }

        public string VerificationStatusStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(VerificationStatus); }
        }

        /// <summary>
        /// 核查金额
        /// </summary>
        public decimal? VerificationAmount { get; set; }

        /// <summary>
        /// 待核查金额
        /// </summary>
        public decimal WaittingVerification
        {
            get
            {
                // Settled minus verified, treating null as 0: SettlementAmount 12.50 with
                // VerificationAmount null gives 12.50, and with 5.00 verified gives 7.50. The
                // result goes negative when more was verified than settled.
                return (SettlementAmount ?? 0) - (VerificationAmount ?? 0);
            }
        }

        /// <summary>
        /// 核查时间
        /// </summary>
        public DateTime? VerificationTime { get; set; }

        public string VerificationTimeStr
        {
            get
            {
                // Same empty-on-null rule and slash format as TradeTimeStr.
                return VerificationTime?.ToString("yyyy/MM/dd HH:mm") ?? "";
            }
        }

        /// <summary>
        /// 核查编号
        /// </summary>
        public  string VerificationCode { get; set; }

    }

    public class AgentSettlementTotal
    {
        public TradeTypeEnum? TradeType { get; set; }
        public string TradeTypeStr
        {
            // Empty text when no trade type is set, otherwise the enum description.
            get { return TradeType.HasValue ? EnumHelper.GetDescriptionFromEnumValue(TradeType) : ""; }
        }

        public int Count { get; set; }

        public decimal? Amount { get; set; }

        public decimal? AgentPercentage { get; set; }

        public decimal? AM
        {
            get
            {
                // Lifted decimal addition makes the sum null if any part is null: 1 + 2 + null
                // gives null, not 3.
                return AMR + AMO + AMP;
            }
        }

        public decimal? AMR { get; set; }

        public decimal? AMO { get; set; }

        public decimal? AMP { get; set; }

        public decimal? AC
        {
            get
            {
                // Same null rule as AM: any null part makes AC null.
                return ACR + ACO + ACP;
            }
        }

        public decimal? ACR { get; set; }

        public decimal? ACO { get; set; }

        public decimal? ACP { get; set; }

        public decimal? AW
        {
            get
            {
                // Same null rule as AM: any null part makes AW null.
                return AWR + AWO + AWP;
            }
        }

        public decimal? AWR { get; set; }

        public decimal? AWO { get; set; }

        public decimal? AWP { get; set; }
    }
}
