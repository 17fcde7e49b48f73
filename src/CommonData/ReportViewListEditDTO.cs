/*
 * Edit form for one control row of a report view, keyed by four members (VIEW_ID, LINE_ID,
 * VIEW_CONTROL_NAME and TT_ID), with DTOEdit attributes that tell the UI how to render each
 * member. DATE_VALUE_FORMAT and IS_ADVANCED_SEARCH share one backing field: when VIEW_CONTROL_TYPE
 * is "3" the field holds a Y or N flag, and otherwise it holds a format string. Both setters test
 * VIEW_CONTROL_TYPE, so it has to be assigned before either of them; otherwise the flag is
 * dropped, or a format is stored under the wrong meaning.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using SCM.Contract.ConvertValue;
using Quantum.Framework.Infrastructure.Exceptions;
using SCM.Contract.ConvertValue.Configration;
using SCM.Configration.DTO.Query;

namespace SCM.Cloud.DTO.CommonData
{
    public class ReportViewListEditDTO : UdfDTO
    {
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String VIEW_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [PrimaryKey]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { set; get; }

        /// <summary>
        /// Required and flagged AddOnly, but not part of the key; among the visible fields,
        /// VIEW_CONTROL_NAME below is the key member.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public String VIEW_CONTROL_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", SortID = 2)]
        public String VIEW_CONTROL_NAME { set; get; }

        /// <summary>
        /// The dropdown's options come from the "UdfDataType" code list through
        /// IPublicSysCodeConvert; the value "3" switches the two properties below into flag mode.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDown)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UdfDataType")]
        public String VIEW_CONTROL_TYPE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 3)]
        public String VIEW_FIELD_ID { set; get; }

        /// <summary>
        /// Autocompletes from the GetPrivateSysCodeList action, and its advanced search page uses
        /// GetPrivateSysCodeByPage with PrivateSysCodeTypeQueryDTO as the query shape.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetPrivateSysCodeList", AutoComplateAdvancedSearchAction = "GetPrivateSysCodeByPage"
          , AutoComplateAdvancedSearchType = typeof(PrivateSysCodeTypeQueryDTO), AutoComplateIsAdvancedSearch = true
          , AutoComplateIsMatch = true)]
        public String VIEW_SYS_CODE_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public String VIEW_DEFAULT_VALUE { set; get; }

        /// <summary>
        /// Shared store for DATE_VALUE_FORMAT and IS_ADVANCED_SEARCH; which of the two owns it
        /// depends on VIEW_CONTROL_TYPE at the moment of each get or set.
        /// </summary>
        private String _date_value_format;
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public String DATE_VALUE_FORMAT
        {
            // In flag mode the stored Y or N is hidden, so this reads as empty instead of passing
            // the flag off as a format.
            get { return VIEW_CONTROL_TYPE != "3" ? _date_value_format : string.Empty; }
            set
            {
                if (VIEW_CONTROL_TYPE == "3")
                    return;

                _date_value_format = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public String IS_ADVANCED_SEARCH
        {
            // Example: type "3" with the field holding "y" reads "Y", while type "1" with the
            // format "Y" still reads "N", because only flag mode counts.
            get { return VIEW_CONTROL_TYPE == "3" && "Y".Equals(_date_value_format, StringComparison.OrdinalIgnoreCase) ? "Y" : "N"; }
            set
            {
                if (VIEW_CONTROL_TYPE != "3")
                    return;

                // Any input other than a case-insensitive "Y", null included, becomes "N", so a
                // write through this setter stores only "Y" or "N".
                _date_value_format = "Y".Equals(value, StringComparison.OrdinalIgnoreCase) ? "Y" : "N";
            }
        }

        /// <summary>
        /// Eight operator codes, each before its colon, map to display labels; a stored value must
        /// match those characters exactly, including the full-width less-than sign.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDown)]
        [ConvertValue("==:等于,<>:不等于,⊂:包含,⊄:不包含,≥:大于等于,≤:小于等于,＜:小于,IN:其中之一")]
        public String VIEW_OPERATOR { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public String IS_MUST_INPUT { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public String IS_ACTIVE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal SORTID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [PrimaryKey]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String TT_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String CREATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String UPDATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SQL_WHERE { set; get; }
    }
}
