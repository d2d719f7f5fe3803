/*
 * Row model for a direct payment: id, time, service type, client name, phone and account, the
 * payer's user type, the service provider, agent, paid money and real money, a responsible name,
 * user code and status. It provides display texts for the time, user type and status.
 */
using DomainModel.Enum;
using System;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class DirectPayListItem
    {

        public Guid Id { get; set; }
        public DateTime CreateTime { get; set; }

        public string CreateTimeStr { get { return CreateTime.ToString("yyyy-MM-dd HH:mm:ss"); } }

        /// <summary>
        /// 服务类型
        /// </summary>
        public string ServiceTypeName { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 客户手机
        /// </summary>
        public string ClientPhone { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string ClientAccount { get; set; }

        public BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum  UserType { get; set; }

        /// <summary>
        /// The text is the description of the framework UserTypeEnum value.
        /// </summary>
        public string UserTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(UserType); } }

        /// <summary>
        /// 师傅姓名
        /// </summary>
        public string ServiceName { get; set; }

        /// <summary>
        /// 师傅手机
        /// </summary>
        public string ServicePhone { get; set; }

        /// <summary>
        /// 代理商名称
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 订单支付的钱
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// Kept separately from Money; this class does not relate the two.
        /// </summary>
        public decimal  RealMoney { get; set; }

        public string DutyCustomName     {get;set;}

        public string UserCode { get; set; }

        public DirectPayStatusEnum Status { get; set; }

        /// <summary>
        /// The text is the description of the DirectPayStatusEnum value.
        /// </summary>
        public string StatusStr { get { return EnumHelper.GetDescriptionFromEnumValue(Status); } }

        
    }
}
