using System;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.Abstract
{
    /// <summary>
    /// Base contract joining a workstation to one system and the database connection for its
    /// tenant. The connection fields are data members, so they are included whenever this type is
    /// serialized. SYS_TYPE, USED_BY and DB_PORT are nullable ints, so a null means the value was
    /// not set, not zero. DB_TYPE holds the database kind, such as SqlServer or Oracle.
    /// </summary>
    [Serializable]
    [DataContract]
    public abstract class BASE_USER_WORKSTATIONS_INFO
    {
        /// <summary>
        /// 工作站编号
        /// </summary>
        [DataMember]
        public string CA_ID { get; set; }

        /// <summary>
        /// 系统编号
        /// </summary>
        [DataMember]
        public string SYS_ID { get; set; }

        /// <summary>
        /// 系统名称
        /// </summary>
        [DataMember]
        public string SYS_NAME { get; set; }

        /// <summary>
        /// 系统图标
        /// </summary>
        [DataMember]
        public string SYS_M_ICON { get; set; }

        /// <summary>
        /// 外部的登录标识
        /// </summary>
        [DataMember]
        public string EX_SYS_ID { get; set; }

        /// <summary>
        /// 租户编号
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 数据库名
        /// </summary>
        [DataMember]
        public string DB_NAME { get; set; }

        /// <summary>
        /// 数据库IP
        /// </summary>
        [DataMember]
        public string DB_IP { get; set; }

        /// <summary>
        /// 数据库帐号
        /// </summary>
        [DataMember]
        public string DB_USER { get; set; }

        /// <summary>
        /// 数据库密码
        /// </summary>
        [DataMember]
        public string DB_PWD { get; set; }

        /// <summary>
        /// 数据类型：SqlServer，Oracle
        /// </summary>
        [DataMember]
        public string DB_TYPE { get; set; }

        /// <summary>
        /// 系统收录网址
        /// </summary>
        [DataMember]
        public string SYS_URL { get; set; }

        /// <summary>
        /// 主系统类型：Web，移动
        /// </summary>
        [DataMember]
        public Nullable<int> SYS_TYPE { get; set; }
        
        /// <summary>
        /// 类型：独享，共享
        /// </summary>
        [DataMember]
        public Nullable<int> USED_BY { get; set; }

        /// <summary>
        /// 数据库端口
        /// </summary>
        [DataMember]
        public Nullable<int> DB_PORT { get; set; }

        /// <summary>
        /// 数据库版本
        /// </summary>
        [DataMember]
        public string DB_VERSION { get; set; }

        /// <summary>
        /// 数据库字符集
        /// </summary>
        [DataMember]
        public string DB_CHARACTERSET { get; set; }

        /// <summary>
        /// 数据库名(架构名)
        /// </summary>
        [DataMember]
        public string DB_SCHEMA { get; set; }

        /// <summary>
        /// 联机模式
        /// </summary>
        [DataMember]
        public string OPEN_MODE { get; set; }
    }
}
