/*
 * Row model for a pending coupon audit check: id, audit template type, title, service contents and
 * types, submit time and submitting user, with display texts for the type and time.
 */
using System;
using DomainModel.Enum;

namespace Queries
{
    public class CouponCheckForOperate
    {
        public int Id { get; set; }

        public AuditTemplateEnum CheckType { get; set; }

        public string CheckTypeStr
        {
            get
            {
                // Only the three coupon templates have labels; any other value, agent templates
                // included, gives 未知.
                switch (CheckType)
                {
                    case AuditTemplateEnum.CouponRegister:
                        return "注册审核";
                    case AuditTemplateEnum.CouponModify:
                        return "修改审核";
                    case AuditTemplateEnum.CouponCancel:
                        return "撤销审核";
                    default:
                        return "未知";
                }

            }
        }

        public string Title { get; set; }

        public string CheckServiceContents { get; set; }

        public string CheckServiceTypes { get; set; }

        public DateTime CheckSubmitTime { get; set; }

        public string CheckSubmitTimeStr
        {
            get
            {
                return CheckSubmitTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        public string CheckSubmitUser { get; set; }
    }
}
