using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Edit shape for one filter condition of a print template. WH_ID, TT_ID, FILTER_ID, PRINT_ID
    /// and the audit fields are hidden on the form, so they must be filled by the caller or the
    /// server, not the user. LINE_ID is nullable here, unlike the query shape, so a condition can
    /// be sent before its template line is numbered. TEMPLATE_GROUP and TEMPLATE_LOGIC combine
    /// conditions; the logic field is documented as OR or AND.
    /// </summary>
    [DataContract]
    public class PrintTemplateFilterEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TT_ID { get; set; }
        /// <summary>
        /// 模板过滤明细ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string FILTER_ID { get; set; }

        /// <summary>
        /// 打印模板的打印ID 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PRINT_ID { get; set; }

        /// <summary>
        /// 打印模板的行ID
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 过滤条件的表名
        /// </summary>
        [DataMember]
        public string TEMPLATE_FILTER_TABLE { get; set; }
        /// <summary>
        /// 过滤条件的字段名
        /// </summary>
        [DataMember]
        public string TEMPLATE_FILTER_FIELD { get; set; }
        /// <summary>
        /// 过滤条件的运算符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }
        /// <summary>
        /// 过滤条件的值
        /// </summary>
        [DataMember]
        public string TEMPLATE_FILTER_VALUE { get; set; }
        /// <summary>
        /// 过滤条件组
        /// </summary>
        [DataMember]
        public string TEMPLATE_GROUP { get; set; }
        /// <summary>
        /// 过滤条件逻辑（OR、AND）
        /// </summary>
        [DataMember]
        public string TEMPLATE_LOGIC { get; set; }
        /// <summary>
        /// 创建者 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改者 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }
    }
    /// <summary>
    /// Query shape for filter conditions. FILTER_ID is the primary key for the grid, while WH_ID
    /// and TT_ID are hidden columns. LINE_ID and FILTER_LINE_ID are non-nullable decimals, so a
    /// missing database value reads as zero rather than null. FILTER_LINE_ID exists only here and
    /// not on the edit shape, so it is not sent back on save.
    /// </summary>
    [DataContract]
    public class PrintTemplateFilterQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
        /// <summary>
        /// 模板过滤明细ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string FILTER_ID { get; set; }

        /// <summary>
        /// 打印模板的打印ID 
        /// </summary>
        [DataMember]
        public string PRINT_ID { get; set; }

        /// <summary>
        /// 打印模板的行ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 过滤ID
        /// </summary>
        [DataMember]
        public decimal FILTER_LINE_ID { get; set; }

        /// <summary>
        /// 过滤条件的表名
        /// </summary>
        [DataMember]
        public string TEMPLATE_FILTER_TABLE { get; set; }
        /// <summary>
        /// 过滤条件的字段名
        /// </summary>
        [DataMember]
        public string TEMPLATE_FILTER_FIELD { get; set; }
        /// <summary>
        /// 过滤条件的运算符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }
        /// <summary>
        /// 过滤条件的值
        /// </summary>
        [DataMember]
        public string TEMPLATE_FILTER_VALUE { get; set; }
        /// <summary>
        /// 过滤条件组
        /// </summary>
        [DataMember]
        public string TEMPLATE_GROUP { get; set; }
        /// <summary>
        /// 过滤条件逻辑（OR、AND）
        /// </summary>
        [DataMember]
        public string TEMPLATE_LOGIC { get; set; }
        /// <summary>
        /// 创建者 
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改者 
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
