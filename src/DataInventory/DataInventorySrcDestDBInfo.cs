namespace SCM.Cloud.DTO.DataInventory
{
    /// <summary>
    /// Connection details for a source and a destination database, held in two parallel sets of
    /// SRC_ and DEST_ fields.
    /// </summary>
    public   class DataInventorySrcDestDBInfo
    {
        /// <summary>
        /// ttid
        /// </summary>
        public string TTID { get; set; }


        /// <summary>
        /// 系统code
        /// </summary>
        public string SYS_ID { get; set; }


        /// <summary>
        /// 源数据库名称
        /// </summary>
        public string SRC_DB_NAME { get; set; }


        /// <summary>
        /// 源数据库地址
        /// </summary>
        public string SRC_DB_IP { get; set; }


        /// <summary>
        /// 源数据库帐号
        /// </summary>
        public string SRC_DB_USER { get; set; }

        /// <summary>
        /// 源数据库密码
        /// </summary>
        public string SRC_DB_PWD { get; set; }

        /// <summary>
        /// 端口
        /// </summary>
        public int? SRC_DB_PORT { get; set; }


        /// <summary>
        /// 源数据库版本
        /// </summary>
        public string SRC_DB_VERSION { get; set; }

        /// <summary>
        /// 源数据库字符集
        /// </summary>
        public string SRC_DB_CHARACTER { get; set; }

        /// <summary>
        /// 源数据库类型
        /// </summary>
        public string SRC_DB_TYPE { get; set; }


        /// <summary>
        /// 目的数据库名称
        /// </summary>
        public string DEST_DB_NAME { get; set; }


        /// <summary>
        /// 目的数据库地址
        /// </summary>
        public string DEST_DB_IP { get; set; }


        /// <summary>
        /// 目的数据库账号
        /// </summary>
        public string DEST_DB_USER { get; set; }


        /// <summary>
        /// 目的数据库密码
        /// </summary>
        public string DEST_DB_PWD { get; set; }


        /// <summary>
        /// 端口
        /// </summary>
        public int? DEST_DB_PORT { get; set; }


        /// <summary>
        /// 版本
        /// </summary>
        public string DEST_DB_VERSION { get; set; }

        /// <summary>
        /// 目的数据库字符集
        /// </summary>
        public string DEST_DB_CHARACTER { get; set; }

        /// <summary>
        /// 目的数据库类型
        /// </summary>
        public string DEST_DB_TYPE { get; set; }

    }
}
