/*
 * Defines a menu row with system, parent, sort order, default URL, open target and version,
 * serialized by DataContractSerializer under a fixed contract namespace. A companion comparer
 * treats two rows as the same menu when SYS_ID and MENU_ID match, ignoring every other field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.Model
{
    
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable()]
    public class v_getmenulistbyex
    {
        [DataMember]
		public string EX_SYS_ID { get; set; } 
        [DataMember]
		public string MENU_ID { get; set; } 
        [DataMember]
		public string SYS_ID { get; set; } 
        [DataMember]
		public string MENU_NAME { get; set; } 
        [DataMember]
		public string PARENT_ID { get; set; } 
        [DataMember]
		public int? SORT_NO { get; set; }
        [DataMember]
        public string DEFAULT_URL { get; set; }
        [DataMember]
        public string OPEN_TARGET { get; set; } 
        [DataMember]
        public string VERSION { get; set; } 
    }

    /// <summary>
    /// Two rows with the same SYS_ID and MENU_ID but different names or URLs count as equal;
    /// Distinct with this comparer keeps the first.
    /// </summary>
    public class v_getmenulistbyex_ForSYSID : IEqualityComparer<v_getmenulistbyex>
    {
        public bool Equals([AllowNull] v_getmenulistbyex x, [AllowNull] v_getmenulistbyex y)
        {
            if (x == null && y == null)
            {
                return true;
            }
            else if (x == null && y != null || x != null && y == null)
            {
                return false;
            }
            // The anonymous types compare SYS_ID then MENU_ID with ordinal, case-sensitive string
            // equality, and matching nulls count as equal.
            return new
            {
                x.SYS_ID,
                x.MENU_ID
            }.Equals(new { y.SYS_ID, y.MENU_ID });
        }

        /// <summary>
        /// Hashes the same two members as Equals, so equal rows share a hash; x must not be null.
        /// </summary>
        public int GetHashCode([DisallowNull] v_getmenulistbyex x)
        {
            return new
            {
                x.SYS_ID,
                x.MENU_ID
            }.GetHashCode();
        }
    }
	
}
