using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// APP类型
    /// </summary>
    public enum AppTypeEnum
    {
        /// <summary> 客户端 </summary>
        [Description("客户端")]
        ClientApp = 1,
        /// <summary> 师傅端 </summary>
        [Description("师傅端")]
        WorkerApp = 2,
        /// <summary> 商户端 </summary>
        [Description("商户端")]
        MerchantApp = 3
    }
}
