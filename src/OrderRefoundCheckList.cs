/*
 * Holds one row for reviewing refund applications, with applicant, order, money and timing fields
 * set by the caller. Read-only string properties format the timestamps and turn the owner type and
 * status enums into descriptions. ReasonStr depends on Type: for type 1 the Reason text is parsed
 * as a number and mapped through RefundReasonEnum, and otherwise it is shown unchanged. Type must
 * therefore be set before ReasonStr is read.
 */
using System;
using DomainModel;
using DomainModel.Aggregate;
using YJ.Caller.Framework.Utils;
using DomainModel.Enum;
using YJ.Caller.Framework.BasicEnum;

namespace Queries
{
    public class OrderRefoundCheckList
    {
        public int ApplicationFormsId { get; set; }
        /// <summary>
        /// 申请人ID(客户ID和商家ID)
        /// </summary>
        public int OwnerId { get; set; }

        /// <summary>
        /// 服务人名字
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string OwnerPhone { get; set; }

        public UserTypeEnum OwnerType { get; set; }

        /// <summary>
        /// 类型： 1-客户， 2-商家
        /// </summary>
        public string OwnerTypeStr => EnumHelper.GetDescriptionFromEnumValue(this.OwnerType);

        /// <summary>
        /// 申请单状态（1申请中， 2已退款， 3- 取消 4-完成）
        /// </summary>
        public ApplicationFormsStatusEnum ApplicationFormsStatus { get; set; }

        /// <summary>
        /// 订单申请的创建时间
        /// </summary>
        public DateTime ApplicationFormsCreateDate { get; set; }

        public string ApplicationFormsCreateDateStr => ApplicationFormsCreateDate.ToString("yyyy-MM-dd HH:mm:ss");

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 损失收入
        /// </summary>
        public decimal LostIncome { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal RefundAmount { get; set; }

        /// <summary>
        /// 原因编号(退款原因：1默认原因（描述即理由），2待确认的时间无法达成一致，3工作中出现其它紧急情况，4无法按照约定时间提供服务，5服务工具或人员不符合约定，6取消服务或者不接单，7服务未完成)
        /// </summary>
        public string Reason { get; set; }

        public string ReasonStr
        {
            get
            {
                // With Type 1, Reason holds a numeric code. For example, Reason "3" with Type 1
                // becomes the description of RefundReasonEnum value 3, while the same "3" with
                // Type 2 is returned as "3".
                if (Type == 1)
                {
                    // A null or empty code gives an empty string instead of reaching the number
                    // conversion.
                    if (String.IsNullOrEmpty(Reason))
                        return "";
                    // Convert.ToInt32 throws a FormatException on non-numeric text, so a type 1
                    // Reason has to hold digits.
                    return EnumHelper.GetDescriptionFromEnumValue((RefundReasonEnum)Convert.ToInt32(Reason));
                }
                else
                {
                    return Reason;
                }
            }
        }

        /// <summary>
        /// 同意退款（true同意，false不同意）
        /// </summary>
        public bool ServiceProviderConfirm { get; set; }

        /// <summary>
        /// 退款支付编码
        /// </summary>
        public string RefundPayCode { get; set; }

        /// <summary>
        /// 退款时间
        /// </summary>
        public DateTime? RefundedTime { get; set; }

        /// <summary>
        /// The null-conditional operator makes this null when RefundedTime is null.
        /// </summary>
        public string RefundedTimeStr => RefundedTime?.ToString("yyyy-MM-dd HH:mm:ss");

        /// <summary>
        /// 申请类型1线上退款2线下退款
        /// </summary>
        public int Type { get; set; }
        public DirectPayRefoundStatusEnum Status { get; set; }

        public string StatusStr => EnumHelper.GetDescriptionFromEnumValue(Status);
    }
}
