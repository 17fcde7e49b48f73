using System;
using System.Collections.Generic;

namespace SCM.Cloud.DTO
{
    public class DTO_LOGIN_INFO
    {
        /// <summary>
        /// Starts as an empty list, so callers can add language types without a null check.
        /// </summary>
        public List<DTO_SYS_LANGUAGE_TYPE> LANGUAGE_TYPES { get; set; } = new List<DTO_SYS_LANGUAGE_TYPE>();

        public DTO_LOGIN_INFO()
        {
            // Default app-root-relative icon path; an object initializer or a later assignment
            // overrides it.
            this.SYSTEM_ICON = "~/Content/images/favicon.ico";
        }

        public string TITLE { get; set; }
        public string COPYRIGHT { get; set; }

        public bool IS_TMS_APP { get; set; }
        public bool IS_CUSTOMER_APP { get; set; }
        public bool IS_WMS_APP { get; set; }
        public bool IS_DRIVER_APP { get; set; }

        /// <summary>
        /// Marked obsolete in favour of LANGUAGE_TYPES, so new code should read languages from that
        /// list.
        /// </summary>
        [Obsolete("请使用LANGUAGE_TYPES")]
        public string RESOURCE { get; set; }

        public string LOAD_STYLE { get; set; }
        public string SYSTEM_ICON { get; set; }
        public bool IS_REGISTER { get; set; }
        public string LOGOUT_URL { get; set; }
        public string SYS_DESCRIPTION { get; set; }
    }
}
