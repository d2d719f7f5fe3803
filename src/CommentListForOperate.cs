/*
 * Row model for a client comment: time, client name and phone, the responsible user's type, name,
 * code and phone, agent, order code, content, star rating and whether it has a reply.
 */
using DomainModel.Enum;
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class CommentListForOperate
    {

        public int? Id { get; set; }
        public DateTime CreateTime { get; set; }
        public string CreateTimeStr { get { return CreateTime.ToString("yyyy-MM-dd HH:mm:ss"); } }
        public string ClientName { get; set; }
        public string CPhoneNumber { get; set; }
        public BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum OwnerType { get; set; }
        /// <summary>
        /// The text is the description of OwnerType, not a stored field.
        /// </summary>
        public string UserTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(OwnerType); } }
        public string Name { get; set; }
        public string Code { get; set; }
        public string PhoneNumber { get; set; }
        public string AgentName { get; set; }

        //订单编号
        public string OrderCode { get; set; }

        public string Content { get; set; }

        /// <summary>
        /// 星级
        /// </summary>
        public float CommentStar { get; set; }

        public bool HasReply { get; set; }

    }
}
