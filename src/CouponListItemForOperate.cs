/*
 * Coupon template row: title, contents, service types or all services, areas, validity, status,
 * plus comma-separated code strings for user conditions, platforms, order types and payment ways.
 * Each code string is turned into readable text on read.
 */
using DomainModel.Enum;
using DomainModel.Service.CouponService.CouponModules;
using DomainModel.Service.CouponService.UseConditions;
using System;
using System.Linq;
using BELVADEX.Caller.Framework.Utils;
using BELVADEX.Caller.Framework.BasicEnum;

namespace Queries
{
    public class CouponListItemForOperate
    {
        public int Id { get; set; }

        public DateTime CreateTime { get; set; }
        public string CreateTim
        {

            get
            {
                return CreateTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string Title { get; set; }



        public string CouponContents { get; set; }

        public string ServiceTypeNames { get; set; }

        /// <summary>
        /// 是否适用于所有的服务
        /// </summary>
        public bool IsAllServices { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        public string ServiceTypeNamesStr
        {
            get
            {
                // Shows 所有服务 when the coupon covers all services, and ServiceTypeNames is then
                // ignored.
                return IsAllServices ? "所有服务" : ServiceTypeNames;
            }

        }

        /// <summary>
        /// 优惠券地区可用范围
        /// </summary>
        public string Areas { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public int? ValidDays { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Same rules as ValidString in CouponClientListItemForOperate: begin and end give 之后, 之前
        /// or 至, and a positive ValidDays appends the day clause.
        /// </summary>
        public string ValidString
        {
            get
            {
                string str = string.Empty;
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

                if (ValidDays.HasValue && ValidDays.Value > 0)
                {
                    str = str == "" ? "收到优惠券起" + ValidDays.Value + "日内" : str + "或收到优惠券起" + ValidDays.Value + "日内";
                }
                return str;
            }
        }


        public CouponActivityTemplateStatusEnum CouponStatus { get; set; }

        public string StatusValue
        {
            get
            {
                return EnumHelper.GetDescriptionFromEnumValue(CouponStatus);
            }

        }

        public string UserTypeString { get; set; }

        public string UserTypeStrings
        {
            get
            {
                string rez = string.Empty;
                // A null or empty value gives an empty text.
                if (!string.IsNullOrEmpty(UserTypeString))
                {
                    // With two or more parts only the first two are used: "X,30" gives
                    // "X之后注册或注册30天内". A single part containing "-" gives "X之后注册"; otherwise it is
                    // read as a day count, such as "注册30天内".
                    string[] p = UserTypeString.Split(',');
                    if (p.Length > 1)
                    {
                        rez = p[0] + "之后注册或注册" + p[1] + "天内";
                    }
                    else
                    {
                        if (p[0].Contains("-"))
                        {
                            rez = p[0] + "之后注册";
                        }
                        else
                        {
                            rez = "注册" + p[0] + "天内";
                        }
                    }
                }

                return rez;
            }
        }

        public string PlatFormString { get; set; }

        public string PlatFormStrings
        {
            get
            {
                string rez = string.Empty;
                if (!string.IsNullOrEmpty(PlatFormString))
                {
                    string[] p = PlatFormString.Split(',');

                    for (int i = 0; i < p.Length; i++)
                    {
                        // Each comma-separated integer is cast to CouponPlatFormEnum and replaced
                        // by its description. A non-numeric or empty part makes Convert.ToInt32
                        // throw.
                        rez = rez + "," + EnumHelper.GetDescriptionFromEnumValue((CouponPlatFormEnum)Convert.ToInt32(p[i]));
                    }
                }

                // Each loop pass adds a leading comma, so Substring(1) removes the first one.
                // "1,2" gives two descriptions joined by one comma.
                return rez == string.Empty ? "" : rez.Substring(1); ;
            }
        }



        public string OrderTypeString { get; set; }
        public string OrderTypeStrings
        {
            get
            {
                string rez = string.Empty;
                if (!string.IsNullOrEmpty(OrderTypeString))
                {
                    string[] p = OrderTypeString.Split(',');

                    for (int i = 0; i < p.Length; i++)
                    {
                        // Same steps as PlatFormStrings, using CouponOrderTypeREnum descriptions.
                        rez = rez + "," + EnumHelper.GetDescriptionFromEnumValue((CouponOrderTypeREnum)Convert.ToInt32(p[i]));
                    }
                }

                return rez == string.Empty ? "" : rez.Substring(1); ;
            }
        }

        public string PayTypeString { get; set; }

        public string PayTypeStrings
        {
            get
            {
                string rez = string.Empty;
                if (!string.IsNullOrEmpty(PayTypeString))
                {
                    string[] p = PayTypeString.Split(',');
                    for (int i = 0; i < p.Length; i++)
                    {
                        // Same steps as PlatFormStrings, using PaymentWay descriptions.
                        rez = rez + "," + EnumHelper.GetDescriptionFromEnumValue((PaymentWay)Convert.ToInt32(p[i]));
                    }
                }

                return rez == string.Empty ? "" : rez.Substring(1); ;
            }
        }

       


        public CouponTypeEnum CouponTypeEnum { get; set; }


        public long CouponTypeDetailsFrom { get; set; }

        public long CouponTypeDetailsTo { get; set; }
    }
}
