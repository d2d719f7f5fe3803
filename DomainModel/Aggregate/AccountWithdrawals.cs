using System;
using DomainModel.Enum;

namespace DomainModel.Aggregate
{
    /// <summary>
    /// 提现申请
    /// </summary>
    public class AccountWithdrawals
    {
        /// <summary> 申请时间 </summary>
        public DateTime ApplyTime { get; set; }
        /// <summary> 提现账户类型 </summary>
        public UserAccountTypeEnum WithdrawalsType { get; set; }
        /// <summary> 提现状态 </summary>
        public ApplyStatusEnum ApplyStatus { get; set; }
    }
}
