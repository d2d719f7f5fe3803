using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 代理商状态
    /// </summary>
    public enum AgentStatusEnum
    {
        /// <summary> 合作中 </summary>
        [Description("合作中")]
        Cooperating = 1,
        /// <summary> 已结束合作 </summary>
        [Description("已结束合作")]
        CooperationEnded = 2
    }
}
