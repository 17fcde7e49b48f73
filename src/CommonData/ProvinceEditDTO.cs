using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 省份
    /// </summary>
    public class ProvinceEditDTO
    {
        /// <summary>
        /// 省份ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础资料",SortID = 1,AddOnly =true)]
        public string ProvinceID { get; set; }
        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,AutoComplateAdvancedSearchAction ="GetCountryCode3ListByPage",
               AutoComplateAdvancedSearchType =typeof(CountryCode3QueryDTO), AutoComplateIsAdvancedSearch =true, AutoComplateIsMatch =true
               ,AutoComplateSourceUrl ="GetCountryCode3List"
            )]
        [NotImport]
        public string CountryCode3ID { get; set; } 
        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly =true , CType = DTOEditAttribute.ControlType.Hide)]
        public string CountryName { get; set; }
    }


}
