using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Cloud.DTO.DigitalWorkers
{
    /// <summary>
    /// 平台MCP工具传输对象
    /// </summary>
    public class PlatformMcpToolDTO
    {
        /// <summary>
        /// 工具ID
        /// 格式：DW-TOOL-YYYYMMDD-XXXX
        /// </summary>
        public string TOOL_ID { get;set; }

        /// <summary>
        /// 工具名称（唯一）
        /// </summary>
        public string TOOL_NAME { get;set; }

        /// <summary>
        /// 工具描述（说明用途、权限要求等）
        /// </summary>
        public string TOOL_DESCRIPTION { get;set; }

        /// <summary>
        /// 级别（NORMAL/SENIOR/SPECIAL）
        /// </summary>
        public string LEVEL_ID { get;set; }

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
