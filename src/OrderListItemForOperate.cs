/*
 * Holds one order row for an operations-side order list, plus two small types for the refund
 * applications and deposit data it carries. Most members are plain values set by the caller. The
 * rest are read-only projections that format times, turn enums into text through EnumHelper or
 * Enum.GetName, and derive one overall refund state. RefundStatus collapses the Refunds list into
 * a single status by priority, while RefundStatusName2 reads the separate integer fields
 * RefundStatus2 and RefundStatus3, so the two refund names can differ for the same row. IsOperator
 * compares two user ids, so CurrentUserId has to be set before it is read.
 */
using DomainModel.Enum;
using System;
using System.Collections.Generic;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    public class OrderListItemForOperate
    {
        public Guid Id { get; set; }

        /// <summary>
        /// 分配倒计时
        /// </summary>
        public int CounterdownForAssign { get; set; }

        /// <summary>
        /// 正在操作
        /// </summary>
        public string ProcessingName { get; set; }

        /// <summary>
        /// 呼叫中心是否正在处理
        /// </summary>
        public int? IsProcessing { get; set; }
        public int? ProcessingUserId { get; set; }

        public int? OrderActionType { get; set; }

        public bool IsIgnore { get; set; }

        public int? CurrentUserId { get; set; }

        /// <summary>
        /// Uses nullable int equality. It is true when both ids are equal, and also true when both
        /// are null. It is false when exactly one of them is null.
        /// </summary>
        public bool IsOperator
        {
            get { return CurrentUserId == ProcessingUserId; }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 服务品类编号 ID=0 找人
        /// </summary>
        public int ServiceTypeId { get; set; }

        /// <summary>
        /// 服务品类名称 找人
        /// </summary>
        public string ServiceName { get; set; }

        /// <summary>
        ///  服务价格类型（1找人，2找活）找活
        /// </summary>
        public int ServicePriceType { get; set; }

        /// <summary>
        /// 客户昵称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 客户手机号
        /// </summary>
        public string ClientPhone { get; set; }

        /// <summary>
        /// 客户账户
        /// </summary>
        public string ClientAccount { get; set; }

        public string ServiceProviderName { get; set; }

        public UserTypeEnum? ServiceProviderType { get; set; }
        public string ServiceProviderTypeStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(ServiceProviderType); }
        }

        public string ServiceProviderPhone { get; set; }

        public string AgentName { get; set; }

        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Full timestamp with seconds; ServiceStartAtStr below shows minutes only.
        /// </summary>
        public string CreateTimeStr
        {
            get { return CreateTime.ToString("yyyy/MM/dd HH:mm:ss"); }
        }

        public DateTime? FinishTime { get; set; }
        /// <summary>
        /// Returns null, not an empty string, when FinishTime has no value.
        /// </summary>
        public string FinishTimeStr
        {
            get
            {
                if (FinishTime != null)
                {
                    return FinishTime.Value.ToString("yyyy/MM/dd HH:mm:ss");
                }
                return null;
            }
        }

        public OrderStatusEnum Status { get; set; }
        public string StatusStr
        {
            // Uses the enum member name rather than the EnumHelper description that the other text
            // properties here use. A Status value with no named member gives null.
            get { return Enum.GetName(typeof(OrderStatusEnum), Status); }
        }

        public float? Total { get; set; }
        public decimal? TotalPrice { get; set; }
        public decimal? WorkerTotalPrice { get; set; }
        public decimal? AmountPaid { get; set; }
        public bool IsPayOff { get; set; }
        public string DutyUserName { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        public decimal? DiscountMoeny { get; set; }
        public OrderTypeEnum OrderType { get; set; }

        public string OrderTypeStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(OrderType); }
        }

        /// <summary>
        /// 服务开始时间
        /// </summary>
        public DateTime? ServiceStartAt { get; set; }

        /// <summary>
        /// Minute-precision text of ServiceStartAt, or null when it has no value.
        /// </summary>
        public string ServiceStartAtStr
        {
            get
            {
                if (ServiceStartAt != null)
                {
                    return ServiceStartAt.Value.ToString("yyyy/MM/dd HH:mm");
                }
                return null;
            }
        }

        /// <summary>
        /// 服务地址 行政编码
        /// </summary>
        public string AddressCode { get; set; }

        /// <summary>
        /// 服务地址（省-市-区/泗）
        /// </summary>
        public string ServiceAddress1_OneTime { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string ServiceAddress2_OneTime { get; set; }

        /// <summary>
        /// 服务描述
        /// </summary>
        public string ServiceContent { get; set; }

        /// <summary>
        /// 支付状态（0待支付；1已支付；2已退款）
        /// </summary>
        public PaymentStatusEnum PaymentStatus { get; set; }


        public string PaymentStatusName
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(PaymentStatus); }
        }

        /// <summary>
        /// 退款申请信息
        /// </summary>
        public List<OrderRefundApplilcationFormsInfo> Refunds { get; set; }



        /// <summary>
        /// 退款进度（1等待处理（进行中）；2 用户撤销（已结束）；4 已退款（已完成）；3 客户经理拒绝（已结束））
        /// </summary>
        /// <returns></returns>
        public ApplicationFormsStatusEnum RefundStatus
        {
            // Picks one status from all refund applications by a fixed priority: any IsInHandling
            // entry wins, then any ClientRevocation, then any Returned. If none of those three
            // appear, the result is RaterReject, whatever the entries actually hold. For example,
            // [Returned, IsInHandling] gives IsInHandling, and [RaterReject, Returned] gives
            // Returned.
            get
            {
                // When Refunds is null or empty this default value is returned unchanged, which is
                // the enum value 0.
                var applicationFormsStatus = default(ApplicationFormsStatusEnum);
                if (Refunds != null && Refunds.Count > 0)
                {
                    if (Refunds.Exists(r => r.ApplicationFormsStatus == ApplicationFormsStatusEnum.IsInHandling))
                        applicationFormsStatus = ApplicationFormsStatusEnum.IsInHandling;
                    else if (Refunds.Exists(r => r.ApplicationFormsStatus == ApplicationFormsStatusEnum.ClientRevocation))
                        applicationFormsStatus = ApplicationFormsStatusEnum.ClientRevocation;
                    else if (Refunds.Exists(r => r.ApplicationFormsStatus == ApplicationFormsStatusEnum.Returned))
                        applicationFormsStatus = ApplicationFormsStatusEnum.Returned;
                    else
                        applicationFormsStatus = ApplicationFormsStatusEnum.RaterReject;
                }
                return applicationFormsStatus;
            }
        }
        /// <summary>
        /// Raw integer refund statuses that RefundStatusName2 casts to ApplicationFormsStatusEnum.
        /// They are independent of the Refunds list and of RefundStatus.
        /// </summary>
        public int? RefundStatus2 { get; set; }
        public int? RefundStatus3 { get; set; }
        public string RefundStatusName
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(RefundStatus); }
        }

        public string RefundStatusName2
        {
            get
            {
                var refundStatus = default(ApplicationFormsStatusEnum);
                // RefundStatus2 takes precedence, and RefundStatus3 is read only when
                // RefundStatus2 is null. For example, RefundStatus2 = null with RefundStatus3 = 4
                // describes enum value 4. With both null, the description of enum value 0 is
                // returned.
                if (RefundStatus2.HasValue)
                {
                    // The cast does not check that the integer is a defined member, so any number
                    // is passed on to EnumHelper as it is.
                    refundStatus = (ApplicationFormsStatusEnum)RefundStatus2.Value;
                }
                else if (RefundStatus3.HasValue)
                {
                    refundStatus = (ApplicationFormsStatusEnum)RefundStatus3.Value;
                }
                return EnumHelper.GetDescriptionFromEnumValue(refundStatus); 
            }
        }

        /// <summary>
        /// 补贴额度
        /// </summary>
        public string SubsidyAmount { get; set; }
        public SubsidyTypeEnum SubsidyType { get; set; }
        public string SubsidyTypeStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(SubsidyType); }
        }
        /// <summary>
        /// 补贴理由
        /// </summary>
        public string SubsidyReason { get; set; }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 商家联系人
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 商家手机号
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        public OrderFromEnum OrderFrom { get; set; }
        public string OrderFromStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(OrderFrom); }
        }

        public string OrderNotes { get; set; }

        public decimal? ClaimsAmount { get; set; }

        /// <summary>
        /// Stays null unless the caller assigns it; no member of this class reads it.
        /// </summary>
        public OrderDepositDataInfo DepositInfo { get; set; }
    }

    /// <summary>
    /// One refund application attached to an order. RefundStatus reads only its
    /// ApplicationFormsStatus.
    /// </summary>
    public class OrderRefundApplilcationFormsInfo
    {
        public int ApplicationFormsId { get; set; }

        public ApplicationFormsStatusEnum ApplicationFormsStatus { get; set; }
    }

    /// <summary>
    /// Deposit state of an order. Both fields are nullable, so missing deposit data stays distinct
    /// from false or zero.
    /// </summary>
    public class OrderDepositDataInfo
    {
        /// <summary>
        /// 定金是否已付
        /// </summary>
        public bool? DepositIsPayOff { get; set; }

        /// <summary>
        /// 定金金额
        /// </summary>
        public decimal? DepositAmount { get; set; }
    }
}
