using System;

namespace SCM.Cloud.DTO.DigitalWorkers
{
    /// <summary>
    /// One DSL version under a strategy and a worker.
    /// </summary>
    public class PlatformDslDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public string DSL_ID { get; set; }

        /// <summary>
        /// 策略ID
        /// </summary>
        public string STRATEGY_ID { get; set; }

        public string WORKER_ID { get; set; }

        /// <summary>
        /// DSL版本号
        /// </summary>
        public string DSL_VERSION { get; set; }

        /// <summary>
        /// DSL类型
        /// </summary>
        public int DSL_TYPE { get; set; }

        /// <summary>
        /// DSL内容
        /// </summary>
        public string DSL_CONTENT { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        public int IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否已发布
        /// </summary>
        public int IS_PUBLISHED { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }

    }
}
