namespace DomainModel.Aggregate
{
    /// <summary>
    /// 商家图片
    /// </summary>
    public class MerchantPictures
    {
        /// <summary> 图片路径 </summary>
        public string Path { get; set; }
    }
}
