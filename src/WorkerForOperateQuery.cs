/*
 * Defines two list-row shapes for operations screens: a worker listing with profile, pricing,
 * location and status fields, and an audit entry for worker or merchant registration, changes and
 * blacklisting. Read-only properties derive display text from their backing values on every read.
 * These include enum descriptions, date strings, a two-decimal rake, a distance shown in metres or
 * kilometres, a 0/1 app flag and a grouped audit label.
 */
using DomainModel.Enum;
using System;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    public class WorkerListItemForOperate
    {
        public int Id { get; set; }

        public string WorkerName { get; set; }

        public string WorkerCode { get; set; }

        public WorkerTypeEnum WorkerType { get; set; }

        /// <summary>
        /// Description text comes from EnumHelper on each read, so a WorkerType value with no
        /// description attribute falls back to whatever that helper returns.
        /// </summary>
        public string WorkerTypeValue
        {
            get
            {
                return EnumHelper.GetDescriptionFromEnumValue(this.WorkerType);
            }
        }

        public int AddressCode { get; set; }

        public string HeadPortraitPath { get; set; }

        /// <summary>
        /// 中介名称
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        public string ServiceTypeNames { get; set; }

        public int BePraiseCount { get; set; }

        public int CollectCount { get; set; }

        public int YearsOfWorking { get; set; }

        public string IdentityCard { get; set; }

        public string NativeAddress { get; set; }

        [Obsolete("尽量用WorkerServices.Price 来代替 一键下单改版后不再使用Workers.ServicePrice 字段")]
        public string ServicePrice { get; set; }
        public string SalePrice { get; set; }

        public EducationBackgroundEnum EducationBackground { get; set; }

        /// <summary>
        /// Unlike the other enum text here, this uses ToString, so it yields the member name of
        /// EducationBackground rather than a description.
        /// </summary>
        public string EducationBackgroundValue
        {
            get
            {
                return this.EducationBackground.ToString();
            }
        }

        public string Mandarin { get; set; }
        public string Religion { get; set; }

        public string PhoneNumber { get; set; }

        public string ServiceDistance { get; set; }

        public string BillingCycle { get; set; }

        public double Rake { get; set; }

        /// <summary>
        /// "#0.00" always prints two decimals and at least one integer digit, so 0.5 shows as
        /// "0.50" and 3 as "3.00".
        /// </summary>
        public string RakeStr { get { return this.Rake.ToString("#0.00"); } }

        /// <summary>
        /// 推荐角色
        /// </summary>
        public string RecommendRole { get; set; }

        /// <summary>
        /// 服务时间
        /// </summary>
        public string ServiceTime { get; set; }

        /// <summary>
        /// 推荐人登录账号
        /// </summary>
        public string RecommendLoginName { get; set; }

        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Date only, with no time part. The '-' separators are literal, so the output does not
        /// depend on the culture's date separator.
        /// </summary>
        public string CreateTim
        {
            get
            {
                return CreateTime.ToString("yyyy-MM-dd");
            }
        }


        public WorkerStatusEnum Status { get; set; }

        public string StatusValue
        {
            get
            {
                return EnumHelper.GetDescriptionFromEnumValue(this.Status);
            }
        }

        public decimal? Balance { get; set; }

        public string CorrespondenceAddress { get; set; }
        public string Distance
        {
            get
            {
                // Empty when DistanceF is null. A value up to and including 1 is scaled by 1000
                // and labelled 米, so 0.35 gives "350米". Anything larger is rounded to two decimals
                // and labelled 公里, so 2.456 gives "2.46公里". Both Convert.ToInt32 and decimal.Round
                // round a midpoint to the even neighbour.
                return DistanceF == null ? "" : DistanceF <= 1 ? System.Convert.ToInt32(DistanceF * 1000).ToString() + "米" : decimal.Round(System.Convert.ToDecimal(DistanceF), 2).ToString() + "公里";
            }
        }

        public double? DistanceF { get; set; }

        /// <summary> 商户名称 </summary>
        public string MerchantName { get; set; }

        /// <summary> 服务人员编号 </summary>
        public int? UserId { get; set; }

        /// <summary> 是否下载并绑定客户端【0 未下载 1下载】 </summary>
        public string MobileDevice_DeviceId { get; set; }
        /// <summary>
        /// "1" when MobileDevice_DeviceId has any text and "0" when it is null or empty. It is a
        /// string, not a bool, so the flag serializes as text.
        /// </summary>
        public string IsDownloadWorkerApp { get { return string.IsNullOrEmpty(this.MobileDevice_DeviceId) ? "0" : "1"; } }
    }

    public class WorkerMerchantCheckForOperate
    {
        public int Id { get; set; }

        /// <summary> 审核类别 </summary>
        public AuditTemplateEnum CheckType { get; set; }
        /// <summary>
        /// Folds worker and merchant variants of the same audit kind into one label, so both
        /// NewWorker and NewMerchant show 注册审核. Any value not listed, including kinds added to
        /// AuditTemplateEnum later, shows 未知.
        /// </summary>
        public string CheckTypeStr
        {
            get
            {
                //1新增工人       2新增商户       6修改工人      7修改商户      8工人拉黑   9商户拉黑   11工人取消拉黑      12商户取消拉黑
                switch (this.CheckType)
                {
                    case AuditTemplateEnum.NewWorker:
                    case AuditTemplateEnum.NewMerchant:
                        return "注册审核";
                    case AuditTemplateEnum.UpdateWorker:
                    case AuditTemplateEnum.UpdateMerchant:
                        return "修改审核";
                    case AuditTemplateEnum.WorkerBlack:
                    case AuditTemplateEnum.MerchantBlack:
                        return "拉黑审核";
                    case AuditTemplateEnum.CancleWorkerBlack:
                    case AuditTemplateEnum.CancleMerchantBlack:
                        return "取消拉黑审核";
                    default:
                        return "未知";
                }
            }
        }

        public string CheckObj { get; set; }

        public string CheckName { get; set; }


        public string CheckAccount { get; set; }

        /// <summary> 服务类型 </summary>
        public string CheckServiceTypes { get; set; }

        /// <summary> 所属中介 </summary>
        public string CheckBelongAgent { get; set; }

        public DateTime CheckSubmitTime { get; set; }

        /// <summary>
        /// Full timestamp down to seconds, unlike the date-only CreateTim in the worker row.
        /// </summary>
        public string CheckSubmitTimeStr { get { return CheckSubmitTime.ToString("yyyy-MM-dd HH:mm:ss"); } }

        public string CheckSubmitUser { get; set; }
    }
}
