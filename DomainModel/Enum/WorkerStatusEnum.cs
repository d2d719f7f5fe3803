using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 工人状态【正常、下岗】
    /// </summary>
    public enum WorkerStatusEnum
    {
        /// <summary> 正常 </summary>
        [Description("正常")]
        Normal = 1,
        /// <summary> 下岗 </summary>
        [Description("下岗")]
        OffDuty = 2
    }
}
