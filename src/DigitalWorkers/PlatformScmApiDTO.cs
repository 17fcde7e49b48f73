using System;

namespace SCM.Cloud.DTO.DigitalWorkers
{
    /// <summary>
    /// 平台SCM接口传输对象
    /// </summary>
    public class PlatformScmApiDTO
    {
        /// <summary>
        /// 接口路径
        /// 格式：/TMS/GetList、/WMS/GetDetail
        /// </summary>
        public string API_PATH { get;set; }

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
