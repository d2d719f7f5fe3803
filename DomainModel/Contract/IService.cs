namespace DomainModel.Contract
{
    /// <summary>
    /// 服务
    /// </summary>
    public interface IService
    {
    }
}
