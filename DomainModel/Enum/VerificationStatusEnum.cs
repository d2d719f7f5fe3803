using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 核销状态
    /// </summary>
    public enum VerificationStatusEnum
    {
        /// <summary> 未核销 </summary>
        [Description("未核销")]
        Unverified = 1,
        /// <summary> 部分核销 </summary>
        [Description("部分核销")]
        PartlyVerified = 2,
        /// <summary> 已核销 </summary>
        [Description("已核销")]
        Verified = 3
    }
}
