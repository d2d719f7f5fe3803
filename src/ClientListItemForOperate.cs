/*
 * Client row with nickname, phone, call count, order and direct-payment counts and amounts, and a
 * join time shown date-only.
 */
using System;

namespace Queries
{
    public class ClientListItemForOperate
    {
        public int Id { get; set; }
        public string NickName { get; set; }
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 电话次数汇总
        /// </summary>
        public int PhoneNum { get; set; }

        /// <summary>
        /// Counts and amounts come in pairs: OrderNum with OrderAmount, and DirectPayNum with
        /// DirectPayAmount.
        /// </summary>
        public int OrderNum { get; set; }
        public decimal OrderAmount { get; set; }

        public int DirectPayNum { get; set; }

        public decimal DirectPayAmount { get; set; }
        
        /// <summary>
        /// 加入时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 加入时间
        /// </summary>
        public string CreateTimeStr
        {
            get
            {
             return CreateTime.ToString("yyyy-MM-dd");
            }

        }

    }
}
