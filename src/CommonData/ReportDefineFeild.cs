/*
 * Describes one field of a report in two shapes: an edit form that derives from UdfDTO and marks
 * its members for data-contract serialization, and a plain query form with the same six properties
 * and no attributes. The two types share no code, so a property added to one has to be added to
 * the other by hand.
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
    public class ReportDefineFeildEditDTO : UdfDTO
    {
        /// <summary>
        /// Marked as a key together with FEILD_NAME, so a record is identified by the pair rather
        /// than by REPORT_ID alone.
        /// </summary>
        [PrimaryKey]
		[System.Runtime.Serialization.DataMember]
		public  String REPORT_ID { set; get; }
        [PrimaryKey]
		[System.Runtime.Serialization.DataMember]
		public  String FEILD_NAME { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String FEILD_TYPE { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  decimal FEILD_SEQ { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String REPORT_NAME { set; get; }
		[System.Runtime.Serialization.DataMember]
		public  String REPORT_DESC { set; get; }
    }




    /// <summary>
    /// Has no serialization or key attributes, so only the edit form marks REPORT_ID and FEILD_NAME
    /// as keys.
    /// </summary>
    public class ReportDefineFeildQueryDTO
    {
		public  String REPORT_ID { set; get; }
		public  String FEILD_NAME { set; get; }
		public  String FEILD_TYPE { set; get; }
		public  decimal FEILD_SEQ { set; get; }
		public  String REPORT_NAME { set; get; }
		public  String REPORT_DESC { set; get; }
    }
}
