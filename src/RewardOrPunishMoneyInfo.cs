/*
 * Holds one reward or penalty record for a list, with amount, payer type, audit status, related
 * order, worker, agent, merchant and operator. Its display strings are derived on every read. A
 * bool picks one of two fixed labels, the enums give their descriptions, and the creation time is
 * formatted to seconds.
 */
using System;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// 惩罚金详情
    /// </summary>
    public class RewardOrPunishMoneyInfo
    {
        public int Id
        {
            get; set;
        }

        /// <summary>
        /// 是否奖励单
        /// </summary>
        public bool RewardOrPunishType
        {
            get; set;
        }

        public string RewardOrPunishTypeStr
        {
            get
            {
                // True selects the reward label and false the penalty label, with no other state
                // possible.
                return RewardOrPunishType ? "奖励单" : "惩罚单";
            }
        }
        public decimal RewardAmount
        {
            get; set;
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
        /// <summary>
        /// Audit state uses the application-form status enum, so its text is that enum's
        /// description, as for refund rows.
        /// </summary>
        public ApplicationFormsStatusEnum AuditStatus
        {
            get; set;
        }

        public string AuditStatusStr
        {
            get
            {
                return AuditStatus.GetDescriptionFromEnumValue();

            }
        }
        public string WorkerName
        {
            get; set;
        }
        public string PhoneNumber
        {
            get; set;
        }
        public string OrderCode
        {
            get; set;
        }
        public string ServiceTypes
        {
            get; set;
        }
        public string AgentName
        {
            get; set;
        }
        public string MerchantName
        {
            get; set;
        }
        public string Operator
        {
            get; set;
        }
        public DateTime CreateTime
        {
            get; set;
        }

        public string CreateTimeStr
        {
            get
            {
                return CreateTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        public string Remark
        {
            get; set;
        }

    }
}
