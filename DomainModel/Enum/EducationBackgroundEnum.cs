namespace DomainModel.Enum
{
    /// <summary>
    /// 文化程度（以成员名显示）
    /// </summary>
    public enum EducationBackgroundEnum
    {
        /// <summary> 小学 </summary>
        小学 = 1,
        /// <summary> 初中 </summary>
        初中 = 2,
        /// <summary> 高中 </summary>
        高中 = 3
    }
}
