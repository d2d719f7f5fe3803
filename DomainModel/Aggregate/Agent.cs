namespace DomainModel.Aggregate
{
    /// <summary>
    /// 代理商
    /// </summary>
    public class Agent
    {
    }
}
