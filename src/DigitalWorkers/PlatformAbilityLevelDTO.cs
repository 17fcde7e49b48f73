using System;

namespace SCM.Cloud.DTO.DigitalWorkers
{
    /// <summary>
    /// One ability level of a digital worker.
    /// </summary>
    public class PlatformAbilityLevelDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public string LEVEL_ID { get; set; }

        public string WORKER_ID { get; set; }

        /// <summary>
        /// 能力等级：0起始，排序
        /// </summary>
        public int LEVEL_RANK { get; set; }

        public string LEVEL_NAME { get; set; }

        public string LEVEL_DESCRIPTION { get; set; }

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
