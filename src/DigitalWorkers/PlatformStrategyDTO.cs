using System;

namespace SCM.Cloud.DTO.DigitalWorkers
{
    /// <summary>
    /// 平台策略传输对象
    /// </summary>
    public class PlatformStrategyDTO
    {
        /// <summary>
        /// 策略ID
        /// 格式：DW-STRY-YYYYMMDD-XXXX
        /// </summary>
        public string STRATEGY_ID { get;set; }

        /// <summary>
        /// 数字员工ID
        /// 格式：DW-YYYYMMDD-XXXX
        /// </summary>
        public string WORKER_ID { get;set; }

        /// <summary>
        /// 策略名称
        /// </summary>
        public string STRATEGY_NAME { get;set; }

        /// <summary>
        /// 策略描述
        /// </summary>
        public string STRATEGY_DESCRIPTION { get;set; }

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
