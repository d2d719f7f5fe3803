namespace DomainModel.Contract
{
    /// <summary>
    /// 图片
    /// </summary>
    public interface IPicture
    {
    }
}
