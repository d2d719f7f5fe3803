namespace Queries
{
    /// <summary>
    /// 商家服务项查询对象
    /// </summary>
    public class MerchantServiceQuery
    {
        /// <summary>
        /// Id
        /// </summary>
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// 服务类型Id
        /// </summary>
        public string ServiceTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 服务类型名称
        /// </summary>
        public string ServiceTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// 服务名称
        /// </summary>
        public string ServiceName
        {
            get;
            set;
        }

        /// <summary>
        /// 服务描述
        /// </summary>
        public string Description
        {
            get;
            set;
        }
    }
}
