using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 补贴类型
    /// </summary>
    public enum SubsidyTypeEnum
    {
        /// <summary> 平台补贴 </summary>
        [Description("平台补贴")]
        Platform = 1,
        /// <summary> 中介补贴 </summary>
        [Description("中介补贴")]
        Agent = 2
    }
}
