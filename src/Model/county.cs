/*
 * Obsolete record of a county's IDs and code, kept for WCF compatibility. Its contract namespace
 * is pinned to Model.Models rather than this class's DTO.Model namespace, so serialized names stay
 * unchanged.
 */
using System;
using System.Runtime.Serialization;


namespace SCM.Cloud.DTO.Model
{
    [Serializable]
	[DataContract(Namespace="http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
	[Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
	public class county
	{
		
		[DataMember]
		 public string CountyID {get;set;}
		[DataMember]
		 public string CityID {get;set;}
		[DataMember]
		 public string ProvinceID {get;set;}
		[DataMember]
		 public string CountryCode3ID {get;set;}
		[DataMember]
		 public string CountyCode {get;set;}
	}
}
