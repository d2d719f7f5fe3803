/*
 * Row model for a pending agent audit check: the check id, its audit template type, account, name,
 * area, submit time and submitting user. It derives display texts from the type and the submit
 * time.
 */
using DomainModel.Enum;
using System;

namespace Queries
{
    public class AgentCheckForOperate
    {
        public int Id { get; set; }

        public AuditTemplateEnum CheckType { get; set; }

        public string CheckTypeStr
        {
            get
            {
                // Only four agent audit templates get a label; any other AuditTemplateEnum value,
                // the coupon templates included, gives 未知.
                if(CheckType== AuditTemplateEnum.AgentRegister)
                {
                    return "代理商注册审核";
                }
                else if ( CheckType == AuditTemplateEnum.AgentModify)
                {
                    return "代理商修改审核";
                }
                else if (CheckType == AuditTemplateEnum.AgentCancel)
                {
                    return "代理商结束合作";
                }
                else if (CheckType == AuditTemplateEnum.AgentRestartAfterCancel)
                {
                    return "重启合作审核";
                }
                else
                {
                    return "未知";
                }
            }
        }

        public string CheckAccount { get; set; }

        public string Name { get; set; }

        public string Area { get; set; }

        public DateTime CheckSubmitTime { get; set; }

        public string CheckSubmitTimeStr
        {
            get
            {
                // Full date with 24-hour time to the second.
                return CheckSubmitTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        public string CheckSubmitUser { get; set; }
    }
}
