using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.GridView;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Cloud.DTO.CommonData
{
	public class UserinfoReadNoteQueryDTO : UdfDTO
	{
		/// <summary>
		/// 企业编码
		/// </summary>
		[DataMember]
		public string TTID { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DataMember]
		public string GUID { get; set; }

		/// <summary>
		/// 用户编号
		/// </summary>
		[DataMember]
		public string USER_ID { get; set; }

		/// <summary>
		/// 系统编号
		/// </summary>
		[DataMember]
		public string SYS_ID { get; set; }

		/// <summary>
		/// 是否已读
		/// </summary>
		[DataMember]
		public string IS_READ { get; set; }

		/// <summary>
		/// 迭代编号
		/// </summary>
		[DataMember]
		public string SPRINT_NO { get; set; }

		/// <summary>
		/// 底版版本
		/// </summary>
		[DataMember]
		public string VERSION_NO { get; set; }

		/// <summary>
		/// 底版发布日期
		/// </summary>
		[DataMember]
		public DateTime? VERSION_DATE { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 编辑人
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 编辑时间
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
