using System.Collections.Generic;

namespace DomainModel.Aggregate
{
    /// <summary>
    /// 工人的系统认证
    /// </summary>
    public class WorkerAttestation
    {
        /// <summary> 工人 </summary>
        public Worker Worker { get; set; }
        /// <summary> 认证类型 </summary>
        public AttestationType AttestationType { get; set; }
        /// <summary> 认证图片 </summary>
        public List<WorkerAttestationPictures> Pictures { get; set; }
    }
}
