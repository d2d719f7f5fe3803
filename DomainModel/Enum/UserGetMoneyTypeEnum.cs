namespace DomainModel.Enum
{
    /// <summary>
    /// 用户收款类型
    /// </summary>
    public enum UserGetMoneyTypeEnum
    {
    }
}
