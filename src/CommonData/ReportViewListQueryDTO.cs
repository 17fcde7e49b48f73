/*
 * Row shape for listing a report view's controls, with the same columns as the edit form but as
 * plain properties. DATE_VALUE_FORMAT is a plain property here, so in flag mode it shows the raw Y
 * or N that the edit form hides, and IS_ADVANCED_SEARCH is computed from it. Hidden members such
 * as SQL_WHERE, VIEW_TYPE and DicDropDownData are carried in each row but not displayed.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using SCM.Contract.ConvertValue;
using Quantum.Framework.Infrastructure.Exceptions;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Cloud.DTO.CommonData
{
    public class ReportViewListQueryDTO
    {

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String VIEW_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
		public  String TT_ID  { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width =80)]
        public decimal LINE_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String VIEW_CONTROL_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String VIEW_CONTROL_NAME { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UdfDataType")]
        public String VIEW_CONTROL_TYPE { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String DATE_VALUE_FORMAT { set; get; }

        [DTOQuery(IsHidden = true)]
        public String IS_ADVANCED_SEARCH
        {
            // Same rule as the edit form: "Y" only when VIEW_CONTROL_TYPE is "3" and
            // DATE_VALUE_FORMAT is a case-insensitive "Y"; for example, type "3" with "n" gives
            // "N".
            get { return VIEW_CONTROL_TYPE == "3" && "Y".Equals(DATE_VALUE_FORMAT, StringComparison.OrdinalIgnoreCase) ? "Y" : "N"; }
            // The empty setter discards any assigned value, so the result always follows the two
            // properties it reads; unlike its neighbours, it has no DataMember.
            set {}
        }
        [System.Runtime.Serialization.DataMember]
        public String VIEW_FIELD_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String VIEW_SYS_CODE_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String VIEW_DEFAULT_VALUE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("==:等于,<>:不等于,⊂:包含,⊄:不包含,≥:大于等于,≤:小于等于,＜:小于,IN:其中之一")]
        public String VIEW_OPERATOR { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_MUST_INPUT { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String CREATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        public String UPDATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String SQL_WHERE { set; get; }

        /// <summary>
        /// Stays null unless a caller fills it, because nothing in this type populates it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public Dictionary<String, String> DicDropDownData { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String VIEW_TYPE { set; get; }

        /// <summary>
        /// Declared int, whereas SORTID on the edit form is decimal.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int SORTID { get; set; }
	}
}
