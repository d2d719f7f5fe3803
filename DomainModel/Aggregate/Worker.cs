using DomainModel.Enum;

namespace DomainModel.Aggregate
{
    /// <summary>
    /// 工人
    /// </summary>
    public class Worker
    {
        /// <summary> Id </summary>
        public int Id { get; set; }
        /// <summary> 服务人员编号 </summary>
        public int? UserId { get; set; }
        /// <summary> 年龄 </summary>
        public int Age { get; set; }
        /// <summary> 工龄（年） </summary>
        public int YearsOfWorking { get; set; }
        /// <summary> 籍贯 </summary>
        public string Native { get; set; }
        /// <summary> 性别 </summary>
        public GenderEnum Gender { get; set; }
        /// <summary> 身份证号 </summary>
        public string IdentityCard { get; set; }
    }
}
