/*
 * Row model for a call log entry: call time, client name and phone, the responsible user's type,
 * name, code and phone, the service type, agent, whether the call connected, duration in seconds,
 * consulting fees and a reason text. It turns the time, owner type, connection flag and duration
 * into display strings.
 */
using System;
using BELVADEX.Caller.Framework.Utils;
using DomainModel.Enum;

namespace Queries
{
    public class CallLogListItemForOperate
    {


        public int Id { get; set; }

        /// <summary>
        /// 呼叫时间
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 呼叫时间str
        /// </summary>
        public string DateStr
        {
            get
            {
                return Date.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 客户手机
        /// </summary>
        public string ClientPhoneNumber { get; set; }

        /// <summary>
        /// 负责人类型
        /// </summary>
        public BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum OwnerType { get; set; }

        public string OwnerTypeStr
        {
            get
            {
                return BELVADEX.Caller.Framework.Utils.EnumHelper.GetDescriptionFromEnumValue(OwnerType);
            }
        }

        /// <summary>
        /// 服务类型
        /// </summary>
        public string ServiceType { get; set; }

        /// <summary>
        /// 负责人名称
        /// </summary>
        public string WorkName { get; set; }

        /// <summary>
        /// 负责人编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 负责人手机
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 代理商名称
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 是否接通
        /// </summary>
        public bool PutThrough { get; set; }

        public string  PutThroughStr
        {
            get
            {
                // Gives 是 when the call connected, 否 otherwise.
                return PutThrough ? "是" : "否";
            }
        }

        /// <summary>
        /// 通话时长
        /// </summary>
        public int CallDuration { get; set; }

        /// <summary>
        /// Formats CallDuration seconds as minutes:seconds with two-digit padding, so 125 gives 2
        /// and 5, shown as 02:05. Minutes are not capped at 59, so 3725 gives 62:05, and 100 or
        /// more minutes print with three digits.
        /// </summary>
        public string CallDurationStr
        {
            get
            {
                int minute = 0;
                string time = "";
                minute = CallDuration / 60;
                int s = CallDuration % 60;
                // A zero duration returns early; the branches below would also give 00:00.
                if (minute == 0 && s == 0)
                {
                    return "00:00";
                }
                else
                {
                    if (minute < 10)
                    {
                        time = "0" + minute;
                    }
                    else
                    {
                        time = minute.ToString();
                    }

                    // Seconds below 10 get a leading zero, so 5 seconds becomes :05.
                    if (s < 10)
                    {
                        time += ":0" + s;
                    }
                    else
                    {
                        time += ":" + s;
                    }

                    return time;
                }



            }
        }

        /// <summary>
        /// 咨询金额
        /// </summary>
        public decimal ConsultingFees { get; set; }
        /// <summary>
        /// 无法拨打原因
        /// </summary>
        public string Reason { get; set; }
    }
}
