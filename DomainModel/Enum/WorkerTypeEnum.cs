using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 工人类型
    /// </summary>
    public enum WorkerTypeEnum
    {
        /// <summary> 全职 </summary>
        [Description("全职")]
        FullTime = 1,
        /// <summary> 兼职 </summary>
        [Description("兼职")]
        PartTime = 2
    }
}
