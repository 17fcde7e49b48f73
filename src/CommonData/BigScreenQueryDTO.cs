/*
 * Mirrors BigScreenEditDTO for reads, adding TT_ID and the CREATED_/UPDATED_ audit fields, with
 * [DataMember] and a DTOQuery attribute on every property. Most properties use Width 150, and
 * LARGESCREEN_TEMPLATE alone uses 200. IsHidden = true is set on exactly four properties: IS_DEL,
 * LARGESCREEN_PASSWORD, DOMAIN_NAME and CREATED_BY.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.CommonData
{
    public class BigScreenQueryDTO
    {

        /// <summary>
        /// TT_ID is present on query rows, but BigScreenEditDTO has no matching property, so an
        /// edit payload has nowhere to carry it.
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 150)]
        public string TT_ID { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_ID { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_NAME { get; set; }

        /// <summary>
        /// This is the only property here with Width 200 instead of 150.
        /// LARGESCREEN_TEMPLATE_ONLINE keeps 150.
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 200)]
        public string LARGESCREEN_TEMPLATE { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_TYPE { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_STATUS { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string BACKGROUND_URL { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string THUMBNAIL_URL { get; set; }

        /// <summary>
        /// This property is hidden, like LARGESCREEN_PASSWORD, DOMAIN_NAME and CREATED_BY. As a
        /// plain int, it reads 0 when nothing sets it.
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 150, IsHidden = true)]
        public int IS_DEL { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_GROUP { get; set; }

        [DataMember]
        [DTOQuery( Width = 150, IsHidden = true)]
        public string LARGESCREEN_PASSWORD { get; set; }

        [DataMember]
        [DTOQuery( Width = 150, IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_CONFIG { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF1 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF2 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF3 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF4 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF5 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF6 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF7 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF8 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF9 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string LARGESCREEN_UDF10 { get; set; }

        /// <summary>
        /// CREATED_BY is hidden while UPDATED_BY below is not, so the two audit user fields are
        /// treated differently even though their other settings match.
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 150, IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Both audit dates are non-nullable DateTime, so a missing value becomes
        /// DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 150)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// The _ONLINE pair uses Width 150 and is not hidden, the same as LARGESCREEN_CONFIG.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string LARGESCREEN_TEMPLATE_ONLINE { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string LARGESCREEN_CONFIG_ONLINE { get; set; }

    }

}
