using System;

namespace Queries.QueryForm
{
    /// <summary>
    /// 投诉/提交参数
    /// </summary>
    public class ComplaintRequestForm
    {
        /// <summary>
        /// 客户 昵称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary> 客户 手机</summary>
        public string ClientPhone { get; set; }

        /// <summary>
        /// 时间 投诉日期
        /// </summary>
        public DateTime? CompliantTime { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }
    }
}
