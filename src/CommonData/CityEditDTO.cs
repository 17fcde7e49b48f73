/*
 * Defines a city edit record whose DTOEdit attributes place all editable fields in the 基础资料 group.
 * CityID is the primary key, ProvinceID and CountryCode3ID use autocomplete controls, and
 * CountryName is a read-only control. The class also extends UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 城市 编辑DTO
    /// </summary>
    public class CityEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        [PrimaryKey]
        public string CityID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetProvinceList", AutoComplateIsMatch = true)]
        public string ProvinceID { get; set; }

        /// <summary>
        /// This lookup has the same autocomplete setup as ProvinceID but adds [NotImport]. Each
        /// lookup names a list action, a paged search action and a query DTO type, and these three
        /// must stay consistent with one another.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetCountryCode3List", AutoComplateIsMatch = true)]
        public string CountryCode3ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string CountryName { get; set; }

    }
}
