/*
 * Order row used when picking an order: id and code, status, creation time, client, service
 * provider, merchant, agent, service type and address. It also carries whether a refund audit is
 * allowed, a refund money limit and a paid flag.
 */
using System;
using BELVADEX.Caller.Framework.Utils;
using DomainModel.Enum;

namespace Queries
{
    public class ChooseOrderQuery
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }
        
        public OrderStatusEnum Status { get; set; }


        public string StatusStr
        {
            // The text is the description of the OrderStatusEnum value.
            get { return EnumHelper.GetDescriptionFromEnumValue(Status); }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        public string CreateTimeStr
        {
            // Shows minutes but no seconds, unlike most list times here.
            get { return CreateTime.ToString("yyyy-MM-dd HH:mm"); }
        }
        public string UserName { get; set; }

        public string UserPhone { get; set; }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// 师傅手机
        /// </summary>
        public string ServiceProviderPhone { get; set; }
        /// <summary>
        /// 商家名称
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 商家手机
        /// </summary>
        public string MerchantPhone { get; set; }
        /// <summary>
        /// 代理商名称
        /// </summary>
        public string AgentName { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        public string ServiceTypeName { get; set; }
        /// <summary>
        /// 联络地址
        /// </summary>
        public string ServiceAddress { get; set; }

        /// <summary>
        /// 是否可以退款审核
        /// </summary>
        public bool IsCanRefound { get; set; }

        /// <summary>
        /// Refund money limit, carried alongside IsCanRefound and IsPay.
        /// </summary>
        public decimal RefoundMoneyLimit { get; set; }

        public bool IsPay { get; set; }
    }
}
