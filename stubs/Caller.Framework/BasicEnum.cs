// Stand-in for the maker's shared framework (not its code): the two enums that Queries reads, under both names.
using System.ComponentModel;

namespace BELVADEX.Caller.Framework.BasicEnum
{
    /// <summary>
    /// 用户类型
    /// </summary>
    public enum UserTypeEnum
    {
        /// <summary> 无 </summary>
        [Description("无")]
        None = 0,
        /// <summary> 中介 </summary>
        [Description("中介")]
        Agent = 1,
        /// <summary> 客户 </summary>
        [Description("客户")]
        Client = 2,
        /// <summary> 平台 </summary>
        [Description("平台")]
        Platform = 3,
        /// <summary> 服务人员（师傅） </summary>
        [Description("服务人员")]
        Worker = 4,
        /// <summary> 商户 </summary>
        [Description("商户")]
        Merchant = 5
    }

    /// <summary>
    /// 消息链接类型
    /// </summary>
    public enum MessageLinkTypeEnum
    {
        /// <summary> 微页面 </summary>
        [Description("微页面")]
        MicroPage,
        /// <summary> 网页URL </summary>
        [Description("网页URL")]
        WebUrl,
        /// <summary> 推荐类目 </summary>
        [Description("推荐类目")]
        RecommendCategory
    }
}

namespace YJ.Caller.Framework.BasicEnum
{
    /// <summary>
    /// 用户类型
    /// </summary>
    public enum UserTypeEnum
    {
        /// <summary> 无 </summary>
        [Description("无")]
        None = 0,
        /// <summary> 中介 </summary>
        [Description("中介")]
        Agent = 1,
        /// <summary> 客户 </summary>
        [Description("客户")]
        Client = 2,
        /// <summary> 平台 </summary>
        [Description("平台")]
        Platform = 3,
        /// <summary> 服务人员（师傅） </summary>
        [Description("服务人员")]
        Worker = 4,
        /// <summary> 商户 </summary>
        [Description("商户")]
        Merchant = 5
    }

    /// <summary>
    /// 消息链接类型
    /// </summary>
    public enum MessageLinkTypeEnum
    {
        /// <summary> 微页面 </summary>
        [Description("微页面")]
        MicroPage,
        /// <summary> 网页URL </summary>
        [Description("网页URL")]
        WebUrl,
        /// <summary> 推荐类目 </summary>
        [Description("推荐类目")]
        RecommendCategory
    }
}
