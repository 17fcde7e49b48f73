using System;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Query twin of CountryCode3EditDTO with the same columns; the advanced-search type of the
    /// country autocompletes.
    /// </summary>
    public class CountryCode3QueryDTO
    {
        public String CountryCode3ID { set; get; }
        public String CountryCode2ID { set; get; }
        public String CountryName { set; get; }
        public String CountryZonePSC { set; get; }
    }
}
