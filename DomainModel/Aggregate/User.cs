using BELVADEX.Caller.Framework.BasicEnum;

namespace DomainModel.Aggregate
{
    /// <summary>
    /// 用户
    /// </summary>
    public class User
    {
        /// <summary> 姓名 </summary>
        public string Name { get; set; }
        /// <summary> 手机号码 </summary>
        public string PhoneNumber { get; set; }
        /// <summary> 用户类型 </summary>
        public UserTypeEnum UserType { get; set; }
    }
}
