/*
 * Describes one filter condition of a report in two shapes: an edit form keyed by ASSIGN_ID and
 * REPORT_ID, and a plain query form with the same eight properties. Every value except SORTID is a
 * string, and neither type parses or validates any of them.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using SCM.Contract.ConvertValue;
using Quantum.Framework.Infrastructure.Exceptions;

namespace SCM.Cloud.DTO.CommonData
{
    public class ReportDefineFilterEditDTO : UdfDTO
    {
        [PrimaryKey]
		[System.Runtime.Serialization.DataMember]
		public  String ASSIGN_ID { set; get; }
        [PrimaryKey]
		[System.Runtime.Serialization.DataMember]
		public  String REPORT_ID { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String FIELD { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String QUERY_METHOD { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String OBJ_VALUE { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String GROUPS { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String LOGIC { set; get; }
		/// <summary>
		/// Decimal, like FEILD_SEQ in the field types, so ordering values are not limited to whole
		/// numbers.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public  decimal SORTID { set; get; }
    }




    /// <summary>
    /// Carries no serialization or key attributes, so only the edit form marks ASSIGN_ID and
    /// REPORT_ID as keys.
    /// </summary>
    public class ReportDefineFilterQueryDTO
    {
		public  String ASSIGN_ID { set; get; }
		public  String REPORT_ID { set; get; }
		public  String FIELD { set; get; }
		public  String QUERY_METHOD { set; get; }
		public  String OBJ_VALUE { set; get; }
		public  String GROUPS { set; get; }
		public  String LOGIC { set; get; }
		public  decimal SORTID { set; get; }
    }
}
