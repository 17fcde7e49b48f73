/*
 * Serializable models for two things: a record of whether a user has read the notes for a system's
 * sprint and base version, and a nested release-note payload. ReleaseNoteData holds a version, a
 * release date and a detail link. It also holds a list of SystemGroup entries that flag system IDs
 * as new, and a list of SysRelease entries, each pairing a system ID with titled content items in
 * ReleaseData.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Cloud.DTO.CommonData
{
	/// <summary>
	/// Every property sits in the same "基础信息" section with no hidden controls. GUID is the only
	/// [PrimaryKey].
	/// </summary>
	public class UserinfoReadNoteEditDTO : UdfDTO
	{

		/// <summary>
		/// 企业编码
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string TTID { get; set; }

		/// <summary>
		/// GUID
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		[PrimaryKey]
		public string GUID { get; set; }

		/// <summary>
		/// 用户编号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string USER_ID { get; set; }

		/// <summary>
		/// 系统编号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SYS_ID { get; set; }

		/// <summary>
		/// 是否已读
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string IS_READ { get; set; }

		/// <summary>
		/// 迭代编号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SPRINT_NO { get; set; }
		//底版版本
		[DataMember]
		[DTOEdit("基础信息")]
		public string VERSION_NO { get; set; }

		//底版发布日期
		[DataMember]
		[DTOEdit("基础信息")]
		public DateTime? VERSION_DATE { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// 编辑人
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 编辑时间
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public DateTime? UPDATED_DATE { get; set; }
	}


	/// <summary>
	/// Members keep their lowercase property names as data-member names, so the serialized keys are
	/// exactly versionno, releasedate and detailurl. The release date stays a string rather than a
	/// DateTime.
	/// </summary>
	[DataContract]
	public class ReleaseNoteData
	{
		[DataMember]
		public string versionno { get; set; }
		[DataMember]
		public string releasedate { get; set; }
		[DataMember]
		public string detailurl { get; set;}

		[DataMember]
		public string FirstSysId { get; set; }

		[DataMember]
		public List<SystemGroup> SysGroups { get; set; }

		[DataMember]
		public List<SysRelease> SysRelease { get; set; }

	}


	[DataContract]
	public class SystemGroup
	{
		[DataMember]
		public string SysId { get; set; }

		/// <summary>
		/// IsNew is a non-nullable bool, so when the value is absent on deserialization it stays
		/// false.
		/// </summary>
		[DataMember]
		public bool IsNew { get; set; }
	}
	[DataContract]
	public class SysRelease
	{
		[DataMember]
		public string SysId { get; set; }

		[DataMember]
		public List<ReleaseData> ReleaseData { get; set; }
	}

	[DataContract]
	public class ReleaseData
	{
		[DataMember]
		public string Title { get; set; }

		[DataMember]
		public string Content { get; set; }
	}
}
