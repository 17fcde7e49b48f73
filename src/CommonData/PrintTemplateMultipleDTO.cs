/*
 * Holds the edit and list shapes of one print template line, keyed by PRINT_ID and LINE_ID. The
 * edit class also carries that line's filter conditions as nested PrintTemplateFilterEditDTO rows.
 * The query class repeats most of the same columns without the filter list. Attributes on each
 * property carry form or grid hints: hidden, read-only, radio, dropdown, sort order, column width,
 * and value-to-text maps. None of those hints change what the property stores.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 打印模板基础信息表
    /// </summary>
    public class PrintTemplateMultipleEditDTO
    {
        /// <summary>
        /// The only constructor. It starts every instance with an empty filter list, so code that
        /// appends conditions right after `new` does not hit a null reference. The public setter
        /// can still replace the list, including with null, so readers should not assume it is
        /// non-null.
        /// </summary>
        public PrintTemplateMultipleEditDTO()
        {
            // An empty list means the template line has no filter conditions. Each condition added
            // here keeps its own TEMPLATE_GROUP and TEMPLATE_LOGIC strings, with OR or AND as the
            // comment in that class describes. This class does not combine them into SQL.
            TemplateFilterList = new List<PrintTemplateFilterEditDTO>();
        }
        /// <summary>
        /// 打印ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PRINT_ID { get; set; }


        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, ReadOnly = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 附件表的附件GUID	 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UDF_FILE_GUID { get; set; }
        /// <summary>
        /// 附件名称 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string UDF_FILE_NAME { get; set; }
        /// <summary>
        /// 已存储附件的路径 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UDF_FILE_PATH { get; set; }
        /// <summary>
        /// 排序号 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public int SORTID { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_USEMASTERSQL { get; set; }
        /// <summary>
        /// 是否有效 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DefaultValue = "Y",CType = DTOEditAttribute.ControlType.Radio)]     
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 用户语言 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string USER_LANGUAGE { get; set; }

        /// <summary>
        /// 租户ID 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TT_ID { get; set; }
        /// <summary>
        /// 系统ID 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SYS_ID { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }
      
        /// <summary>
        /// sql文本
        /// </summary>
        [DataMember]
        public string SQL_CONTENT { get; set; }

        /// <summary>
        /// Each entry has its own PRINT_ID and LINE_ID properties. This class neither fills them
        /// nor checks them against its own PRINT_ID and LINE_ID, so whoever builds the list must
        /// keep the two aligned. The list has no DTOEdit attribute, so it carries no form hint.
        /// </summary>
        [DataMember]
        public List<PrintTemplateFilterEditDTO> TemplateFilterList { get; set; }
    } 



    /// <summary>
    /// The list-side counterpart of PrintTemplateMultipleEditDTO. It has the same columns minus
    /// TemplateFilterList, and unlike the edit class it has no DataMember markings. Both
    /// IS_USEMASTERSQL and IS_ACTIVE carry the same Y/N-to-text map for display, whereas the edit
    /// form shows IS_USEMASTERSQL as a plain radio without one. Keys, file GUID and path, SQL text,
    /// tenant and system columns are marked hidden, while their values still travel in each row.
    /// LINE_ID and SORTID are non-nullable, so an unset value reads as 0.
    /// </summary>
    public class PrintTemplateMultipleQueryDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PRINT_ID { get; set; }


        /// <summary>
        /// 行号
        /// </summary>
        [DTOQuery(Width = 100)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 附件表的附件GUID	 
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UDF_FILE_GUID { get; set; }
        /// <summary>
        /// 附件名称 
        /// </summary>
        public string UDF_FILE_NAME { get; set; }
        /// <summary>
        /// 已存储附件的路径 
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UDF_FILE_PATH { get; set; }
        /// <summary>
        /// 排序号 
        /// </summary>   
        public int SORTID { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_USEMASTERSQL { get; set; }
        /// <summary>
        /// sql文本
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SQL_CONTENT { get; set; }
        /// <summary>
        /// 租户ID 
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
        /// <summary>
        /// 系统ID 
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SYS_ID { get; set; }
       
        /// <summary>
        /// 是否有效 
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>

        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>

        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
  
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>

        public string UPDATED_BY { get; set; }
    }
}
