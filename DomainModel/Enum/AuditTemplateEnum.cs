using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 审核模板
    /// </summary>
    public enum AuditTemplateEnum
    {
        /// <summary> 新增工人 </summary>
        [Description("新增工人")]
        NewWorker = 1,
        /// <summary> 新增商户 </summary>
        [Description("新增商户")]
        NewMerchant = 2,
        /// <summary> 修改工人 </summary>
        [Description("修改工人")]
        UpdateWorker = 6,
        /// <summary> 修改商户 </summary>
        [Description("修改商户")]
        UpdateMerchant = 7,
        /// <summary> 工人拉黑 </summary>
        [Description("工人拉黑")]
        WorkerBlack = 8,
        /// <summary> 商户拉黑 </summary>
        [Description("商户拉黑")]
        MerchantBlack = 9,
        /// <summary> 工人取消拉黑 </summary>
        [Description("工人取消拉黑")]
        CancleWorkerBlack = 11,
        /// <summary> 商户取消拉黑 </summary>
        [Description("商户取消拉黑")]
        CancleMerchantBlack = 12,
        /// <summary> 代理商注册 </summary>
        [Description("代理商注册")]
        AgentRegister = 13,
        /// <summary> 代理商修改 </summary>
        [Description("代理商修改")]
        AgentModify = 14,
        /// <summary> 代理商结束合作 </summary>
        [Description("代理商结束合作")]
        AgentCancel = 15,
        /// <summary> 代理商重启合作 </summary>
        [Description("代理商重启合作")]
        AgentRestartAfterCancel = 16,
        /// <summary> 优惠券注册 </summary>
        [Description("优惠券注册")]
        CouponRegister = 17,
        /// <summary> 优惠券修改 </summary>
        [Description("优惠券修改")]
        CouponModify = 18,
        /// <summary> 优惠券撤销 </summary>
        [Description("优惠券撤销")]
        CouponCancel = 19,
        /// <summary> 新增关键字 </summary>
        [Description("新增关键字")]
        AddKeyWord = 20,
        /// <summary> 修改关键字 </summary>
        [Description("修改关键字")]
        EditKeyWord = 21,
        /// <summary> 删除关键字 </summary>
        [Description("删除关键字")]
        DeleteKeyWord = 22
    }
}
