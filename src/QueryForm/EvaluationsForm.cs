using DomainModel.Enum;
using System;
using System.Collections.Generic;
using BELVADEX.Caller.Framework.Utils;

namespace Queries.QueryForm
{
    /// <summary>
    /// One page of reviews with a Total count across all pages.
    /// </summary>
    public class EvaluationsForm
    {
        public int Total { get; set; }

        public List<EvaluationInfo> List { get; set; }
    }

    /// <summary>
    /// One review row; EvaluationId, IsReplied and ServiceTypeId are strings, while ClientUserId is
    /// an int.
    /// </summary>
    public class EvaluationInfo
    {
        /// <summary>
        /// Held as a string, unlike the numeric ids elsewhere.
        /// </summary>
        public string EvaluationId { get; set; }
        public string IsReplied { get; set; }
        /// <summary> 订单</summary>
        public string OrderId { get; set; }

        /// <summary> 订单编号</summary>
        public string OrderCode { get; set; }

        /// <summary> （预约人）昵称</summary>
        public string ClientName { get; set; }

        /// <summary>
        /// An int here, though InterviewForForm keeps ClientUserId as a string.
        /// </summary>
        public int ClientUserId { get; set; }

        /// <summary> 服务类型</summary>
        public string ServiceTypeName { get; set; }

        /// <summary> 服务类型</summary>
        public string ServiceTypeId { get; set; }

        /// <summary> 订单来源</summary>
        public OrderFromEnum? OrderSource { get; set; }

        /// <summary> 订单来源</summary>
        public string OrderSourceStr { get { return EnumHelper.GetDescriptionFromEnumValue(OrderSource); } }

        /// <summary> 评价级别</summary>
        public int? EvaluateLevel { get; set; }

        /// <summary> 评价内容</summary>
        public string EvaluateContents { get; set; }

        /// <summary> 评价时间</summary>
        public DateTime EvaluateTime { get; set; }

        /// <summary>
        /// Uses dashes and seconds, unlike the yyyy/MM/dd HH:mm format of the other types.
        /// </summary>
        public string EvaluateTimeStr { get { return EvaluateTime.ToString("yyyy-MM-dd HH:mm:ss");} }

        /// <summary>
        /// 评价图片路径
        /// </summary>
        public string PictruePath { get; set; }
    }

    /// <summary>
    /// Review filter; a null field is left out, and SortStart gives the first row of the page.
    /// </summary>
    public class EvaluationSearch
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 客户名
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 服务分类Id
        /// </summary>
        public string ServiceTypeId { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        public OrderFromEnum? OrderSource { get; set; }

        /// <summary>
        /// 评价级别
        /// </summary>
        public int? EvaluateLevel { get; set; }

        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime? DateBegin { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// 开始行
        /// </summary>
        public int? SortStart { get; set; }
    }
}
