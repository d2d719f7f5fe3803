using System;

namespace Queries.QueryForm
{
    /// <summary>
    /// Row of the registration QR code list; TotalClickCount may be null.
    /// </summary>
    public class RegisterQrCodeListItemForm
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 链接
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 点击数
        /// </summary>
        public int? TotalClickCount { get; set; }

        /// <summary>
        /// 工作时间开始
        /// </summary>
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 工作时间截至
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 上次编辑时间
        /// </summary>
        public DateTime? LastEditTime { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderItem { get; set; }

        /// <summary>
        /// 优惠券状态
        /// </summary>
        public string CouponStatus { get; set; }
    }
}
