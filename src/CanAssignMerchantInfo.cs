/*
 * Page of merchants that can be assigned: a total count plus a list of merchant rows. Each row has
 * ids, name, code, a numeric area code, agent, service type, phone, service range, status, prices,
 * billing cycle and a formatted distance.
 */
using System;
using System.Collections.Generic;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class CanAssignMerchantsData
    {
        public int Total { get; set; }
        public List<CanAssignMerchantInfo> List { get; set; }

        /// <summary>
        /// Starts with Total 0 and an empty list, so an empty result is still a valid page.
        /// </summary>
        public CanAssignMerchantsData()
        {
            Total = 0;
            List = new List<CanAssignMerchantInfo>();
        }
    }

    public class CanAssignMerchantInfo
    {
        public int Id { get; set; }


        public int UserId { get; set; }
        /// <summary>
        /// 商家名称
        /// </summary>
        public string MerchantName { get; set; }
        /// <summary>
        /// 商家编号
        /// </summary>
        public string MerchantCode { get; set; }
        /// <summary>
        /// 所属区域
        /// </summary>
        public int AddressCode { get; set; }

        public string AgentName { get; set; }

        /// <summary>
        /// 商家服务类型
        /// </summary>
        public string ServiceTypeName { get; set; }
        /// <summary>
        /// 商家电话
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// 服务范围
        /// </summary>
        public string ServiceDistance { get; set; }

        public MerchantStatusEnum Status { get; set; }

        public string StatusStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(Status); }
        }
        /// <summary>
        /// 安装价
        /// </summary>
        public string ServicePrice { get; set; }
        /// <summary>
        /// 销售价
        /// </summary>
        public string SalePrice { get; set; }
        /// <summary>
        /// 服务周期
        /// </summary>
        public string BillingCycle { get; set; }

        /// <summary>
        /// 距离（公里）
        /// </summary>
        private double? DistanceF { get; set; }

        public string Distance
        {
            get
            {
                // DistanceF is in kilometres. Above 1 it is rounded to two decimals and shown with
                // 公里, so 2.3456 gives 2.35公里. Otherwise it becomes whole metres with 米, so 0.4567
                // gives 457米 and exactly 1 gives 1000米. Null gives an empty string.
                return DistanceF != null ? (DistanceF > 1 ? decimal.Round(Convert.ToDecimal(DistanceF), 2).ToString() + "公里"
                    : Convert.ToInt32(DistanceF * 1000).ToString() + "米") : "";
            }

        }
    }
}
