/*
 * Search filter for the withdrawal list: an optional application-date range, a name, and the
 * status and account type to match.
 */
using DomainModel.Enum;
using System;

namespace Queries.QueryForm
{
    public class AccountWithdrawalsListForm
    {
        /// <summary>
        /// 申请时间开始
        /// </summary>
        public DateTime? DateBegin { get; set; }

        /// <summary>
        /// 申请时间结束
        /// </summary>
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// ApplyStatus and WithdrawalsType are non-nullable enums, so an unset form carries each
        /// enum's zero value rather than null.
        /// </summary>
        public ApplyStatusEnum ApplyStatus { get; set; }

        public UserAccountTypeEnum WithdrawalsType { get; set; }
    }
}
