/*
 * Carries one page of interview rows as Total plus List, while InterviewForForm mixes row data
 * with search fields: nullable date ranges for interview and order time, an optional service type
 * and an interviewed flag. Its two text properties are computed from InterviewType and Status each
 * time they are read.
 */
using DomainModel.Enum;
using System;
using System.Collections.Generic;
using BELVADEX.Caller.Framework.Utils;

namespace Queries.QueryForm
{
    public class InterviewListForm
    {
        public int Total { get; set; }

        public List<InterviewForForm> List { get; set; }
    }

    public class InterviewForForm
    {
        /// <summary>
        /// Nullable, so the flag has three states: true, false or unset.
        /// </summary>
        public bool? IsInterviewed { get; set; }
        public int? ServiceTypeId { get; set; }
        public DateTime? OrderTime { get; set; }

        /// <summary>
        /// 回访方式
        /// </summary>
        public InterviewTypeEnum InterviewType { get; set; }

        /// <summary>
        /// Recomputed on every read from InterviewType through
        /// EnumHelper.GetDescriptionFromEnumValue.
        /// </summary>
        public string InterviewTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(InterviewType); } }
        /// <summary>
        /// Both ends of each range are nullable, so either bound may be absent.
        /// </summary>
        public DateTime? DateBegin { get; set; }
        public DateTime? DateEnd { get; set; }
        public DateTime? OrderBegin { get; set; }
        public DateTime? OrderEnd { get; set; }

        /// <summary>
        /// 回访状态 初次回访(1),二次回访(2)
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 回访日期
        /// </summary>
        public DateTime CreateTime { get; set; }

        public DateTime? FinishTime { get; set; }

        /// <summary>
        /// 客户来源（app，dianping，400）
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// 订单状态----初次回访中默认值为  已取消(14),已完成(15)
        /// </summary>
        public OrderStatusEnum? Status { get; set; }

        /// <summary>
        /// Unlike InterviewTypeStr this uses ToString, so a null Status yields an empty string and
        /// a set one yields the enum member name.
        /// </summary>
        public string StatusStr { get { return Status.ToString(); } }

        /// <summary>
        /// 编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// Guid
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>客户Id</summary>
        public string ClientUserId { get; set; }

        /// <summary> 服务类型</summary>
        public string ServiceTypeName { get; set; }

        /// <summary>
        /// 预约人名字
        /// </summary>
        public string ClientName { get; set; }

        /// <summary> 是否退款单</summary>
        public string HasRefund { get; set; }
    }
}
