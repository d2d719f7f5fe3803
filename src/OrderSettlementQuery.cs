/*
 * Defines plain data shapes for order settlement queries: a per-order settlement row, a summary of
 * order figures, a wider per-order settlement list row that also carries filter ranges, a totals
 * row for that list, and per-user balance and income figures. The types hold no behaviour besides
 * read-only display properties. These properties turn enum values into description text through
 * EnumHelper or format dates as "yyyy/MM/dd HH:mm". Each one is recomputed from its source
 * property on every read, so it always reflects the latest assignment.
 */
using DomainModel.Enum;
using System;
using YJ.Caller.Framework;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// One settlement row per order, covering price and split settings, client payment, platform
    /// discounts, the provider's income, refunds and adjustments, and owner and provider details.
    /// Most amounts are decimal?, so a row can leave a figure unset (null) rather than zero.
    /// SettlementTime, Total, TotalPrice and OrderCreateTime are not nullable, so when they are
    /// never assigned they hold 0 or DateTime.MinValue.
    /// </summary>
    public class OrderSettlementResponse
    {
        /// <summary>
        /// 服务人员类型
        /// </summary>
        public UserTypeEnum ProviderType { get; set; }
        public Guid OrderId { get; set; }
        //订单编号
        public string OrderCode { get; set; }
        //服务价格类型
        public ServicePriceTypeEnum ServicePriceType { get; set; }
        //服务人员单价
        public decimal ProviderPrice { get; set; }
        //分成类型
        public PriceCalcuTypeEnum PercentageType { get; set; }
        //分成比例
        public decimal PriceRatioValue { get; set; }
        //出售单价
        public decimal ServiceTypeSalePrice { get; set; }
        /// <summary> 实付现金 </summary>
        public decimal? OrderAmount { get; set; }
        //客户应付
        public decimal? ClientPayables { get; set; }
        //客户已付
        public decimal? ClientPaidAmount { get; set; }
        //客户支付方名称
        public string ClientPaymentNames { get; set; }
        //客户支付单号
        public string ClientPayemntNumber { get; set; }
        //客户支付时间
        public DateTime? ClientPaidTime { get; set; }
        //平台特殊减免
        public string PlatformBonusName { get; set; }
        //平台特殊减免金额
        public decimal? PlatformBonusAmount { get; set; }
        //平台优惠减免活动名称
        public string ActivitySpecialMinus { get; set; }
        //平台优惠减免活动减免金额
        public decimal? ActivitySpecialMinusAmount { get; set; }
        //返利活动名称
        public string ActivityCashback { get; set; }
        //返利活动减免金额
        public decimal? ActivityCashbackAmount { get; set; }
        //服务人员收入
        public decimal? ProviderReceivable { get; set; }
        //服务人员津贴(补贴)
        public decimal? ProviderSubsidy { get; set; }
        //平台津贴
        public decimal? PlatformSubsidy { get; set; }
        //分成金额
        public decimal? PercentageAmount { get; set; }
        //平台分成金额
        public decimal? PlatformPercentageAmount { get; set; }
        //中介分成金额
        public decimal? AgentPercentageAmount { get; set; }
        //推荐分成金额
        public decimal? RecommendPercentageAmount { get; set; }
        //推荐奖励金额
        public decimal? RecommendRewardAmount { get; set; }
        //派单员奖励
        public decimal? OrderReward { get; set; }
        //service_order表的.ProviderActualIncome字段，服务人员实际收入
        public decimal? ProviderIncome { get; set; }
        /// <summary> 退款方:1中介；2客户；3平台；4服务人员 </summary>
        public UserTypeEnum RefundFrom { get; set; }
        /// <summary> 退款金额 </summary>
        public decimal? RefundAmount { get; set; }
        /// <summary> 增加额(合计) </summary>
        public decimal? IncreaseTotal { get; set; }
        /// <summary> 减少额(合计) </summary>
        public decimal? DeductionTotal { get; set; }
        /// <summary> 增加额(,单元格显示上线处理后被服务对象支付的金额) </summary>
        public decimal? IncreaseAmount { get; set; }
        /// <summary> 减少额(服务对象申请退款) </summary>
        public decimal? DeductionAmount { get; set; }
        /// <summary> 服务人员增加额(,单元格显示上线处理后被服务对象支付的金额) </summary>
        public decimal? ProviderIncreaseAmount { get; set; }
        /// <summary> 服务人员减少额(服务对象申请退款) </summary>
        public decimal? ProviderDeductionAmount { get; set; }

        //以下为添加服务费结算管理查询需求新增字段
        //service_order表的修改结算时间字段
        public DateTime SettlementTime { get; set; }
        /// <summary> 应收总额 </summary>
        public decimal Total { get; set; }
        /// <summary> 服务金额 </summary>
        public decimal TotalPrice { get; set; }
        /// <summary>
        /// Backing field for OrderStatus. The property only reads and writes it, so it behaves like
        /// the auto-properties around it, and OrderStatusName reads the same value through the
        /// property.
        /// </summary>
        private OrderStatusEnum _orderStatus;
        /// <summary> 订单状态 </summary>
        public OrderStatusEnum OrderStatus
        {
            get { return _orderStatus; }
            set { _orderStatus = value; }
        }
        /// <summary> 订单生成时间 </summary>
        public DateTime OrderCreateTime { get; set; }
        /// <summary> 服务完成时间 </summary>
        public DateTime? OrderFinishTime { get; set; }

        //以下为"对应人"和中介需要获得的字段---start------
        /// <summary> 中介名称 </summary>
        public string BelongAgentName { get; set; }
        /// <summary> 商户名称 </summary>
        public string BelongMerchantName { get; set; }
        /// <summary> 服务提供人Id </summary>
        public int? ProviderId { get; set; }
        /// <summary> 服务提供者编号 </summary>
        public string ProviderCode { get; set; }
        /// <summary> 服务提供人名称 </summary>
        public string ProviderName { get; set; }
        /// <summary> 服务提供人电话 </summary>
        public string ProviderPhone { get; set; }
        /// <summary> 服务类型</summary>
        public string ServiceTypeName { get; set; }
        /// <summary> 订单状态 </summary>
        public string OrderStatusName
        {
            // Has no setter and is derived from OrderStatus on each read, so changing OrderStatus
            // changes this text at once.
            get
            {
                return EnumHelper.GetDescriptionFromEnumValue(this.OrderStatus);
            }
        }
        /// <summary>分成类型名称</summary>
        public string PercentageTypeName { get; set; }
        //---------end---------------------------------------
        /// <summary>服务内容 作为客户端传参使用,服务端不用处理，</summary>
        public string ServiceContent { get; set; }

        #region 客户端使用字段
        /// <summary>
        /// The custom format uses a 24-hour clock, so 2:05 in the afternoon shows as "14:05". In
        /// .NET the '/' in a custom format is the current culture's date separator, so the
        /// separator can vary with the thread culture.
        /// </summary>
        public string OrderCreateTimeStr { get { return this.OrderCreateTime.ToString("yyyy/MM/dd HH:mm"); } }
        /// <summary>
        /// Returns null, not an empty string, when OrderFinishTime has no value. The cast to
        /// DateTime is reached only after the null check, so it cannot throw.
        /// </summary>
        public string OrderFinishTimeStr { get { return this.OrderFinishTime == null ? null : ((DateTime)this.OrderFinishTime).ToString("yyyy/MM/dd HH:mm"); } }
        public string ClientPaidTimeStr { get { return this.ClientPaidTime == null ? null : ((DateTime)this.ClientPaidTime).ToString("yyyy/MM/dd HH:mm"); } }
        /// <summary>
        /// SettlementTime is not nullable, so a row where it was never set formats
        /// DateTime.MinValue instead of returning null like the nullable time strings above.
        /// </summary>
        public string SettlementTimeStr { get { return this.SettlementTime.ToString("yyyy/MM/dd HH:mm"); } }
        /// <summary>
        /// UserTypeEnum.None yields an empty string. Any other value yields its enum description
        /// wrapped in 【 】 brackets, so callers can append it next to a refund amount without adding
        /// their own brackets.
        /// </summary>
        public string RefundFromName { get { return this.RefundFrom == UserTypeEnum.None ? "" : "【" + EnumHelper.GetDescriptionFromEnumValue(this.RefundFrom) + "】"; } }
        #endregion
    }


    /// <summary>
    /// Summary figures for settlement rows: an order count plus amounts whose names match fields of
    /// OrderSettlementResponse. The exception is PlatformRefund, which stands in for the row-level
    /// refund figures. All amounts are nullable, so an empty result can report null rather than 0.
    /// </summary>
    public class OrderSettlementInfoStatistics
    {
        public int OrderCount { get; set; }
        //实付现金
        public decimal? OrderAmount { get; set; }
        //客户已付
        public decimal? ClientPaidAmount { get; set; }
        //服务人员收入
        public decimal? ProviderReceivable { get; set; }
        //服务人员津贴(补贴)
        public decimal? ProviderSubsidy { get; set; }
        //平台津贴
        public decimal? PlatformSubsidy { get; set; }
        //分成金额
        public decimal? PercentageAmount { get; set; }
        //派单员奖励
        public decimal? OrderReward { get; set; }
        //实际收入
        public decimal? ProviderIncome { get; set; }
        //退款统计金额
        public decimal? PlatformRefund { get; set; }
    }

    /// <summary>
    /// A per-order settlement list row that splits client payment by channel (account balance,
    /// WeChat, Alipay) and breaks down commission, subsidy, coupon and promotion amounts. The
    /// trailing DateBegin/DateEnd, Worker, Merchant, WorkerCode and ODateBegin/ODateEnd fields hold
    /// filter values, per their comments, so one instance can carry both row data and query
    /// criteria.
    /// </summary>
    public class UVSettlementListInfo
    {

        public String OrderCode { get; set; }
        public string TradeNo { get; set; }
        //订单状态
        public OrderStatusEnum? ServiceOrderStatus { get; set; }
        /// <summary>
        /// Uses the enum member name, not its description. When ServiceOrderStatus is null,
        /// Nullable&lt;T&gt;.ToString returns an empty string rather than throwing. It is
        /// independent of the settable OrderStatus string below, so the two can disagree if only
        /// one is set.
        /// </summary>
        public string ServiceOrderStatu
        {
            get
            {
                return ServiceOrderStatus.ToString();
            }
        }
        //订单状态
        public string OrderStatus { get; set; }
        //服务名称：一级服务（二级服务）
        public string ServiceName { get; set; }
        public int ServiceTypeId { get; set; }
        //服务编码
        public string ServiceIdStr { get; set; }
        //服务提供人
        public UserTypeEnum ServiceProviderType { get; set; }
        public string ServiceProviderName { get; set; }
        //服务时间
        public DateTime? ServiceCompleteTime { get; set; }
        //订单金额
        public decimal? OrigionPrice { get; set; }
        //客户实付
        public decimal? RealPaid { get; set; }
        //账户余额
        public decimal? BalancePay { get; set; }
        //微信
        public decimal? WxPay { get; set; }
        //支付宝
        public decimal? AliPay { get; set; }
        //支付编码
        public string PayCode { get; set; }
        //客户支付时间
        public DateTime? PaidTime { get; set; }
        //客户退款
        public decimal? RefundAmount { get; set; }
        //客服退款时间
        public DateTime? RefundedTime { get; set; }
        //服务提供人电话
        public string ServicePhone { get; set; }
        //中介
        public string Agent { get; set; }
        //客户名称
        public string ClientName { get; set; }
        //客户电话
        public string ClientPhone { get; set; }
        //服务备注
        public string Note { get; set; }
        //订单生成时间
        public DateTime? OrderCreateTime { get; set; }
        //系统分成比例
        public decimal? SystemPercentage { get; set; }
        //系统分成金额
        public decimal? TotalPercentageAmount { get; set; }
        //系统分成金额
        public decimal? SystemPercentageAmount { get; set; }
        //中介分成比例
        public string AgentPercentage { get; set; }
        //中介分成金额
        public decimal? AgentPercentageAmount { get; set; }
        //补贴类型：平台/商户
        public string Subsidy { get; set; }
        //补贴金额
        public decimal? SubsidyAmount { get; set; }
        //优惠类型：优惠券/工人促销/商户促销/特殊优惠
        public string CouponType { get; set; }
        //优惠券
        public decimal? CouponAmount { get; set; }
        //服务人员促销金额
        public decimal? WorkerPromotionAmount { get; set; }
        //商户促销
        public decimal? MerchantPromotionAmount { get; set; }
        //特殊优惠标题
        public string SpecialTitle { get; set; }
        //特殊优惠金额
        public decimal? SpecialAmount { get; set; }
        //促销活动折扣标题
        public string PromotionTitle { get; set; }
        //促销活动折扣金额
        public decimal? PromotinAmount { get; set; }
        //推荐奖励
        public decimal? RecommendAmount { get; set; }
        //实际收入
        public decimal? RealAmount { get; set; }
        //结算金额
        public decimal? SettlementAmount { get; set; }
        //服务地址
        public string AddressCode { get; set; }
        //客服
        public string CustomerService { get; set; }

        //时间区间-开始时间
        public DateTime? DateBegin { get; set; }
        //时间区间-截至时间
        public DateTime? DateEnd { get; set; }
        //服务人员
        public string Worker { get; set; }
        //商户
        public string Merchant { get; set; }
        public string WorkerCode { get; set; }
        //下单日期-开始时间
        public DateTime? ODateBegin { get; set; }
        //下单日期-截至时间
        public DateTime? ODateEnd { get; set; }
    }

    /// <summary>
    /// Totals row for UVSettlementListInfo lists. Total is an int count of rows. The nullable sums
    /// line up with OrigionPrice, SubsidyAmount, TotalPercentageAmount and RealPaid in the row
    /// type.
    /// </summary>
    public class TotalUVSettlementListInfo
    {
        //总数
        public int Total { get; set; }
        //订单金额
        public decimal? TtoalOrigionPrice { get; set; }
        //补贴
        public decimal? TotalSubsidyAmount { get; set; }
        //系统抽成
        public decimal? TotalPercentageAmount { get; set; }
        //客户付款
        public decimal? TotalRealPaid { get; set; }
    }

    /// <summary>
    /// Per-user settlement figures keyed by UserId together with UserType, since the same shape
    /// covers several kinds of users. The balance is split into settlement, withdrawable, locked
    /// and assurance amounts, followed by order, penalty, reward, recharge and referral totals. All
    /// amounts are nullable, so a missing figure stays null instead of 0.
    /// </summary>
    public class UVSettlementStatistics
    {
        /// <summary> 用户编号 </summary>
        public int UserId { get; set; }
        /// <summary> 用户类型 </summary>
        public UserTypeEnum UserType { get; set; }
        /// <summary> 编号 Nullable= true </summary>
        public string Code { get; set; }
        /// <summary> 名称 Nullable= true </summary>
        public string Name { get; set; }
        /// <summary> 手机号码 Nullable= true </summary>
        public string PhoneNumber { get; set; }
        //结算余额
        public decimal? SettlementBalance { get; set; }
        //可提余额
        public decimal? CanWithdrawBalance { get; set; }
        //锁定金额
        public decimal? LockedBalance { get; set; }
        //质保保证金金额
        public decimal? AssuranceBalance { get; set; }
        /// <summary> 技能 Nullable= true </summary>
        public string ServiceTypeNames { get; set; }
        //商户所属中介
        public string AgentName { get; set; }
        /// <summary>订单金额</summary>
        public decimal? OrderAmount { get; set; }
        /// <summary>客户实付</summary>
        public decimal? ClientPaid { get; set; }
        /// <summary>订单收入</summary>
        public decimal? OrderIncome { get; set; }
        /// <summary> 商户服务费金额 </summary>
        public decimal? WMSettleAmount { get; set; }
        /// <summary> 订单退款 </summary>
        public decimal? OrderRefund { get; set; }
        /// <summary> 分成/抽成 </summary>
        public decimal? OrderPercentage { get; set; }
        /// <summary>津贴</summary>
        public decimal? SubsidyAmount { get; set; }
        /// <summary>罚金</summary>
        public decimal? FineAmount { get; set; }
        /// <summary>奖励</summary>
        public decimal? RewardAmount { get; set; }
        /// <summary>调用者成本</summary>
        public decimal? CallerCost { get; set; }
        /// <summary>充值</summary>
        public decimal? RechargeAmount { get; set; }
        /// <summary>推荐注册奖励</summary>
        public decimal? RecommendRegisterReward { get; set; }
        /// <summary>推荐抽成奖励</summary>
        public decimal? RecommendPercentageReward { get; set; }
        /// <summary>推荐订单奖励</summary>
        public decimal? RecommendOrderReward { get; set; }
    }
}
