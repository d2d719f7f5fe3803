using DomainModel.Aggregate;
using DomainModel.Enum;
using System;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// One write-off entry together with the settlement row it belongs to, so a detail view needs
    /// only one object.
    /// </summary>
    public class VerificationDetailResponseInfo
    {
        /// <summary>
        /// Id of this write-off entry, while Settlement_Id points at the settlement it writes off.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 结算id（结算表Id）
        /// </summary>
        public int Settlement_Id { get; set; }

        /// <summary>
        /// 核销明显类型--AddMoney 充值，Deduction扣款
        /// </summary>
        public VerificationDetailTypeEnum VerificationDetailType { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 经手人
        /// </summary>
        public virtual User Operater { get; set; }

        /// <summary>
        /// T：删除，F：未删除
        /// </summary>
        public bool IsDelete { get; set; }

        #region 结算相关信息

        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime? TradeTime { get; set; }

        /// <summary>
        /// 交易时间字符串
        /// </summary>
        public string TradeTimeStr { get { return TradeTime?.ToString("yyyy/MM/dd HH:mm") ?? ""; } }

        /// <summary>
        /// 账单号（微信/支付宝账单编号）
        /// </summary>
        public string BillNumber { get; set; }

        /// <summary>
        /// 师傅Id
        /// </summary>
        public int WorkerId { get; set; }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string WorkerName { get; set; }

        /// <summary>
        /// 交易类型（充值/管理费/罚款/赔付）
        /// </summary>
        public TradeTypeEnum TradeType { get; set; }

        /// <summary>
        /// Recomputed on every read from TradeType, so it never goes stale after TradeType is set.
        /// </summary>
        public string TradeTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(TradeType); } }

        /// <summary>
        /// 结算类型（师傅充值/扣款/商户充值/扣款）
        /// </summary>
        public SettlementTypeEnum SettlementType { get; set; }

        /// <summary>
        /// Like TradeTypeStr, this follows SettlementType on each read.
        /// </summary>
        public string SettlementTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(SettlementType); } }

        /// <summary>
        /// 结算金额
        /// </summary>
        public decimal? SettlementAmount { get; set; }

        /// <summary>
        /// 交易编号（致富编号）
        /// </summary>
        public string TradeNo { get; set; }

        /// <summary>
        /// 师傅手机号
        /// </summary>
        public string WorkerPhone { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal? TradeAmount { get; set; }

        /// <summary>
        /// 师傅所属联盟商
        /// </summary>
        public string WorkerAgent { get; set; }

        /// <summary>
        /// 师傅所属商户
        /// </summary>
        public string WorkerMerchant { get; set; }

        /// <summary>
        /// 交易备注
        /// </summary>
        public string TradeName { get; set; }
        /// <summary>
        /// 订单GUID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 核销状态（对应师傅结算表）
        /// </summary>
        public VerificationStatusEnum VerificationStatus { get; set; }

        /// <summary>
        /// Takes the description of the settlement's write-off state, not of this entry.
        /// </summary>
        public string VerificationStatusStr { get { return EnumHelper.GetDescriptionFromEnumValue(VerificationStatus); } }

        /// <summary>
        /// 累计已核销金额
        /// </summary>
        public decimal CurrVerificationAmount { get; set; }

        #endregion 结算相关信息

        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal? VerificationAmount { get; set; }

        /// <summary>
        /// 待核销金额
        /// </summary>
        public decimal WaittingVerification { get { return (SettlementAmount ?? 0M) - (VerificationAmount ?? 0M); } }

        /// <summary>
        /// 核销时间
        /// </summary>
        public DateTime? VerificationTime { get; set; }

        /// <summary>
        /// 核销时间字符串
        /// </summary>
        public string VerificationTimeStr { get { return VerificationTime?.ToString("yyyy/MM/dd HH:mm") ?? ""; } }

        /// <summary>
        /// 核销编号
        /// </summary>
        public string VerificationCode { get; set; }
    }
}
