/*
 * A coupon held by a client: creation time, client name and phone, title, validity by begin and
 * end time and by day count, used flag, deducted amount, use time and remark. Two computed texts
 * describe the validity window and the current status.
 */
using System;

namespace Queries
{
    public class CouponClientListItemForOperate
    {
        public Guid Id { get; set; }

        public DateTime CreateTime { get; set; }

        public string CreateTim
        {

            get
            {
                return CreateTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        public string ClientName { get; set; }

        public string PhoneNumber { get; set; }

        public string Title { get; set; }


        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 有效天数
        /// </summary>
        public int? ValidDays { get; set; }

        public string ValidString
        {
            get
            {
                string str = string.Empty;
                // Begin only gives "B之后", end only gives "E之前", and both give "B至E".
                if (BeginTime.HasValue)
                {
                    str = BeginTime.Value.ToString("yyyy-MM-dd");
                }

                if (EndTime.HasValue)
                {
                    str = str == "" ? EndTime.Value.ToString("yyyy-MM-dd") + "之前" : str + "至" + EndTime.Value.ToString("yyyy-MM-dd");
                }
                else
                {
                    str = str == "" ? "" : str + "之后";
                }

                // A positive ValidDays adds "收到优惠券起N日内", joined with 或 when text already exists.
                // With begin, end and 7 days the result is "B至E或收到优惠券起7日内"; with nothing set it is
                // empty.
                if (ValidDays.HasValue && ValidDays.Value > 0)
                {
                    str = str == "" ? "收到优惠券起" + ValidDays.Value + "日内" : str + "或收到优惠券起" + ValidDays.Value + "日内";
                }
                return str;
            }
        }

        public bool IsUsed { get; set; }

        /// <summary>
        /// 优惠券当前状态
        /// </summary>
        public string GetStatus
        {
            get
            {
                string str = "";

                DateTime dateTime = DateTime.MinValue;
                if (IsUsed)
                {
                    str = "已使用";
                }
                else
                {
                    // A begin time without an end time counts as 未使用 at once, and ValidDays is
                    // then not checked.
                    if (BeginTime.HasValue)
                    {
                        if (EndTime.HasValue)
                            dateTime = EndTime.Value;
                        else
                            str = "未使用";
                    }
                    else
                    {
                        if (EndTime.HasValue)
                            dateTime = EndTime.Value;
                    }

                    // The expiry is the later of EndTime and CreateTime plus ValidDays. A past
                    // EndTime on a coupon created 3 days ago with ValidDays 7 still gives 未使用.
                    if (ValidDays.HasValue)
                    {
                        if (str == "")
                            dateTime = dateTime > CreateTime.AddDays(ValidDays.Value) ? dateTime : CreateTime.AddDays(ValidDays.Value);
                    }
                    // With no begin, end or day count, the expiry stays DateTime.MinValue, so the
                    // coupon reads 已过期.
                    if (str == "")
                    {
                        if (dateTime > DateTime.Now)
                        {
                            str = "未使用";
                        }
                        else
                            str = "已过期";
                    }
                }

                return str;


            }

        }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal? ActualDeductibleAmount { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? UseTime { get; set; }
        /// <summary>
        /// 时间字符串
        /// </summary>
        public string UseTimeStr
        {
            get
            {

                // Empty text when the coupon has no use time.
                return UseTime.HasValue ? UseTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : "";
            }
        }

        public string Remark { get; set; }
    }
}
