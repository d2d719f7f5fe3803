using DomainModel.Enum;
using System;

namespace Queries.QueryForm
{
    /// <summary>
    /// Order settlement filter; OrderStatusList is comma-joined and sits beside the single
    /// OrderStatus.
    /// </summary>
    public class OrderSettlementInfoQueryForm
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 订单状态列表 逗号拼接
        /// </summary>
        public string OrderStatusList { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public OrderStatusEnum? OrderStatus { get; set; }

        /// <summary>
        /// 服务分类列表
        /// </summary>
        public string ServiceTypeIds { get; set; }

        /// <summary>
        /// 下单开始时间
        /// </summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 下单结束时间
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 完成开始时间
        /// </summary>
        public DateTime? FinishTimeStart { get; set; }

        /// <summary>
        /// 完成结束时间
        /// </summary>
        public DateTime? FinishTimeEnd { get; set; }

        /// <summary>
        /// 师傅电话
        /// </summary>
        public string ProviderPhone { get; set; }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// 联盟商名称
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 商户名称
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 师傅提成类型
        /// </summary>
        public PriceCalcuTypeEnum? PercentageType { get; set; }
    }
}
