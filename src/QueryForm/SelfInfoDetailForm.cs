/*
 * Holds the filter forms that list queries read, plus an input form and a record for city quotes.
 * Each form is made only of settable properties: nullable members and strings can be left unset,
 * and pairs such as DateBegin/DateEnd, CreateTimeS/CreateTimeE or MoneyBegin/MoneyEnd bound a
 * range. Several forms are the input of the query interfaces' Find or GetList methods. Four forms
 * set a default date range in their constructor, so an object built with new already carries one.
 * RewardTypeStr is the only computed member, and how each filter is applied is left to the query
 * that reads it.
 */
using DomainModel.Enum;
using System;
using YJ.Caller.Framework.BasicEnum;

namespace Queries.QueryForm
{
    /// <summary>
    /// Filter for a user's detail list by order code, reward type, date range, recommender and user
    /// type. UserId is a plain int and reads 0 when unset; the other filters are nullable or
    /// strings.
    /// </summary>
    public class SelfInfoDetailForm
    {
        public int UserId { get; set; }

        public string OrderCode { get; set; }

        public SettlementTypeEnum? RewardType { get; set; }

        /// <summary>
        /// Read-only text form of RewardType. It gives the enum member name when a value is set,
        /// and an empty string when RewardType is null, because Nullable&lt;T&gt;.ToString returns
        /// that when there is no value.
        /// </summary>
        public string RewardTypeStr { get { return RewardType.ToString(); } }

        public DateTime? DateBegin { get; set; }

        public DateTime? DateEnd { get; set; }

        public string RecommenderLevel { get; set; }

        public string RecommenderName { get; set; }

        public UserTypeEnum? UserType { get; set; }
    }

    /// <summary>
    /// Input form for a city quote. Unlike TaoLifeQuoteInfo, Status and IsDelete are plain bools
    /// here and read false when unset, and it carries a LowerPrice and HigherPrcie range instead of
    /// two unit prices.
    /// </summary>
    public class TaoLifeQuoteForm
    {
        public string City { get; set; }
        public int Code { get; set; }
        public decimal LowerPrice { get; set; }
        /// <summary>
        /// Paired with LowerPrice as the upper price; binders and callers must use the exact name
        /// HigherPrcie.
        /// </summary>
        public decimal HigherPrcie { get; set; }
        public double? AutoRange { get; set; }
        public bool Status { get; set; }
        public bool IsDelete { get; set; }
        public int TimeStep { get; set; }
        public int ServiceTime { get; set; }
    }

    /// <summary>
    /// Quote record with an Id and two unit prices, Price and Price2. IsDelete, Status and
    /// AutoRange are nullable, so a missing value stays null instead of becoming false or 0.
    /// </summary>
    public class TaoLifeQuoteInfo
    {
        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 城市编码
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// 一般清洁阿姨标准单价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 深度清洁阿姨标准单价
        /// </summary>
        public decimal Price2 { get; set; }

        /// <summary>
        /// 报价ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool? IsDelete { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool? Status { get; set; }

        /// <summary>
        /// 自动派单范围
        /// </summary>
        public double? AutoRange { get; set; }
        
        /// <summary>
        /// 淘生活服务起始时间
        /// </summary>
        public int TimeStep { get; set; }

        /// <summary>
        /// 淘生活服务终止时间
        /// </summary>
        public int ServiceTime { get; set; }
    }

    /// <summary>
    /// Filter for settlement statistics. Every member is nullable or a string, so a new form
    /// carries no filter values at all.
    /// </summary>
    public class UVSettlementStatisticsForOperateForm
    {
        public DateTime? TimeStart { get; set; }
        public DateTime? TimeEnd { get; set; }
        public string PhoneNumber { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string AgentName{ get; set; }
        public string OrderCode { get; set; }
    }

    /// <summary>
    /// Filter for withdrawal requests by audit role, apply status, account type, person, date
    /// range, agent, payment account details and provider user.
    /// </summary>
    public class AccountWithdrawalsForm
    {
        public int? AuditRoleId { get; set; }
        public ApplyStatusEnum? ApplyStatus { get; set; }
        public UserAccountTypeEnum? WithdrawalsType { get; set; }
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        public DateTime? DateBegin { get; set; }
        public DateTime? DateEnd { get; set; }
        public string AgentName { get; set; }
        public string AliPayAccount { get; set; }
        public string AliPayRealname { get; set; }

        /// <summary>
        /// Unlike the other filters this one is not nullable, so it always holds a value and reads
        /// as the enum's zero member when no caller sets it.
        /// </summary>
        public UserGetMoneyTypeEnum UserGetMoneyType { get; set; }

        public int? ProviderUserId { get; set; }
        public string AutoGetMoney { get; set; }
    }

    /// <summary>
    /// Filter for worker settlement records with two independent optional ranges: DateBegin/DateEnd
    /// and VerificationTimeBegin/VerificationTimeEnd.
    /// </summary>
    public class WorkerSettlementsListForm
    {
        public string TradeNo { get; set; }
        public TradeTypeEnum? TradeType { get; set; }
        public DateTime? DateBegin { get; set; }
        public DateTime? DateEnd { get; set; }
        public string AuditPerson { get; set; }
        public string ResponsiblePerson { get; set; }
        public ApplicationFormsStatusEnum? AuditStatus { get; set; }
        public string WorkerName { get; set; }
        public string PhoneNumber { get; set; }
        public string AgentName { get; set; }
        public string MerchantName { get; set; }
        public int? VerificationOnly { get; set; }
        public int? ProviderUserId { get; set; }
        /// <summary>
        /// Kept as one string rather than a typed list, so the caller and the query must agree on
        /// its format; nothing here parses it.
        /// </summary>
        public string VerificationStatusIds { get; set; }
        public DateTime? VerificationTimeBegin { get; set; }
        public DateTime? VerificationTimeEnd { get; set; }
        public string AutoGetMoney { get; set; }
    }

    /// <summary>
    /// Input of IAccountDetailListItemQuery.GetList. Unlike the other forms it carries its own
    /// PageIndex and PageSize, because GetList takes no separate paging arguments.
    /// </summary>
    public class AccountDetailListItemForm
    {
        public int AccountId { get; set; }

        /// <summary>
        /// PageIndex and PageSize are plain ints, so an unset page index or size reads as 0.
        /// </summary>
        public int PageIndex { get; set; }

        public int PageSize { get; set; }
        /// <summary>
        /// IsIncome, BeginTime, EndTime and OperateType are nullable, so each can be left unset
        /// independently of the paging values.
        /// </summary>
        public bool? IsIncome { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }
        public AccountDetailOperateTypeEnum? OperateType { get; set; }
    }
    /// <summary>
    /// Input of IAgentCheckForOperateQuery.Find. All four filters are strings, so any of them may
    /// be null or empty when the caller leaves it out.
    /// </summary>
    public class AgentCheckForOperateForm
    {
        public string SubmitUser { get; set; }

        public string CheckType { get; set; }

        public string Area { get; set; }

        public string CheckObject { get; set; }
    }

    /// <summary>
    /// Input of IAgentListItemForOperateQuery.Find. Creation time is bounded by CreateTimeS and
    /// CreateTimeE, and each bound is optional.
    /// </summary>
    public class AgentListItemForOperateForm
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string ArtificalPersonName { get; set; }
        public string ArtificalPhone { get; set; }
        public AgentStatusEnum? Status { get; set; }
        public DateTime? CreateTimeS { get; set; }
        public DateTime? CreateTimeE { get; set; }
        /// <summary>
        /// 所属区域
        /// </summary>
        public string Area { get; set; }
    }

    /// <summary>
    /// Input of IAttestationQuery.Find.
    /// </summary>
    public class AttestationForOperateForm
    {
        public string Name { get; set; }
        public DateTime? CreateTimeBegin { get; set; }
        public DateTime? CreateTimeEnd { get; set; }
        public int? UserType { get; set; }

        /// <summary>
        /// Presets three filters. CreateTimeBegin is parsed from the fixed string 1990-01-01,
        /// CreateTimeEnd takes DateTime.Now once when the form is built rather than when the query
        /// runs, and UserType starts at -1 instead of null. Setters and object initializers run
        /// after the constructor, so any value they assign replaces these defaults.
        /// </summary>
        public AttestationForOperateForm()
        {
            this.CreateTimeBegin = Convert.ToDateTime("1990-01-01");
            this.CreateTimeEnd = DateTime.Now;
            this.UserType = -1;
        }
    }

    /// <summary>
    /// Input of IAuditQuery.Find. Both filters are nullable ids, so either can be left unset.
    /// </summary>
    public class AuditListItemForOperateForm
    {
        public int? RoleId { get; set; }
        public int? AuditId { get; set; }
    }

    /// <summary>
    /// Input of ICallLogListItemForOperateQuery.Find, with person, number, service, agent, date,
    /// PutThrough and id filters.
    /// </summary>
    public class CallLogListItemForOperateForm
    {
        public int? OwerId { get; set; }
        public int? UserType { get; set; }
        public string WorkName { get; set; }
        public string WorkNumber { get; set; }
        public string ClientName { get; set; }
        public string ClientNumber { get; set; }
        /// <summary>
        /// 选填的服务类型,多个以‘,’分割，如：”4,7,8,9”
        /// </summary>
        public string ServiceTypeIds { get; set; }
        public string AgentName { get; set; }
        public DateTime? DateBegin { get; set; }
        public DateTime? DateEnd { get; set; }
        public int? PutThrough { get; set; }
        public int? AgentId { get; set; }
        public int? ClientUserId { get; set; }

        /// <summary>
        /// Like AttestationForOperateForm, it starts DateBegin at 1990-01-01 and DateEnd at the
        /// local time of construction, so the range is filled before any binding or initializer
        /// overwrites it.
        /// </summary>
        public CallLogListItemForOperateForm()
        {
            DateBegin = Convert.ToDateTime("1990-01-01");
            DateEnd = DateTime.Now;
        }
    }

    /// <summary>
    /// Input of both IClientListItemForOperateQuery.Find overloads. Unlike the call-log form it has
    /// no constructor, so its creation-time bounds start as null.
    /// </summary>
    public class ClientListItemForOperateForm
    {
        public string NickName { get; set; }
        public string PhoneNumber { get; set; }
        public DateTime? CreateTimeBegin { get; set; }
        public DateTime? CreateTimeEnd { get; set; }
    }

    /// <summary>
    /// Shared input of the three ICommentListForOperateQuery.Find overloads. It filters by comment
    /// id, creation time, client, rated user, agent, order, content text, star range and reply
    /// state.
    /// </summary>
    public class CommentListForOperateForm
    {
        public int? Id { get; set; }
        public DateTime? CreateTimeS { get; set; }
        public DateTime? CreateTimeE { get; set; }
        public string ClientName { get; set; }
        public string ClientPhone { get; set; }
        public string ClientId { get; set; }
        /// <summary>
        /// Written with its full namespace, so it always names the framework UserTypeEnum, whatever
        /// the unqualified name resolves to elsewhere in this file.
        /// </summary>
        public YJ.Caller.Framework.BasicEnum.UserTypeEnum? UserType { get; set; }
        public string UserName { get; set; }
        public string UserAccount { get; set; }
        public string UserPhone { get; set; }
        public string AgentName { get; set; }
        public string OrderCode { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Optional lower and upper bounds of the star score, held as decimals so fractional scores
        /// fit.
        /// </summary>
        public decimal? CommentStarS { get; set; }
        public decimal? CommentStarE { get; set; }
        /// <summary>
        /// A plain bool, so it is always present and reads false when the caller leaves it out; it
        /// has no third state for leaving replies unfiltered.
        /// </summary>
        public bool HasReply { get; set; }
        public int? OwnerId { get; set; }
    }

    /// <summary>
    /// Input of ICouClientListItemForOperateQuery.Find, with two optional ranges: creation time
    /// (CreateTimeS/CreateTimeE) and use time (UseTimeS/UseTimeE).
    /// </summary>
    public class CouClientListItemForOperateForm
    {
        public int? Id { get; set; }
        public string ClientName { get; set; }
        public string PhoneNum { get; set; }
        public string Title { get; set; }
        public CouponActivityTemplateStatusEnum? CouponStatus { get; set; }
        public DateTime? CreateTimeS { get; set; }
        public DateTime? CreateTimeE { get; set; }
        public DateTime? UseTimeS { get; set; }
        public DateTime? UseTimeE { get; set; }
    }

    /// <summary>
    /// Input of ICouponCheckForOperateQuery.Find. It has the same two string filters as the agent
    /// check form but no area or object filter.
    /// </summary>
    public class CouponCheckForOperateForm
    {
        public string SubmitUser { get; set; }

        public string CheckType { get; set; }
    }

    /// <summary>
    /// Input of ICouponListItemForOperateQuery.Find.
    /// </summary>
    public class CouponListItemForOperateForm
    {
        public int? Id { get; set; }
        public string Title { get; set; }
        public CouponActivityTemplateStatusEnum? CouponStatus { get; set; }
        public string ServiceTypeIds { get; set; }
        public DateTime? CreateTimeS { get; set; }
        public DateTime? CreateTimeE { get; set; }
        public string RegionCode { get; set; }

        /// <summary>
        /// CouponTypeEnum is an int, not an enum type. It and the two long bounds below are
        /// non-nullable, so each reads 0 when unset rather than null.
        /// </summary>
        public int CouponTypeEnum { get; set; }
        public long CouponTypeDetailsFrom { get; set; }
        public long CouponTypeDetailsTo { get; set; }
    }

    /// <summary>
    /// Input of both IDirectPayListItemQuery.Find overloads. MinAcount and MaxAcount give an
    /// optional money range, and DutyCustomer, AcceptUserId, ClientUserId and AgentId narrow by id.
    /// </summary>
    public class DirectPayListItemForm
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        public DirectPayStatusEnum? Status { get; set; }
        public string AgentName { get; set; }
        public DateTime? DateBegin { get; set; }
        public DateTime? DateEnd { get; set; }
        public string UserCode { get; set; }
        public decimal? MinAcount { get; set; }
        public decimal? MaxAcount { get; set; }
        public string Services { get; set; }
        public UserTypeEnum? UserType { get; set; }
        public int? DutyCustomer { get; set; }
        public int? AcceptUserId { get; set; }
        public int? ClientUserId { get; set; }
        public int? AgentId { get; set; }
    }

    /// <summary>
    /// Filter for PermanentQrCodeScenesListItem lists. OrderItem is a plain int that reads 0 when
    /// unset, and CouponStatus is text rather than the coupon status enum used in other forms.
    /// </summary>
    public class PermanentQrCodeScenesListItemForm
    {
        public string Name { get; set; }
        public string Url { get; set; }

        public int? TotalClickCount { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }
        public DateTime? LastEditTime { get; set; }
        public string LoginName { get; set; }
        public int OrderItem { get; set; }
        public string CouponStatus { get; set; }
    }

    /// <summary>
    /// Input of both IDownloadSourceListItemQuery.Find overloads. Besides name and URL it holds
    /// per-platform and total click counts, a creation range, an edit time, a login name, and an
    /// OrderItem int that reads 0 when unset.
    /// </summary>
    public class DownloadSourceListItemForm
    {
        public string Name { get; set; }
        public string Url { get; set; }
        public int? iOSClickCount { get; set; }
        public int? AndroidClickCount { get; set; }
        public int? TotalClickCount { get; set; }
        public DateTime? CreateTimeS { get; set; }
        public DateTime? CreateTimeE { get; set; }
        public DateTime? LastEditTime { get; set; }
        public string LoginName { get; set; }
        public int OrderItem { get; set; }
    }

    /// <summary>
    /// Filter for merchant lists by id, creation range, services, merchant name, code and phone,
    /// agent, region and status. IsDownloadMerchantApp is a string rather than a bool.
    /// </summary>
    public class MerchantListItemForOperateForm
    {
        public int? Id { get; set; }
        public DateTime? CreateTimeS { get; set; }
        public DateTime? CreateTimeE { get; set; }
        public string ServiceTypeIds { get; set; }
        public string MerchantName { get; set; }
        public string MerchantCode { get; set; }
        public string AgentName { get; set; }
        public string RegionCode { get; set; }
        public MerchantStatusEnum? MerchantStatus { get; set; }
        public int? AgentId { get; set; }
        public string MerchantPhone { get; set; }
        public string IsDownloadMerchantApp { get; set; }
    }

    /// <summary>
    /// Filter for order lists with many independent criteria. Ids narrows to specific order Guids
    /// and is null unless set.
    /// </summary>
    public class OrderListItemForOperateForm
    {
        public Guid[] Ids { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string OrderCode { get; set; }

        public string AgentName { get; set; }
        /// <summary>
        /// Two separate optional date ranges, DateBegin/DateEnd and DateBegin2/DateEnd2; the query
        /// that reads them decides which dates each pair bounds.
        /// </summary>
        public DateTime? DateBegin { get; set; }
        public DateTime? DateEnd { get; set; }
        public DateTime? DateBegin2 { get; set; }
        public DateTime? DateEnd2 { get; set; }
        public string ServerCode { get; set; }
        public decimal? MoneyBegin { get; set; }
        public decimal? MoneyEnd { get; set; }
        public string Status { get; set; }
        public string ServicesIds { get; set; }
        public UserTypeEnum? UserType { get; set; }
        public int? DutyCustomer { get; set; }
        public int? ServiceProviderUserId { get; set; }
        public string ServiceProviderName { get; set; }
        public string ServiceProviderPhone { get; set; }
        public int? ClientId { get; set; }
        public int? AgentId { get; set; }
        /// <summary>
        /// NeedAssignOnly and TypeNum are non-nullable, so they read false and 0 when the caller
        /// leaves them out.
        /// </summary>
        public bool NeedAssignOnly { get; set; }

        public OrderTypeEnum? OrderType { get; set; }//灵活用工类型，普通，洗衣，审核多进程

        public PaymentStatusEnum? PaymentStatus { get; set; }
        /// <summary>
        /// Unlike PaymentStatus above, this is not nullable, so it always carries a value and reads
        /// as the enum's zero member when unset.
        /// </summary>
        public ApplicationFormsStatusEnum RefundStatus { get; set; }

        public OrderFromEnum? OrderFrom { get; set; }
        public int? Source { get; set; }

        public string ServiceAddress { get; set; }

        public int TypeNum { get; set; }
    }

    /// <summary>
    /// Filter for push message lists with optional title, type and role, plus two ranges: push time
    /// and creation time.
    /// </summary>
    public class PushMessageListItemForOperateForm
    {
        public string MessageTitle { get; set; }

        public int? MessageType { get; set; }

        public int? PushRole { get; set; }

        public DateTime? PushTimeBegin { get; set; }

        public DateTime? PushTimeEnd { get; set; }

        public DateTime? CreateTimeBegin { get; set; }

        public DateTime? CreateTimeEnd { get; set; }
    }

    /// <summary>
    /// Filter for recharge records. MoneyBegin/MoneyEnd and CreateTimeS/CreateTimeE are optional
    /// ranges, and IsReplaceCharge is an int? rather than a bool.
    /// </summary>
    public class RechargeListItemForOperateForm
    {
        public int? Id { get; set; }
        public string UserName { get; set; }
        public string UserPhone { get; set; }
        public RechargeStatusEnum? Status { get; set; }
        public UserTypeEnum? UserType { get; set; }
        public string RechargeUserName { get; set; }
        public DateTime? CreateTimeS { get; set; }
        public DateTime? CreateTimeE { get; set; }
        public PaymentModeEnum? PaymentMode { get; set; }
        public decimal? MoneyBegin { get; set; }
        public decimal? MoneyEnd { get; set; }
        public int? IsReplaceCharge { get; set; }
        public string ReplaceChargeUserName { get; set; }
        public int? RechargeUserId { get; set; }
    }

    /// <summary>
    /// Filter for user lists by creation range, name, login name, role id and status id.
    /// </summary>
    public class UserListItemForOperateForm
    {
        /// <summary>
        /// Presets CreateTimeBegin to 1990-01-01 and CreateTimeEnd to the moment of construction,
        /// as the attestation and call-log forms do.
        /// </summary>
        public UserListItemForOperateForm()
        {
            CreateTimeBegin = Convert.ToDateTime("1990-01-01");
            CreateTimeEnd = DateTime.Now;
        }

        public DateTime? CreateTimeBegin { get; set; }
        public DateTime? CreateTimeEnd { get; set; }

        //姓名
        public string Name { get; set; }
        //登录名
        public string LoginName { get; set; }

        public int? RoleId { get; set; }

        public int? StatusId { get; set; }
    }

    /// <summary>
    /// Filter for worker and merchant change checks. All members are strings except CheckObj, which
    /// is an optional int.
    /// </summary>
    public class WorkerMerchantCheckForOperateForm
    {
        /// <summary>
        /// 提交人筛选
        /// </summary>
        public string SubmitUser { get; set; }

        /// <summary>
        /// 变更类型的筛选
        /// </summary>
        public string CheckType { get; set; }

        /// <summary>
        /// 变更对象的筛选
        /// </summary>
        public int? CheckObj { get; set; }

        /// <summary>
        /// 所属代理人筛选
        /// </summary>
        public string BelongAgent { get; set; }
    }

    /// <summary>
    /// Filter for role lists by name, module and creation range.
    /// </summary>
    public class RoleListItemForOperateForm
    {
        /// <summary>
        /// 岗位名称
        /// </summary>
        public string RoleName { set; get; }

        /// <summary>
        /// 所属模块
        /// </summary>
        public int? RoleModule { set; get; }

        /// <summary>
        /// 创建时间（从）
        /// </summary>
        public DateTime? CreateTimeBegin { set; get; }

        /// <summary>
        /// 创建时间（至）
        /// </summary>
        public DateTime? CreateTimeEnd { set; get; }

        /// <summary>
        /// Sets the same default creation range as the other preset forms, from 1990-01-01 to the
        /// moment the form is built.
        /// </summary>
        public RoleListItemForOperateForm()
        {
            CreateTimeBegin = Convert.ToDateTime("1990-01-01");
            CreateTimeEnd = DateTime.Now;
        }
    }

    /// <summary>
    /// Filter for worker lists. Id, AgentId and YearsOfWorking are optional ints and WorkerStatus
    /// is an optional enum; the remaining filters, service distance included, are strings.
    /// </summary>
    public class WorkerListItemForOperateForm
    {
        public int? Id { get; set; }

        /// <summary>
        /// 添加时间 - 开始
        /// </summary>
        public DateTime? CreateTimeS { get; set; }

        /// <summary>
        /// 添加时间 - 结束
        /// </summary>
        public DateTime? CreateTimeE { get; set; }

        public string PhoneNumber { get; set; }
        public string AddressCode { get; set; }
        /// <summary>
        /// AddressLat and AddressLng are strings, so any numeric conversion happens outside this
        /// form.
        /// </summary>
        public string AddressLat { get; set; }
        public string AddressLng { get; set; }
        public string CorrespondenceAddress { get; set; }
        public string ServiceTypeIds { get; set; }
        public string WorkerName { get; set; }
        public string WorkerCode { get; set; }
        public string AgentName { get; set; }
        public int? AgentId { get; set; }
        public string RegionCode { get; set; }
        public WorkerStatusEnum? WorkerStatus { get; set; }
        public string ServiceDistance { get; set; }
        public int? YearsOfWorking { get; set; }
        public string IdentityCard { get; set; }
        public string OrderId { get; set; }

        /// <summary>
        /// needUserId is a string whose name starts with a lower-case letter, so binders that match
        /// by exact case must use that spelling.
        /// </summary>
        public string needUserId { get; set; }
        public string IsDownloadWorkerApp { get; set; }

        public string WorkerType { get; set; }
    }
}
