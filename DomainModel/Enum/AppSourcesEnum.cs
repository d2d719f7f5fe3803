namespace DomainModel.Enum
{
    /// <summary>
    /// 注册来源
    /// </summary>
    public enum AppSourcesEnum
    {
    }
}
