using System;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Query twin of ProvinceEditDTO with the same columns; the advanced-search type of the
    /// province autocomplete.
    /// </summary>
    public class ProvinceQueryDTO
    {
        public String ProvinceID { set; get; }
        public String CountryCode3ID { set; get; }
        public String CountryName { set; get; }
    }
}
