/*
 * Holds the editable fields of a large-screen record as settable properties, each marked
 * [DataMember], with no logic or validation, so values pass through exactly as the caller sets
 * them. Unlike BigScreenQueryDTO, it has no TT_ID, no CREATED_/UPDATED_ audit fields and no
 * DTOQuery width or hidden settings, so an edit payload carries only the screen's own content
 * fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    public class BigScreenEditDTO
    {
        [DataMember]
        public string LARGESCREEN_ID { get; set; }

        [DataMember]
        public string LARGESCREEN_NAME { get; set; }

        [DataMember]
        public string LARGESCREEN_TEMPLATE { get; set; }

        [DataMember]
        public string LARGESCREEN_TYPE { get; set; }

        [DataMember]
        public string LARGESCREEN_STATUS { get; set; }

        [DataMember]
        public string BACKGROUND_URL { get; set; }

        [DataMember]
        public string THUMBNAIL_URL { get; set; }

        /// <summary>
        /// This is a plain int rather than int?, so a payload that never sets it reads as 0.
        /// </summary>
        [DataMember]
        public int IS_DEL { get; set; }

        [DataMember]
        public string LARGESCREEN_GROUP { get; set; }

        [DataMember]
        public string LARGESCREEN_PASSWORD { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string LARGESCREEN_CONFIG { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF1 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF2 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF3 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF4 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF5 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF6 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF7 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF8 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF9 { get; set; }

        [DataMember]
        public string LARGESCREEN_UDF10 { get; set; }

        /// <summary>
        /// 保存线上的改动
        /// </summary>
        [DataMember]
        public string LARGESCREEN_TEMPLATE_ONLINE { get; set; }

        /// <summary>
        /// This pairs with LARGESCREEN_CONFIG the same way LARGESCREEN_TEMPLATE_ONLINE pairs with
        /// LARGESCREEN_TEMPLATE, so one object carries both the base and the online version of
        /// each.
        /// </summary>
        [DataMember]
        public string LARGESCREEN_CONFIG_ONLINE { get; set; }
        
    }
}
