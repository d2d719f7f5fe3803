using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// Adds display fields to the withdrawal aggregate for the back-office list; the base class
    /// supplies ApplyTime, WithdrawalsType and ApplyStatus.
    /// </summary>
    public class AccountWithdrawalsListItem : DomainModel.Aggregate.AccountWithdrawals
    {
        /// <summary>
        /// 申请日期字符串
        /// </summary>
        public string ApplyTimeStr { get { return ApplyTime.ToString("yyyy/MM/dd HH:mm"); } }

        /// <summary>
        /// Shows the enum's description text rather than its name, so renaming a description
        /// changes what the list shows.
        /// </summary>
        public string WithdrawalsTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(WithdrawalsType); } }

        /// <summary>
        /// 提现状态文字
        /// </summary>
        public string ApplyStatusStr { get { return EnumHelper.GetDescriptionFromEnumValue(ApplyStatus); } }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 师傅手机
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// 结算金额
        /// </summary>
        public decimal SettlementBalance { get; set; }
        /// <summary>
        /// 可提现金额
        /// </summary>
        public decimal CanWithdrawBalance { get; set; }
        /// <summary>
        /// Kept apart from CanWithdrawBalance, so the raw and shown amounts can differ; this class
        /// never copies one into the other.
        /// </summary>
        public decimal CanWithdrawBalanceDisplay { get; set; }
        /// <summary>
        /// 冻结金额
        /// </summary>
        public decimal LockedBalance { get; set; }
        /// <summary>
        /// Set separately from LockedBalance, as with the withdrawable amount above.
        /// </summary>
        public decimal LockedBalanceDisplay { get; set; }
        /// <summary>
        /// 考核金额
        /// </summary>
        public decimal AssuranceBalance { get; set; }
        /// <summary>
        /// 服务分类
        /// </summary>
        public string ServiceTypeNames { get; set; }
        /// <summary>
        /// 所在联盟商
        /// </summary>
        public string AgentName { get; set; }
        /// <summary>
        /// 是否有核销记录
        /// </summary>
        public bool HasVerificationRecord { get; set; }
        /// <summary>
        /// 持卡人姓名
        /// </summary>
        public string CardHolderName { get; set; }
    }
}
