namespace DomainModel.Enum
{
    /// <summary>
    /// 分成类型
    /// </summary>
    public enum PriceCalcuTypeEnum
    {
    }
}
