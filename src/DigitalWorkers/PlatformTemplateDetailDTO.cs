using System.Collections.Generic;

namespace SCM.Cloud.DTO.DigitalWorkers
{
    /// <summary>
    /// 模板详情传输对象（用于 GetTemplateInit 返回）
    /// </summary>
    public class PlatformTemplateDetailDTO
    {
        /// <summary>数字员工ID</summary>
        public string WORKER_ID { get; set; }

        /// <summary>数字员工名称（作为 templateName）</summary>
        public string WORKER_NAME { get; set; }

        /// <summary>描述</summary>
        public string WORKER_DESCRIPTION { get; set; }

        /// <summary>头像URL</summary>
        public string AVATAR_URL { get; set; }

        /// <summary>工作流名称</summary>
        public string WORKFLOW_NAME { get; set; }

        /// <summary>工作流密钥（脱敏）</summary>
        public string WORKFLOW_SECRET { get; set; }

        /// <summary>能力级别列表</summary>
        public List<PlatformAbilityLevelDTO> ABILITY_LEVELS { get; set; }

        /// <summary>策略列表</summary>
        public List<PlatformStrategyDTO> STRATEGIES { get; set; }

        /// <summary>默认DSL列表</summary>
        public List<PlatformDslDTO> DEFAULT_DSLS { get; set; }

        /// <summary>绑定公司列表</summary>
        public List<PlatformWorkerTenantPermissionDTO> TENANT_PERMISSIONS { get; set; }
    }
}
