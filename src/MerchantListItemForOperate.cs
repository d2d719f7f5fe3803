/*
 * Holds one merchant row for an operations-side merchant list. The caller fills it by setting its
 * public properties. A few read-only properties turn stored values into display text: dates become
 * day-only strings, the status enum becomes its description through EnumHelper, and the presence
 * of a device id becomes a "0"/"1" flag. The computed properties read only other properties of the
 * same instance, so they always reflect the values last assigned.
 */
using DomainModel.Enum;
using System;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    public class MerchantListItemForOperate
    {
        public int Id { get; set; }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 经纪人
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 商家编号
        /// </summary>
        public string MerchantCode { get; set; }

        /// <summary>
        /// 服务品类
        /// </summary>
        public string ServiceTypeNames { get; set; }

        /// <summary>
        /// 点赞次数
        /// </summary>
        public int BePraiseCount { get; set; }

        /// <summary>
        /// 收藏次数
        /// </summary>
        public int CollectCount { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string LegalPersonName { get; set; }

        /// <summary>
        /// 商家性质
        /// </summary>
        public string MerchantProperty { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }

        public DateTime FormedDate { get; set; }

        /// <summary>
        /// Day-only text of FormedDate, so the time of day is dropped. If FormedDate was never
        /// assigned, it holds DateTime.MinValue and shows that minimum date rather than an empty
        /// string.
        /// </summary>
        public string DFormedDate
        {
            get
            {
                return this.FormedDate.ToString("yyyy-MM-dd");
            }
        }

        public string ServiceTime { get; set; }
        public bool IsUsedSystem { get; set; }
        public bool IsProvideInvoice { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName { get; set; }
        public string BankAccount { get; set; }
        public string BankOfDeposit { get; set; }
        public string BalancePeriod { get; set; }

        /// <summary>
        /// 抽成比例
        /// </summary>
        public double Rake { get; set; }

        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Same day-only format as DFormedDate, applied to CreateDate.
        /// </summary>
        public string DCreateTime
        {
            get { return CreateDate.ToString("yyyy-MM-dd"); }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public MerchantStatusEnum Status { get; set; }
        /// <summary>
        /// Description text for Status, looked up through EnumHelper on every read rather than
        /// stored.
        /// </summary>
        public string OwnMerchantStatus { get { return EnumHelper.GetDescriptionFromEnumValue(this.Status); } }

        /// <summary>
        /// 服务距离(该距离指的是商家服务人员查看客户下单所产生订单的最大距离)
        /// </summary>
        public string ServiceDistance { get; set; }
        public decimal? Balance { get; set; }
        public string FacadePicture { get; set; }

        public string MobileDevice_DeviceId { get; set; }

        /// <summary>
        /// Returns "1" when MobileDevice_DeviceId has any text and "0" when it is null or empty.
        /// The result is a string, not a bool, so it is already in display form.
        /// </summary>
        public string IsDownloadMerchantApp {
            get {
                return string.IsNullOrEmpty(MobileDevice_DeviceId) ? "0" : "1";
            }
        }
    }
}
