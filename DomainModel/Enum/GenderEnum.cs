namespace DomainModel.Enum
{
    /// <summary>
    /// 性别
    /// </summary>
    public enum GenderEnum
    {
        /// <summary> 男 </summary>
        Male = 1,
        /// <summary> 女 </summary>
        Female = 2
    }
}
