using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// SCMCloud公共分享参数
    /// </summary>
    public class SCMCloudApiDTO
    {
        /// <summary>
        /// 是否显示该功能的按钮ID
        /// </summary>
        public String udfButtonId { set; get; }

        /// <summary>
        /// 表格的Id
        /// </summary>
        public String ttId { set; get; }
    }
}
