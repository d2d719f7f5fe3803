using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 提现申请状态
    /// </summary>
    public enum ApplyStatusEnum
    {
        /// <summary> 申请中 </summary>
        [Description("申请中")]
        Applying = 1,
        /// <summary> 已通过 </summary>
        [Description("已通过")]
        Passed = 2,
        /// <summary> 已拒绝 </summary>
        [Description("已拒绝")]
        Rejected = 3
    }
}
