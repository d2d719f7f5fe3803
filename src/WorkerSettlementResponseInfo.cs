using DomainModel.Aggregate;
using DomainModel.Enum;
using System;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// 师傅结算信息
    /// </summary>
    public class WorkerSettlementResponseInfo
    {
        /// <summary>
        /// Id of the settlement row; WorkerId names the worker it belongs to.
        /// </summary>
        public int Id { get; set; }

        public int UserId { get; set; }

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
        /// Read-only text that follows TradeType on each read.
        /// </summary>
        public string TradeTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(TradeType); } }

        /// <summary>
        /// 结算类型（师傅充值/扣款/商户充值/扣款）
        /// </summary>
        public SettlementTypeEnum SettlementType { get; set; }

        /// <summary>
        /// Read-only text that follows SettlementType on each read.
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
        /// 服务分类
        /// </summary>
        public string ServiceTypes { get; set; }

        /// <summary>
        /// 结算编号
        /// </summary>
        public string SettlementNo { get; set; }

        /// <summary>
        /// 退款编号 目前用于处理师傅退款申请
        /// </summary>
        public string RefundCode { get; set; }

        /// <summary>
        /// 责任人  目前用于奖励申请
        /// </summary>
        public string ResponsiblePerson { get; set; }

        /// <summary>
        /// 审核状态（0：待审核，1：审核中，2：审核成功，3：审核失败）
        /// </summary>
        public ApplicationFormsStatusEnum? AuditStatus { get; set; }

        /// <summary>
        /// AuditStatus is nullable, so the description helper is given null when no audit status is
        /// set.
        /// </summary>
        public string AuditStatusStr { get { return EnumHelper.GetDescriptionFromEnumValue(AuditStatus); } }

        /// <summary>
        /// 审核人
        /// </summary>
        public string AuditPerson { get; set; }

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
        /// 核销状态
        /// </summary>
        public VerificationStatusEnum VerificationStatus { get; set; }

        /// <summary>
        /// Follows VerificationStatus on each read.
        /// </summary>
        public string VerificationStatusStr { get { return EnumHelper.GetDescriptionFromEnumValue(VerificationStatus); } }

        /// <summary>
        /// 累计已核销总金额
        /// </summary>
        public decimal? VerificationAmount { get; set; }

        /// <summary>
        /// 累计待核销总金额
        /// </summary>
        public decimal WaittingVerificationAll { get { return (SettlementAmount ?? 0M) - (VerificationAmount ?? 0M); } }

        /// <summary>
        /// 当前待核销金额
        /// </summary>
        public decimal WaittingVerification { get; set; }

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
