/*
 * Result shapes for browsing databases. GetDataBaseNameResult names a database with a display
 * name, GetDataBaseResult extends it with its list of tables, and GetAllFieldByTableResult groups
 * a table's columns into primary-key, unique-index and general Field arrays.
 */
using System.Collections.Generic;

namespace SCM.Cloud.DTO.CommonData
{
    public class GetDataBaseNameResult
    {
        public string SysId { get; set; }
        public string DbName { get; set; }
        public string DbNameView { get; set; }
    }


    public class GetDataBaseResult : GetDataBaseNameResult
    {
        public List<GetAllTablesResult> Tables { get; set; }
    }

    public class GetAllTablesResult
    {
        public string TableName { get; set; }

        public string TableNameViewTxt { get; set; }
    }

    public class GetAllFieldByTableResult
    {
        /// <summary>
        /// The three arrays are independent of each other, and nothing in this type ties a field in
        /// PrimaryKeys or UIndexs to its entry in Fields.
        /// </summary>
        public Field[] PrimaryKeys { get; set; }
        public Field[] UIndexs { get; set; }
        public Field[] Fields { get; set; }

    }


    public class Field
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 字段描述
        /// </summary>
        public string FieldNameView { get; set; }

        /// <summary>
        /// 字段类型
        /// </summary>
        public string FieldType { get; set; }
    }
}
