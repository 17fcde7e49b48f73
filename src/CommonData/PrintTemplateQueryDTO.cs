namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Flat template record with no grid or form attributes, so all fields are plain data. SORT_NO
    /// is a string, so sorting on it is textual: "10" comes before "9".
    /// </summary>
    public class PrintTemplateQueryDTO
    { 
        /// <summary>
        /// 模板ID
        /// </summary>

        public string TEMPLATE_ID { get; set; }
        /// <summary>
        /// 模板名称
        /// </summary>
 
        public string TEMPLATE_NAME { get; set; }
        /// <summary>
        /// 模板类型
        /// </summary>

        public string TYPE_NAME { get; set; }



 
        /// <summary>
        /// 模板文件名称
        /// </summary>

        public string FILE_NAME { get; set; }
        /// <summary>
        /// 模板下载路径
        /// </summary>

        public string FILE_PATH { get; set; }
        /// <summary>
        /// sql文本
        /// </summary>

        public string SQL_CONTENT { get; set; }


        /// <summary>
        /// 排序号
        /// </summary>
        public string SORT_NO { get; set; }

        /// <summary>
        /// System the template belongs to.
        /// </summary>
        public string SYS_ID { get; set; }

        /// <summary>
        /// Extra filter text carried alongside SQL_CONTENT.
        /// </summary>
        public string FILTER_SQL { get; set; }
    }
}
