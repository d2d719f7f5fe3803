/*
 * Holds one recharge-record row for an operations list. Enum fields become description text
 * through EnumHelper, except PaymentMode, which shows the raw member name. The three ReplaceCharge
 * text properties show the acting user's role, name and account only when IsReplaceCharge is
 * non-zero. A recharge not made on someone's behalf therefore shows empty text even if those
 * fields hold values.
 */
using System;
using DomainModel.Enum;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    public class RechargeListItemForOperate
    {
        public int Id { get; set; }

        public string UserPhone { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public RechargeStatusEnum Status { get; set; }
        public string StatusStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(Status); }
        }
        public UserTypeEnum UserType { get; set; }

        public string UserTypeStr {
            get { return EnumHelper.GetDescriptionFromEnumValue(UserType); }
        }

        /// <summary>
        /// 申请人名字
        /// </summary>
        public string RechargeUserName { get; set; }

        /// <summary>
        /// 申请人账号
        /// </summary>
        public string RechargeUserAccount { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        public string Activity { get; set; }

        public string CreateTimeStr
        {
            get { return CreateTime.ToString("yyyy-MM-dd HH:mm:ss"); }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        public PaymentModeEnum PaymentMode { get; set; }

        public string PaymentModeStr
        {
            // Enum.GetName returns null for a PaymentMode value that has no named member.
            get { return Enum.GetName(typeof(PaymentModeEnum), PaymentMode); }
        }

        /// <summary>
        /// 额度
        /// </summary>
        public decimal Money { get; set; }

        public decimal PayMoney { get; set; }
        /// <summary>
        /// 是否代充值（1是；0否）
        /// </summary>
        public int IsReplaceCharge { get; set; }
        /// <summary>
        /// The text properties below treat IsReplaceCharge 0 as not on behalf and any other value
        /// as on behalf, so 2 behaves like 1.
        /// </summary>
        public int ReplaceChargeUserId { get; set; }

        /// <summary>
        /// 代充值人角色名称
        /// </summary>
        public string ReplaceChargeRoleName { get; set; }

        /// <summary>
        /// Empty string when IsReplaceCharge is 0; otherwise ReplaceChargeRoleName as stored, which
        /// may itself be null.
        /// </summary>
        public string ReplaceChargeRoleNameStr
        {
            get
            {
                return IsReplaceCharge == 0 ? "" : ReplaceChargeRoleName;
            }
        }
        /// <summary>
        /// 代充值人名字
        /// </summary>
        public string ReplaceChargeUserName { get; set; }

        /// <summary>
        /// Same IsReplaceCharge rule as ReplaceChargeRoleNameStr, applied to the user name.
        /// </summary>
        public string ReplaceChargeUserNameStr
        {
            get
            {
                return IsReplaceCharge == 0 ? "" : ReplaceChargeUserName;
            }
        }
        /// <summary>
        /// 代充值人账号
        /// </summary>
        public string ReplaceChargeUserAccount { get; set; }

        /// <summary>
        /// Same IsReplaceCharge rule as ReplaceChargeRoleNameStr, applied to the account.
        /// </summary>
        public string ReplaceChargeUserAccountStr
        {
            get
            {
                return IsReplaceCharge == 0 ? "" : ReplaceChargeUserAccount;
            }
        }

        public string TransactionNo { get; set; }
    }
}
