/*
 * Holds one refund application row for a refund list. It joins the application's status, amount
 * and reason with order, worker, merchant, agent and payment details. Status, payer-type, source
 * and time strings come from enum descriptions or formatting on every read. ReasonStr depends on
 * Type: for type 1, Reason is read as a number naming a RefundReasonEnum member, and otherwise it
 * is shown as stored.
 */
using System;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// 退款查询列表
    /// </summary>
    public class RefundListItem
    {
        public DateTime ApplicationFormsCreateDate
        {
            get; set;
        }

        public string ApplicationFormsCreateDateStr
        {
            get
            {
                return ApplicationFormsCreateDate.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        public int ApplicationFormsId
        {
            get; set;
        }

        public string RefundCode
        {
            get; set;
        }
        


        public ApplicationFormsStatusEnum ApplicationFormsStatus
        {
            get; set;
        }

        public string ApplicationFormsStatusStr
        {
            get
            {
                return ApplicationFormsStatus.GetDescriptionFromEnumValue();
            }
        }
        public decimal RefundAmount
        {
            get; set;
        }

        public string Reason
        {
            get; set;
        }

        /// <summary>
        /// 退款类型
        /// </summary>
        public int Type { get; set; }

        public string ReasonStr
        {
            get
            {
                // Only Type 1 treats Reason as an integer code. Every other Type value, 0
                // included, returns Reason unchanged, even when it is null.
                if (Type == 1)
                {
                    if (string.IsNullOrEmpty(Reason))
                    {
                        // Null or empty Reason gives empty text before any parse is tried.
                        return "";
                    }
                    else
                    {
                        // Convert.ToInt32 parses the text using the current culture, so "3" gives
                        // the description of member 3. Non-numeric text throws FormatException and
                        // out-of-range text throws OverflowException. A number with no matching
                        // member is still cast, and the description is whatever the extension
                        // returns for it.
                        return ((RefundReasonEnum)Convert.ToInt32(Reason)).GetDescriptionFromEnumValue();
                    }
                }
                else
                {
                    return Reason;
                }
            }

        }

        public BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum PayOutUserType
        {
            get; set;
        }

        public string PayOutUserTypeStr
        {
            get
            {
                return PayOutUserType.GetDescriptionFromEnumValue();
            }
        }
        public string Remark
        {
            get; set;
        }

        #region 订单信息
        /// <summary>
        /// 添加人姓名
        /// </summary>
        public string CreateName
        {
            get; set;
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode
        {
            get; set;
        }
        /// <summary>
        /// 工人姓名
        /// </summary>
        public string WorkerName
        {
            get; set;
        }
        /// <summary>
        /// 工人手机号
        /// </summary>
        public string WorkerPhone
        {
            get; set;
        }
        /// <summary>
        /// 工人编号
        /// </summary>
        public string WorkerCode
        {
            get; set;
        }
        /// <summary>
        /// 商家名字
        /// </summary>
        public string MerchantName
        {
            get; set;
        }
        /// <summary>
        /// 商家手机号
        /// </summary>
        public string MerchantPhone
        {
            get; set;
        }
        /// <summary>
        /// 代理商名字
        /// </summary>
        public string AgentName
        {
            get; set;
        }

        /// <summary>
        /// 支付类型
        /// </summary>
        public PaymentModeEnum PaymentMode
        {
            get; set;
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string PayCode
        {
            get; set;
        }
        #endregion

        /// <summary>
        /// 次数
        /// </summary>
        public int No
        {
            get; set;
        }

        /// <summary>
        /// 审核模板Id
        /// </summary>
        public int AuditTemplateId
        {
            get; set;
        }



        /// <summary>
        /// 申请来源
        /// </summary>
        public OrderFromEnum Source
        {
            get; set;
        }

        /// <summary>
        /// Source text is the OrderFromEnum description, read again on each access.
        /// </summary>
        public string SourceStr
        {
            get
            {
                return Source.GetDescriptionFromEnumValue();
            }
        }

        /// <summary>
        /// 是否最后一次审核
        /// </summary>
        public bool LastAudit
        {
            get; set;
        }


    }
}
