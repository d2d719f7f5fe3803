namespace DomainModel.Aggregate
{
    /// <summary>
    /// 工人图片
    /// </summary>
    public class WorkerPicture
    {
        /// <summary> 图片路径 </summary>
        public string Path { get; set; }
    }
}
