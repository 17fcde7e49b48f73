/*
 * Request shapes for listing tables and fields, each scoped by SysId and DbName. One covers a
 * database's tables, one covers a single table's fields and one covers several tables at once.
 * FieldTableDto describes a field row that names its own table.
 */
using System.Collections.Generic;

namespace SCM.Cloud.DTO.CommonData
{
    public class GetAllTablesArgs
    {
        public string SysId { get; set; }
        public string DbName { get; set; }
    }


    public class GetAllFieldByTableArgs
    {
        public string SysId { get; set; }
        public string DbName { get; set; }

        public string TableName { get; set; }
    }


    public class GetAllFieldByTablesArgs
    {
        public string SysId { get; set; }
        public string DbName { get; set; }

        /// <summary>
        /// This takes a list of table names rather than a single TableName. FieldTableDto's
        /// TABLE_NAME lets rows from several tables share one list.
        /// </summary>
        public List<string> TableNameList { get; set; }
    }

    public class FieldTableDto
    {
        /// <summary>
        /// 字段名称
        /// </summary>
        public string COLUMN_NAME { get; set; }
        /// <summary>
        /// 字段类型
        /// </summary>
        public string COLUMN_TYPE { get; set; }
        /// <summary>
        /// 表名称
        /// </summary>
        public string TABLE_NAME { get; set; }
    }
}
