namespace DomainModel.Aggregate
{
    /// <summary>
    /// 认证图片
    /// </summary>
    public class WorkerAttestationPictures
    {
        /// <summary> 图片路径 </summary>
        public string Path { get; set; }
    }
}
