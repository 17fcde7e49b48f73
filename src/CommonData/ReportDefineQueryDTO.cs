/*
 * Carries a report definition's query fields as plain strings with no attributes, including raw
 * SQL_TEXT, SQL_WHERE and VIEW_PARAMETER text, so nothing here checks or parses them.
 */
using System;

namespace SCM.Cloud.DTO.CommonData
{
    public class ReportDefineQueryDTO
    {
		public  String REPORT_ID { set; get; }
		public  String TTID { set; get; }
		public  String VIEW_ID { set; get; }
		public  String REPORT_LEVEL { set; get; }
		public  String REPORT_NAME { set; get; }
		public  String REPORT_DESC { set; get; }
		public  String REPORT_USER { set; get; }
		public  String DI_ID { set; get; }
		public  String IS_VIEW { set; get; }
		public  String VIEW_TYPE { set; get; }
		public  String SQL_TEXT { set; get; }
		public  String SQL_WHERE { set; get; }
		public  String VIEW_PARAMETER { set; get; }
    }
}
