using System;

namespace SCM.Cloud.DTO.DigitalWorkers
{
    /// <summary>
    /// 平台数字员工-公司绑定传输对象
    /// </summary>
    public class PlatformWorkerTenantPermissionDTO
    {
        /// <summary>
        /// 数字员工ID
        /// </summary>
        public string WORKER_ID { get;set; }

        /// <summary>
        /// 公司ID（Tenant_ID）
        /// </summary>
        public string TT_ID { get;set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get;set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get;set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get;set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
    }
}
