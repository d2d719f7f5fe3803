using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 回访方式
    /// </summary>
    public enum InterviewTypeEnum
    {
        /// <summary> 电话回访 </summary>
        [Description("电话回访")]
        Phone = 1,
        /// <summary> 上门回访 </summary>
        [Description("上门回访")]
        Visit = 2
    }
}
