/*
 * Row model for an account ledger listing: each item records one money movement with its time,
 * income flag, code, operate type, amount, the balance at that time, a remark and a link target.
 * It also gives read-only display texts for the time and the operate type.
 */
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;
using System;

namespace Queries
{
    public class AccountDetailListItem
    {
        public DateTime Time { get; set; }

        /// <summary>
        /// Full date with 24-hour time to the second, recomputed from Time on each read.
        /// </summary>
        public string TimeStr
        {
            get
            {
                return Time.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        /// <summary>
        /// 是否是收入
        /// </summary>
        public bool IsIncome { get; set; }

        public string Code { get; set; }

        public AccountDetailOperateTypeEnum OperateType { get; set; }

        public string OperateTypeStr
        {
            get
            {
                // The text is the description attached to the OperateType enum member.
                return EnumHelper.GetDescriptionFromEnumValue(OperateType);
            }
        }

        public decimal Money { get; set; }

        public decimal BalanceThatTime { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// 点击跳转的地址
        /// </summary>
        public string HrefStr { get; set; }
    }
}
