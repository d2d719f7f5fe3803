using DomainModel.Aggregate.ActivityAggregate;
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries.QueryForm
{
    /// <summary>
    /// Promotion settings keyed by service type rather than by a single user.
    /// </summary>
    public class ActivityNgsForForm
    {
        /// <summary>
        /// 活动编号
        /// </summary>
        public int ActivityNgsId { get; set; }
        /// <summary>
        /// 服务分类
        /// </summary>
        public int ServiceTypeId { get; set; }
        /// <summary>
        /// 服务分类名称
        /// </summary>
        public string ServiceTypeName { get; set; }
        /// <summary>
        /// 活动起始时间
        /// </summary>
        public DateTime StartOn { get; set; }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public DateTime EndOn { get; set; }
        /// <summary>
        /// 活动条件订单数
        /// </summary>
        public int OrdersCountCondition { get; set; }
        /// <summary>
        /// 活动条件订单日最低值
        /// </summary>
        public int OrdersDailyCondition { get; set; }
        /// <summary>
        /// 条件订单总金额
        /// </summary>
        public decimal TotalPriceCondition { get; set; }
        /// <summary>
        /// 返回现金金额
        /// </summary>
        public decimal ReturnMoney { get; set; }
        /// <summary>
        /// 返现方式
        /// </summary>
        public ReturnTypeEnum ReturnType { get; set; }

        /// <summary>
        /// Follows ReturnType on each read.
        /// </summary>
        public string ReturnTypeName { get { return EnumHelper.GetDescriptionFromEnumValue(ReturnType); } }
        /// <summary>
        /// 类型，商户，师傅
        /// </summary>
        public UserTypeEnum UserType { get; set; }

        /// <summary>
        /// Follows UserType on each read.
        /// </summary>
        public string UserTypeName { get { return EnumHelper.GetDescriptionFromEnumValue(UserType); } }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDelete { get; set; }
        /// <summary>
        /// 活动口号
        /// </summary>
        public string Slogan { get; set; }
        /// <summary>
        /// 帮助页面
        /// </summary>
        public string Help { get; set; }
        /// <summary>
        /// 广告页面
        /// </summary>
        public string Ads { get; set; }
        /// <summary>
        /// Has no summary; it is set independently of Slogan and Ads.
        /// </summary>
        public string Title { get; set; }
    }
}
